namespace kwic
{
    /// <summary>
    /// In the order of the items of the corpus type combo box, whose index SetCorpusType is handed.
    /// </summary>
    public enum CorpusType
    {
        TEXT, FIXED, SGML, COCOA, BROWN, LOB, FROWN, ACE, HELSINKI, PPC
    }
}
