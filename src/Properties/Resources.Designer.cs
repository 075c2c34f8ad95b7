namespace kwic.Properties
{
    /// <summary>
    /// The images of Resources.resx that the forms' designers read.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("kwic.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap FontDialogControl
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("FontDialogControl"))); }
        }

        internal static global::System.Drawing.Bitmap Find
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Find"))); }
        }

        internal static global::System.Drawing.Bitmap save
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save"))); }
        }

        internal static global::System.Drawing.Bitmap Clearallrequests
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Clearallrequests"))); }
        }

        internal static global::System.Drawing.Bitmap Clearallrequests1
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Clearallrequests1"))); }
        }

        internal static global::System.Drawing.Bitmap Property
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Property"))); }
        }

        internal static global::System.Drawing.Bitmap LIST
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("LIST"))); }
        }

        internal static global::System.Drawing.Bitmap Concord
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Concord"))); }
        }

        internal static global::System.Drawing.Bitmap collocate
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("collocate"))); }
        }

        internal static global::System.Drawing.Bitmap Ngram
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Ngram"))); }
        }

        internal static global::System.Drawing.Bitmap Tagger
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Tagger"))); }
        }

        internal static global::System.Drawing.Bitmap help
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("help"))); }
        }
    }
}
