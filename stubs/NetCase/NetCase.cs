// Stand-in for the NetCase component, which can't be had here: not the component itself. It has
// only the members the sample calls, converts four lines by its own rules, reads its style tables
// from StyleTables.txt beside the program, and has no licensing, so it returns no L codes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace NetCase;

public class NetCase
{
    public string Text_In { get; set; }
    public string Capitalization { get; set; }
    public string Style_Table { get; set; }
    public bool Convert_Irish_Surnames { get; set; }
    public bool Correct_Common_Misspell { get; set; }
    public bool Alphanumeric_Upper { get; set; }
    public bool No_Vowels_Upper { get; set; }
    public string Text_Out { get; private set; }

    public string Text2_In { get; set; }
    public string Capitalization2 { get; set; }
    public string Style_Table2 { get; set; }
    public bool Convert_Irish_Surnames2 { get; set; }
    public bool Correct_Common_Misspell2 { get; set; }
    public bool Alphanumeric_Upper2 { get; set; }
    public bool No_Vowels_Upper2 { get; set; }
    public string Text2_Out { get; private set; }

    public string Text3_In { get; set; }
    public string Capitalization3 { get; set; }
    public string Style_Table3 { get; set; }
    public bool Convert_Irish_Surnames3 { get; set; }
    public bool Correct_Common_Misspell3 { get; set; }
    public bool Alphanumeric_Upper3 { get; set; }
    public bool No_Vowels_Upper3 { get; set; }
    public string Text3_Out { get; private set; }

    public string Text4_In { get; set; }
    public string Capitalization4 { get; set; }
    public string Style_Table4 { get; set; }
    public bool Convert_Irish_Surnames4 { get; set; }
    public bool Correct_Common_Misspell4 { get; set; }
    public bool Alphanumeric_Upper4 { get; set; }
    public bool No_Vowels_Upper4 { get; set; }
    public string Text4_Out { get; private set; }

    public string Return_Code { get; private set; } = "";

    static readonly Regex Word = new(@"[\p{L}\p{N}]+(?:'[\p{L}\p{N}]+)*");

    static readonly HashSet<string> SmallWords = new()
    {
        "a", "an", "and", "as", "at", "but", "by", "for", "from", "in", "nor", "of", "on", "or", "the", "to", "with"
    };

    static readonly Dictionary<string, string> Misspellings = new(StringComparer.OrdinalIgnoreCase)
    {
        ["littel"] = "little", ["teh"] = "the", ["recieve"] = "receive", ["adress"] = "address",
        ["seperate"] = "separate", ["wierd"] = "weird", ["untill"] = "until", ["freind"] = "friend"
    };

    static readonly HashSet<string> IrishSurnames = new()
    {
        "obrien", "oneil", "oneill", "oconnor", "odonnell", "ohara", "oreilly", "osullivan"
    };

    Dictionary<string, Dictionary<string, string>> StyleTables;

    public void Convert()
    {
        Return_Code = ReadStyleTables();
        string textOut = ConvertLine(Text_In, Capitalization, Style_Table, Convert_Irish_Surnames,
            Correct_Common_Misspell, Alphanumeric_Upper, No_Vowels_Upper);
        string text2Out = ConvertLine(Text2_In, Capitalization2, Style_Table2, Convert_Irish_Surnames2,
            Correct_Common_Misspell2, Alphanumeric_Upper2, No_Vowels_Upper2);
        string text3Out = ConvertLine(Text3_In, Capitalization3, Style_Table3, Convert_Irish_Surnames3,
            Correct_Common_Misspell3, Alphanumeric_Upper3, No_Vowels_Upper3);
        string text4Out = ConvertLine(Text4_In, Capitalization4, Style_Table4, Convert_Irish_Surnames4,
            Correct_Common_Misspell4, Alphanumeric_Upper4, No_Vowels_Upper4);
        if (Return_Code == "")
        {
            Text_Out = textOut;
            Text2_Out = text2Out;
            Text3_Out = text3Out;
            Text4_Out = text4Out;
        }
    }

