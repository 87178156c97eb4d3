using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;

namespace GothicCreatingObjects
{
    public class TxtParser
    {
        // True: the next GetSword reads the code into the sword and clears it; false: GetSword writes
        // the sword into the code.
        public bool Input;

        private string code;

        // The keys whose values the sword holds; each field is named after its key without brackets.
        private static readonly string[] keys = { "name", "value", "visual", "cond_atr[2]", "cond_value[2]", "damageTotal", "damagetype",
            "damage[DAM_INDEX_BLUNT]", "damage[DAM_INDEX_EDGE]", "damage[DAM_INDEX_FIRE]", "damage[DAM_INDEX_MAGIC]", "damage[DAM_INDEX_POINT]" };

        // One statement "key = value;" with the spaces after it; a quoted value may hold ';'.
        private static readonly Regex statement = new Regex(@"(?<key>[\w\[\]]+)\s*=\s*(?<value>(""[^""]*""|[^;""])*?)\s*;[ \t]*");

        private static readonly Regex header = new Regex(@"^INSTANCE\s+\w+\s*\(\s*C_Item\s*\)", RegexOptions.IgnoreCase);

        public string GetCode
        {
            get { return code; }
        }

        // The sword's field for a key: its name without the brackets.
        private static FieldInfo Field(string key)
        {
            return typeof(sword).GetField(key.Replace("[", "").Replace("]", ""));
        }

        public sword GetSword(string code, sword s)
        {
            List<string> lines = new List<string>(code.Split('\n'));
            bool[] seen = new bool[keys.Length];
            bool body = false;
            int close = lines.Count;

            // Only the statements of the instance body count, from its '{' to its closing '}'; a '//'
            // comment ends the line.
            for (int i = 0; i < lines.Count; i++)
            {
                int end = lines[i].IndexOf("//");
                string text = end < 0 ? lines[i] : lines[i].Substring(0, end);
                int start = body ? 0 : text.IndexOf('{') + 1;

                if (body && text.TrimStart().StartsWith("}"))
                {
                    close = i;
                    break;
                }
                if (start == 0 && !body)
                    continue;
                body = true;

                MatchCollection matches = statement.Matches(text, start);

                // Backwards, so that a change leaves the places of the earlier statements as they are.
                for (int m = matches.Count - 1; m >= 0; m--)
                {
                    int k = Array.FindIndex(keys, key => key.Equals(matches[m].Groups["key"].Value, StringComparison.OrdinalIgnoreCase));
                    if (k < 0)
                        continue;

                    FieldInfo field = Field(keys[k]);
                    Group old = matches[m].Groups["value"];
                    string value = (string)field.GetValue(s);
                    seen[k] = true;

                    if (Input)
                        field.SetValue(s, old.Value);
                    else if (string.IsNullOrEmpty(value))
                        lines[i] = lines[i].Remove(matches[m].Index, matches[m].Length);
                    else
                        lines[i] = lines[i].Remove(old.Index, old.Length).Insert(old.Index, value);
                }

                // A line left with nothing but its statements dropped goes too.
                if (!Input && matches.Count > 0 && lines[i].Trim() == "")
                    lines.RemoveAt(i--);
            }

            if (Input)
            {
                // The damage dialog splits damagetype, so a missing one reads as empty.
                if (s.damagetype == null)
                    s.damagetype = "";
                Input = false;
            }
            else
            {
                // A field whose statement is missing gets a new line before the closing '};', indented
                // like the line above it.
                string indent = close > 0 ? Regex.Match(lines[close - 1], @"^[ \t]*").Value : "";
                string cr = close < lines.Count && lines[close].EndsWith("\r") ? "\r" : "";
                for (int k = keys.Length - 1; k >= 0; k--)
                {
                    string value = (string)Field(keys[k]).GetValue(s);
                    if (!seen[k] && !string.IsNullOrEmpty(value))
                        lines.Insert(close, indent + keys[k] + " = " + value + ";" + cr);
                }
            }

            this.code = string.Join("\n", lines);
            return s;
        }

        // Checks the weapon code and returns a report in place of it: one line per fault, or
        // "Kod jest poprawny." when there is none.
        public string GetSwordCode(string code)
        {
            List<string> faults = new List<string>();
            string[] lines = code.Split('\n');
            int state = 0; // 0: the header is expected, 1: '{', 2: the body, 3: after the closing '};'
            int last = 0;

            for (int n = 1; n <= lines.Length; n++)
            {
                string t = lines[n - 1];
                if (t.Contains("//"))
                    t = t.Substring(0, t.IndexOf("//"));
                t = t.Trim();
                if (t == "" || state == 3)
                    continue;
                last = n;

                if (state == 0)
                {
                    Match m = header.Match(t);
                    state = 1;
                    if (!m.Success)
                    {
                        faults.Add("Linia " + n + ": brak nagłówka INSTANCE <nazwa> (C_Item).");
                        if (!t.StartsWith("{"))
                            continue;
                    }
                    t = t.Substring(m.Length).Trim();
                }

                if (state == 1 && t != "")
                {
                    state = 2;
                    if (t.StartsWith("{"))
                        t = t.Substring(1).Trim();
                    else
                        faults.Add("Linia " + n + ": brak '{' przed instrukcjami.");
                }
                else if (state == 2 && t.StartsWith("}"))
                {
                    state = 3;
                    if (t != "};")
                        faults.Add("Linia " + n + ": brak ';' po '}'.");
                    continue;
                }

                if (state != 2 || t == "")
                    continue;

                // Every piece before a ';' is one statement "key = value"; text after the last ';'
                // is a statement that does not end.
                string[] pieces = t.Split(';');
                for (int p = 0; p < pieces.Length - 1; p++)
                    if (!pieces[p].Contains("="))
                        faults.Add("Linia " + n + ": brak '=' w instrukcji \"" + pieces[p].Trim() + "\".");
                if (pieces[pieces.Length - 1].Trim() != "")
                    faults.Add("Linia " + n + ": brak ';' na końcu instrukcji.");
            }

            if (state == 0)
                faults.Add("Linia 1: brak nagłówka INSTANCE <nazwa> (C_Item).");
            if (state < 3)
                faults.Add("Linia " + (last + 1) + ": brak zamykającego '};'.");

            return faults.Count == 0 ? "Kod jest poprawny." : string.Join("\n", faults);
        }
    }
}
