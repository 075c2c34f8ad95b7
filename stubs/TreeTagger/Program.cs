// Stand-in for the TreeTagger program, an outside program that can't be had here. It takes the
// command line the Tagger class gives it, -token -lemma <parameter file> <input> <output>, where
// the parameter file is plain text of word<TAB>tag<TAB>lemma lines, and writes token<TAB>tag<TAB>lemma
// for each token of the input (one a line); a token not in the parameter file gets NN and <unknown>.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

static class TreeTagger
{
    static int Main(string[] args)
    {
        string[] files = args.Where(a => !a.StartsWith("-")).ToArray();
        if (files.Length < 3)
        {
            Console.Error.WriteLine("usage: tree-tagger -token -lemma <parameter file> <input> <output>");
            return 1;
        }
        try
        {
            Dictionary<string, string> lexicon = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(files[0]))
            {
                string[] entry = line.Split('\t');
                if (entry.Length >= 3)
                    lexicon[entry[0]] = entry[1] + "\t" + entry[2];
            }
            using (StreamWriter output = new StreamWriter(files[2]))
                foreach (string token in File.ReadAllLines(files[1]))
                {
                    string tag;
                    output.WriteLine(token + "\t" + (lexicon.TryGetValue(token, out tag) ? tag : "NN\t<unknown>"));
                }
            return 0;
        }
        catch (IOException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }
}
