using System;
using System.IO;
using System.Text;

namespace ValraNo.BIN_Patcher
{
    /// <summary>
    /// A TV firmware .bin, in whose bytes each feature's setting stands as ASCII text &lt;Name&gt;value&lt;/Name&gt;.
    /// </summary>
    class BinFile
    {
        // Latin-1 maps each byte to one char and back, so every byte around the values stays as it was.
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        /// <summary>
        /// Holds the whole file as one char per byte, so an offset in text is also a byte offset in
        /// the file.
        /// </summary>
        private string text;

        public BinFile(string path)
        {
            text = Latin1.GetString(File.ReadAllBytes(path));
        }

        /// <summary>
        /// The text between the feature's first opening tag and the next closing tag, or null when the file does not hold it.
        /// </summary>
        public string GetValue(string feature)
        {
            int start, end;
            return Find(feature, out start, out end) ? text.Substring(start, end - start) : null;
        }

        public void SetValue(string feature, string value)
        {
            int start, end;
            // A feature the file does not hold is left out. The new value may differ in length
            // from the old one, so the saved file can grow or shrink.
            if (Find(feature, out start, out end))
                text = text.Substring(0, start) + value + text.Substring(end);
        }

        public void Save(string path)
        {
            File.WriteAllBytes(path, Latin1.GetBytes(text));
        }

        private bool Find(string feature, out int start, out int end)
        {
            end = -1;
            start = text.IndexOf("<" + feature + ">", StringComparison.Ordinal);
            if (start < 0)
                return false;
            // Moves past the opening tag: the two angle brackets add 2, so for "MP3" start moves 5
            // chars.
            start += feature.Length + 2;
            // The search begins after the opening tag, so a closing tag before it is never
            // matched. Only the first occurrence is read or written.
            end = text.IndexOf("</" + feature + ">", start, StringComparison.Ordinal);
            return end >= 0;
        }
    }
}
