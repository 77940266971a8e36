/*
 * Maps byte codes to text lines of the form hex=text and converts both ways: a byte array decodes
 * to a string and a string encodes back to bytes. Decoding looks up each byte directly. Encoding
 * rebuilds a reverse map on every call and scans the table texts for a prefix of the remaining
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace FFVEditor
{
    public class Table : Dictionary<byte, string>
    {
        /// <summary>
        /// Each line is split only at its first '=', so the text may itself contain '='. A line
        /// without '=' throws, a repeated code throws from Add, and a code above FF fails to parse.
        /// </summary>
        public Table(string[] items)        
        {
            for (int i = 0; i < items.Length; i++)
            {
                string line = items[i];
                string text = line.Split(new char[] { '=' }, 2)[1];
                if (text == "<br>")
                    text = "\r\n";
                base.Add(byte.Parse(line.Split(new char[] { '=' }, 2)[0], System.Globalization.NumberStyles.HexNumber), text);
            }
        }

        /// <summary>
        /// Unlike the array form, this constructor keeps "&lt;br&gt;" as literal text and does not
        /// skip blank lines, which throw because they have no '='.
        /// </summary>
        public Table(string file)
        {
            string[] lines = File.ReadAllLines(file);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                string text = line.Split(new char[] { '=' }, 2)[1];
                base.Add(byte.Parse(line.Split(new char[] { '=' }, 2)[0], System.Globalization.NumberStyles.HexNumber), text);
            }
        }

        Dictionary<string, byte> reversetable()
        {
                Dictionary<string, byte> internalreverse = new Dictionary<string, byte>();
                byte[] keys = new byte[this.Count];
                this.Keys.CopyTo(keys, 0);
                for (int x = 0; x < keys.Length; x++)
                {
                    // When several codes share a text, the first code in key enumeration order is
                    // kept, so encoding that text always yields that code.
                    if (!internalreverse.ContainsKey(base[keys[x]]))
                        internalreverse.Add(base[keys[x]], keys[x]);
                }
                return internalreverse;        
        }

        public string this[byte[] b]
        {
            get
            {
                string returnstring = "";
                for (int x = 0; x < b.Length; x++)
                {
                    if (base.ContainsKey(b[x]))
                    {
                        returnstring += base[b[x]];
                    }
                    else
                    {
                        // Codes missing from the table come out as two uppercase hex digits in
                        // braces: 0x41 mapped to "A" followed by an unmapped 0xFF gives "A{FF}".
                        returnstring += "{" + b[x].ToString("X2") + "}";
                    }
                }
                return returnstring;
            }
        }

        /// <summary>
        /// Matching is greedy. The first table text in enumeration order that prefixes the input is
        /// taken, not the longest one. Two hex digits in braces, as the decoder writes a byte
        /// missing from the table, come back as that byte.
        /// </summary>
        public byte[] this[string s]
        {
            get
            {
                List<byte> returnvalue = new List<byte>();
                Dictionary<string, byte> internalreverse = this.reversetable();
                string[] texts = new string[this.Count];
                this.Values.CopyTo(texts, 0);
                while (s != "")
                {
                    bool matched = false;
                    byte missing;
                    // The brace form is tried before the table texts, so "{ff}" or "{FF}" yields
                    // 0xFF even when some text starts with a brace.
                    if (s.Length >= 4 && s[0] == '{' && s[3] == '}' && byte.TryParse(s.Substring(1, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out missing))
                    {
                        returnvalue.Add(missing);
                        s = s.Remove(0, 4);
                        matched = true;
                    }
                    for (int i = 0; i < texts.Length && !matched; i++)
                        if (texts[i].Length > 0 && s.Length >= texts[i].Length && s.Substring(0, texts[i].Length) == texts[i])
                        {
                            returnvalue.Add(internalreverse[texts[i]]);
                            s = s.Remove(0, texts[i].Length);
                            matched = true;
                        }
                    // A character that no text matches is dropped, so unknown input shortens the
                    // output instead of failing.
                    if (!matched)
                        s = s.Remove(0, 1);
                }
                return returnvalue.ToArray();
            }
        }
    }
}
