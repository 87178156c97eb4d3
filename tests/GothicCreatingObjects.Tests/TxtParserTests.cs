/*
 * Tests TxtParser's three jobs: reading an item's statements into a sword, writing a changed sword
 * back into the same code, and checking code for faults. Read asserts that a parser with Input set
 * returns the code unchanged and clears Input afterwards.
 */
using Xunit;

namespace GothicCreatingObjects.Tests
{
    public class TxtParserTests
    {
        /// <summary>
        /// The trailing comment holds "value = 7;" so the tests show that commented text is neither
        /// read nor removed. The line with TEXT[2] and COUNT[2] holds two statements.
        /// </summary>
        const string Code = "INSTANCE X (C_Item)\n{\n\tNAME = \"Miecz\"; // value = 7;\n\tTEXT[2] = NAME_Damage; COUNT[2] = damageTotal;\n\tValue = 100; cond_atr[2] = ATR_STRENGTH;\n};\n";

        static sword Read(string code)
        {
            TxtParser parser = new TxtParser { Input = true };
            sword s = parser.GetSword(code, new sword());
            Assert.False(parser.Input);
            Assert.Equal(code, parser.GetCode);
            return s;
        }

        [Fact]
        public void ReadsTheStatementsOfTheBody()
        {
            sword s = Read(Code);
            Assert.Equal("\"Miecz\"", s.name);
            Assert.Equal("100", s.value);
            Assert.Equal("ATR_STRENGTH", s.cond_atr2);
            // COUNT[2] = damageTotal does not fill damageTotal. damagetype, named nowhere in the
            // code, reads back as "".
            Assert.Null(s.damageTotal);
            Assert.Equal("", s.damagetype);
        }

        [Fact]
        public void WritesValuesInPlaceDropsEmptyOnesAndAddsMissingOnes()
        {
            sword s = Read(Code);
            s.value = "250";
            s.cond_atr2 = null;
            s.name = "";
            s.damagetype = "DAM_EDGE";
            // Without Input the parser writes s into Code. The written text is read back through
            // GetCode.
            TxtParser parser = new TxtParser();
            parser.GetSword(Code, s);
            // The emptied name and the null cond_atr2 lose their statements, leaving the comment
            // and a trailing space. Value keeps its spelling. The absent damagetype goes on a new
            // line before "};".
            Assert.Equal("INSTANCE X (C_Item)\n{\n\t// value = 7;\n\tTEXT[2] = NAME_Damage; COUNT[2] = damageTotal;\n\tValue = 250; \n\tdamagetype = DAM_EDGE;\n};\n", parser.GetCode);
        }

        [Fact]
        public void CheckReportsEachFaultAtItsLine()
        {
            TxtParser parser = new TxtParser();
            // The template is normalised to "\n" so the Replace patterns and reported line numbers
            // match.
            string template = Ui.Template.Replace("\r\n", "\n");
            Assert.Equal("Kod jest poprawny.", parser.GetSwordCode("// broń\n" + template));
            Assert.Equal("Linia 7: brak ';' na końcu instrukcji.", parser.GetSwordCode(template.Replace("value = 100;", "value = 100")));
            Assert.Equal("Linia 18: brak zamykającego '};'.", parser.GetSwordCode(template.Replace("};", "")));
            Assert.Equal("Linia 18: brak ';' po '}'.", parser.GetSwordCode(template.Replace("};", "}")));
            Assert.Equal("Linia 3: brak '=' w instrukcji \"name \"Miecz\"\".", parser.GetSwordCode(template.Replace("name =", "name")));
            Assert.Equal("Linia 1: brak nagłówka INSTANCE <nazwa> (C_Item).", parser.GetSwordCode(template.Replace("(C_Item)", "")));
            Assert.Equal("Linia 2: brak '{' przed instrukcjami.", parser.GetSwordCode(template.Replace("{\n", "")));
        }
    }
}