    /// <summary>
    /// Reads StyleTables.txt anew, so an edit counts at the next Convert. A line is blank, a
    /// comment starting with ';', a table's name in brackets, or an entry "word or phrase=text".
    /// </summary>
    string ReadStyleTables()
    {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StyleTables.txt");
        if (!File.Exists(path))
        {
            return "R35";
        }
        string[] lines;
        try
        {
            lines = File.ReadAllLines(path);
        }
        catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
        {
            return "R30";
        }

        StyleTables = new();
        Dictionary<string, string> table = null;
        foreach (string raw in lines)
        {
            string line = raw.Trim();
            int equals = line.IndexOf('=');
            if (line == "" || line.StartsWith(";"))
            {
                continue;
            }
            if (line.StartsWith("[") && line.EndsWith("]") && line.Length > 2)
            {
                table = new(StringComparer.OrdinalIgnoreCase);
                StyleTables[line.Substring(1, line.Length - 2).Trim()] = table;
                if (StyleTables.Count > 16)
                {
                    return "S01";
                }
            }
            else if (table != null && equals > 0)
            {
                table[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                if (table.Count > 4096)
                {
                    return "T00";
                }
            }
            else
            {
                return "R30";
            }
        }
        return "";
    }

    /// <summary>
    /// Returns null, with Return_Code set, when the capitalization or style table is unknown. Once
    /// a code is set, the lines after it are not converted.
    /// </summary>
    string ConvertLine(string text, string capitalization, string styleTable, bool irishSurnames,
        bool commonMisspell, bool alphanumericUpper, bool noVowelsUpper)
    {
        if (Return_Code != "")
        {
            return null;
        }
        text ??= "";
        Dictionary<string, string> table = null;
        if (styleTable != "None" && !StyleTables.TryGetValue(styleTable ?? "", out table))
        {
            Return_Code = "S00";
            return null;
        }

        if (commonMisspell)
        {
            text = Word.Replace(text, m => Misspellings.TryGetValue(m.Value, out string right)
                ? (char.IsUpper(m.Value[0]) ? char.ToUpper(right[0]) + right.Substring(1) : right)
                : m.Value);
        }

        switch (capitalization)
        {
            case "Title":
                text = CapitalizeWords(text, true);
                break;
            case "EachWord":
                text = CapitalizeWords(text, false);
                break;
            case "Sentence":
                text = Sentence(text);
                break;
            case "Upper":
                text = text.ToUpper();
                break;
            case "Lower":
                text = text.ToLower();
                break;
            case "None":
                break;
            default:
                Return_Code = "C00";
                return null;
        }

        // Upper leaves nothing to raise, and None keeps the case as typed.
        if (capitalization != "Upper" && capitalization != "None")
        {
            text = Word.Replace(text, m => WordOptions(m.Value, irishSurnames, alphanumericUpper, noVowelsUpper));
        }

        if (table != null && table.Count > 0)
        {
            string phrases = string.Join("|", table.Keys.OrderByDescending(k => k.Length).Select(Regex.Escape));
            text = Regex.Replace(text, @"(?<![\p{L}\p{N}])(?:" + phrases + @")(?![\p{L}\p{N}])",
                m => table[m.Value], RegexOptions.IgnoreCase);
        }
        return text;
    }

    /// <summary>
    /// Each word's first letter upper and the rest lower; with title, the small joining words stay
    /// lower case unless first. A hyphen or a slash ends a word.
    /// </summary>
    static string CapitalizeWords(string text, bool title)
    {
        bool first = true;
        return Word.Replace(text.ToLower(), m =>
        {
            string word = m.Value;
            if (!(title && !first && SmallWords.Contains(word)))
            {
                word = char.ToUpper(word[0]) + word.Substring(1);
            }
            first = false;
            return word;
        });
    }

    static string Sentence(string text)
    {
        char[] chars = text.ToLower().ToCharArray();
        bool start = true;
        for (int i = 0; i < chars.Length; i++)
        {
            if (start && char.IsLetterOrDigit(chars[i]))
            {
                chars[i] = char.ToUpper(chars[i]);
                start = false;
            }
            else if (".!?".IndexOf(chars[i]) >= 0 && (i + 1 == chars.Length || char.IsWhiteSpace(chars[i + 1])))
            {
                start = true;
            }
        }
        return new string(chars);
    }

    static string WordOptions(string word, bool irishSurnames, bool alphanumericUpper, bool noVowelsUpper)
    {
        string key = word.ToLower().Replace("'", "");
        bool letters = key.Any(char.IsLetter);
        if (irishSurnames && IrishSurnames.Contains(key))
        {
            return "O'" + char.ToUpper(key[1]) + key.Substring(2);
        }
        if (irishSurnames && key.Length > 3 && key.StartsWith("mc") && key.All(char.IsLetter))
        {
            return "Mc" + char.ToUpper(key[2]) + key.Substring(3);
        }
        if ((alphanumericUpper && letters && key.Any(char.IsDigit))
            || (noVowelsUpper && letters && key.IndexOfAny("aeiouy".ToCharArray()) < 0))
        {
            return word.ToUpper();
        }
        return word;
    }
}
