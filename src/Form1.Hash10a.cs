/*
 * Looks up a digest held in txtSHA1HashData and, on a match, shows a matching file name in
 * lblTitle6 and textBox1. Hash10a runs a flat series of independent if statements. Each one
 * compares the text with one 40-hex-digit literal and one 64-hex-digit literal, and on a match
 * builds the name by joining the text of label42 or label43, win and update with fixed fragments.
 * After every test, the current lblTitle6 text is copied into textBox1, so the label holds the
 * working value and the text box ends up mirroring it. Nothing is returned; when no literal
 * matches, both controls end with the label's earlier text.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads and writes form controls, so like any Windows Forms control access it must run on
        /// the thread that created them. There is no early exit and no else chain: every test is
        /// evaluated on every call, each costing up to two string comparisons. A later matching
        /// block would overwrite the name set by an earlier one. The comparisons use C# string ==,
        /// which is ordinal and case-sensitive. A digest in lower case, or with leading or trailing
        /// spaces, matches nothing and leaves lblTitle6 unchanged.
        /// </summary>
        private void Hash10a()
        {
            // The left operand of || is the 40-digit form and the right operand is the 64-digit
            // form; these are the hex lengths of a SHA-1 and a SHA-256 digest. Because ||
            // short-circuits, the longer literal is only compared when the shorter one fails.
            // Either one yields the identical name. A null Text would just compare false, since ==
            // on strings accepts null without throwing.
            if (txtSHA1HashData.Text == "B08B5CF3DCDFCA77D7480BCC3566A9A1A672CC90" ||
                txtSHA1HashData.Text == "5D320F482610692D7B9FAFC04CBE24F1729CD3AA00C0E5B61D537E04FF03AD5B") lblTitle6.Text =
                label42.Text + "ar" + win.Text + "10_multi - edition_version_1709" + update.Text +
                "nov_2017_x64_dvd_100290226.ISO";
            // Runs whether or not the test above matched. On a match, textBox1 receives the name
            // just built. On no match, it receives whatever lblTitle6 already held; here, at the
            // first block, that is the label text from before this method was called. The same
            // copy follows every test, so textBox1's final value always equals lblTitle6's final
            // text.
            textBox1.Text = lblTitle6.Text;
            // Only the language fragment and the numeric tail of the suffix differ from the block
            // above. Trace: with label42.Text "p", win.Text "w" and update.Text "u", a match sets
            // lblTitle6 to "pbgw", then the edition literal, then "u", then the suffix literal.
            // The parts are joined with no separator, so any separator between them has to come
            // from the control texts themselves.
            if (txtSHA1HashData.Text == "6197C6D814C5FB5D6ABB4F28EF5B6DB165522F8D" ||
                txtSHA1HashData.Text == "1FB572A78825C990D91FC6F768848237643BA691C24F6C3D19236657C8F107B5") lblTitle6.Text =
                label42.Text + "bg" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290204.ISO";
            // Setting Text to the value the TextBox already holds does not raise TextChanged.
            // After a no-match test, this line therefore only fires that event if textBox1 had
            // drifted away from lblTitle6.
            textBox1.Text = lblTitle6.Text;
            // The + operands run in a fixed order: label42, the tag, win, the edition literal,
            // update, then the suffix. Moving any operand changes the produced name, because
            // string concatenation is order-sensitive. A null control text would contribute
            // nothing, since C# treats a null operand of string + as an empty string.
            if (txtSHA1HashData.Text == "8A8796A1EEF1E30687F914A83FC6CC512A53F89C" ||
                txtSHA1HashData.Text == "8F4C619FFF94181AB672895EAEFFD342E769DFBEF526DC95B3454658D0D9816B") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290206.ISO";
            textBox1.Text = lblTitle6.Text;
            // Each match assigns the whole name at once; no earlier value of lblTitle6 feeds into
            // the new one. A match therefore fully replaces whatever an earlier block, or an
            // earlier call, left in the label.
            if (txtSHA1HashData.Text == "C922C5F4A9E7F77880362C61FE37362A4A320422" ||
                txtSHA1HashData.Text == "29160A04723636967E45F785B24DDEE6FBDC7340F4F8300F4ECA0E7612397D5F") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290205.ISO";
            textBox1.Text = lblTitle6.Text;
            // The literals use upper-case hex digits A–F with no separators. An input such as a
            // digest printed with spaces every few characters, or one prefixed with "0x", never
            // equals either form and falls through to the next test.
            if (txtSHA1HashData.Text == "DF78234896015BEB661D57053658CEC5774CE3C4" ||
                txtSHA1HashData.Text == "07B2F08B00C64A0EA9005DFA7BA9F920F806CE60E77539AB175540F77FDE33BC") lblTitle6.Text =
                label42.Text + "hr" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290207.ISO";
            textBox1.Text = lblTitle6.Text;
            // If both literals in one block ever differed from the true digest of a file, only
            // that block would fail silently. The other tests do not depend on this one, so the
            // error stays local to this entry.
            if (txtSHA1HashData.Text == "0E1674D1E67D91C08D3434DBECFC8A42B1B91C3A" ||
                txtSHA1HashData.Text == "793ABEF10F9F3F90992B5D652C1330668D1D3F2DA7DC2AA5B51A8910D0A88005") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290209.ISO";
            textBox1.Text = lblTitle6.Text;
            // Blocks are order-independent as long as no two share a literal. If one digest string
            // appeared in two blocks, the later block's assignment would be the one that survives,
            // because every test runs and the last write wins.
            if (txtSHA1HashData.Text == "2F1C21814B94F326DB9D542EB1CEB201D666BC9F" ||
                txtSHA1HashData.Text == "B5AA204CB8A33B749B157701D93D8255EF63C43E9248BF6AFA006571284386D1") lblTitle6.Text =
                label42.Text + "da" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290208.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "065D232C291A8FFFB55FAAD40DF4E9B1A592C284" ||
                txtSHA1HashData.Text == "702F59000996CD400B0859DCA396DF9AF08217A545B0148A1085411AC54C9801") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290210.ISO";
            textBox1.Text = lblTitle6.Text;
            // The 64-digit alternative is checked with the same ordinal equality. A match on
            // either form selects the same fragments, so the produced name never reveals which
            // form the user entered.
            if (txtSHA1HashData.Text == "1F958B6A80A542C82EECD918126F665AA7381D34" ||
                txtSHA1HashData.Text == "58C6D196B4512F37D1F354C5C9EADA054EF021B64A8F4463DBB3231F6F0EC0BA") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290211.ISO";
            textBox1.Text = lblTitle6.Text;
            // The tag literal here carries a space on each side of its hyphen. Those spaces are
            // copied into lblTitle6 exactly as written, and the name ends with the upper-case
            // ".ISO" of the suffix literal.
            if (txtSHA1HashData.Text == "F6E6B43F931DC41622E8AC107A5E82A3CEC7FC66" ||
                txtSHA1HashData.Text == "44AA78AEEE7E5496C4570A36CAD9DE34AED83A20C61E61F5B627630860BF334B") lblTitle6.Text =
                label42.Text + "en - gb" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290212.ISO";
            textBox1.Text = lblTitle6.Text;
            // Adding an entry means adding both an if statement with its two literals and the copy
            // into textBox1 after it. Putting the new pair anywhere in the run has the same
            // effect, unless its literals collide with an existing block.
            if (txtSHA1HashData.Text == "7C9DF5A419E195325BAFA34ACB6F66AA7EC67D2B" ||
                txtSHA1HashData.Text == "694727CEC585A3ACFE17D84A9D723397A8A9072F25C6AA3C600C7053C1711BDA") lblTitle6.Text =
                label42.Text + "et" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290213.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52A52894F6C3A6A45E11C46DA644F72AA3436277" ||
                txtSHA1HashData.Text == "61E1AEC2ED041A9C9286CC78D1FD042C4A726DDC4C30D0017ED4BCECDFD44075") lblTitle6.Text =
                label42.Text + "fi" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290214.ISO";
            textBox1.Text = lblTitle6.Text;
            // Concatenation allocates a new string only when this test passes. On a miss, the cost
            // is just the one or two comparisons, which stop at the first differing character.
            if (txtSHA1HashData.Text == "4B53CE0733CE0931DCEA9619CAE3C6EC6FE9EF9E" ||
                txtSHA1HashData.Text == "154B640000F7B75C9E47E42CC137321E1306D7D684B2F84ABCF09E229541E258") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290217.ISO";
            textBox1.Text = lblTitle6.Text;
            // Another tag written with spaces around the hyphen. Compared with a tag without
            // spaces, the result is two characters longer, e.g. "p" + "fr - ca" + "w" gives "pfr -
            // caw" rather than "pfr-caw".
            if (txtSHA1HashData.Text == "399C252BB72FBD9AE226463B48070E51C07FAFC7" ||
                txtSHA1HashData.Text == "AAF5EC3BFB71BD9427BC219EBD11561A07BBA8547E16875C403BFB307CCFD7C9") lblTitle6.Text =
                label42.Text + "fr - ca" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290218.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F9B5AF2118527178EF738B9A70F2B0F27BDEABAC" ||
                txtSHA1HashData.Text == "AF6CB308E6D53332A6BB12503A80A8C9B798F62EDF06A67BCDB78FACA069F901") lblTitle6.Text =
                label42.Text + "de" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290219.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E629F04650A140C364F8814188DE4CEF7D2F9FF" ||
                txtSHA1HashData.Text == "2A46ED0366BFCFE81F85BA867F2266F938502616A82861B771D5E1D7F9BA36A6") lblTitle6.Text =
                label42.Text + "el" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290220.ISO";
            textBox1.Text = lblTitle6.Text;
            // As with every block, a match here does not stop the method. All following tests
            // still run, and they can only replace lblTitle6 if one of them matches the same
            // input.
            if (txtSHA1HashData.Text == "75D79038BC3795463EA19A25588A471F75F527E3" ||
                txtSHA1HashData.Text == "6014238D5E2A8C9760E6095767F74931BC93863AEF0567168C4D01B19FF156D8") lblTitle6.Text =
                label42.Text + "he" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290222.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "04C6AE020E13DEAA777A0B7C1F5AC80D0D0FD5F8" ||
                txtSHA1HashData.Text == "E727E77F1B2548048AF9242B2D1ACCD5B52493D2AFE2BF098AFCADFF700810D3") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290223.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E54E99EA0FA49A286444FD16370240ACB4332D42" ||
                txtSHA1HashData.Text == "8E7C8478A49028B6A878B49D6C53CFD19B26D3F919CF0F8D12F0DA54C921A73A") lblTitle6.Text =
                label42.Text + "it" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290225.ISO";
            textBox1.Text = lblTitle6.Text;
            // The suffix's numeric tail is part of the literal and is taken as-is; nothing in the
            // method derives or checks it. Editing it changes only the displayed name, not how the
            // block is selected.
            if (txtSHA1HashData.Text == "0FB8A30F20B4D6D329EB5DDC051327E640A04E5F" ||
                txtSHA1HashData.Text == "156EA9102FBBED406A335800AD21F0E66F91EE2A03CC6A964577892BFD7A4E05") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289906.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCCBF63BEBA5C0C19AED718AEBF893B4BC239402" ||
                txtSHA1HashData.Text == "7ECB5C74A47FE9CD411134F5E7543C6075FFBA2B543C9BF0734BA605C97BA5B9") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289927.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B6619D992C892B6DB83B34A8DBE4DA1D06F837D" ||
                txtSHA1HashData.Text == "D4B0A657630AD5F6A131EA2656515E94FEBDD2731CFEBA7F4ED187BD312FF8D8") lblTitle6.Text =
                label42.Text + "lv" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289931.ISO";
            textBox1.Text = lblTitle6.Text;
            // Selection depends on txtSHA1HashData.Text alone. The texts of label42, win and
            // update are read only after a match, so their values never affect which block fires,
            // only the name it produces.
            if (txtSHA1HashData.Text == "4188FC4257D14AED3F1A28CDCA716D2D762DAAF5" ||
                txtSHA1HashData.Text == "3A13FA4EC5FFAFF64AF1690252A029EA9ACCBA1372FFBA0ADF67E8AA11464DA0") lblTitle6.Text =
                label42.Text + "lt" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289909.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD376D2F7CC044956A701F208708D793CEC912CA" ||
                txtSHA1HashData.Text == "DDB4AD881E52034A0EB64796ED044949EE658A3A7EA0F1AD4241BB3FC0B2E97A") lblTitle6.Text =
                label42.Text + "nb" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289955.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DE6D249E6407CD3C41EA1A94127CD5367042665" ||
                txtSHA1HashData.Text == "08C81BDF391E6009406BA6FEFDEF03D0FB5B52EA3E9F8DC013D40499EBC70641") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289959.ISO";
            textBox1.Text = lblTitle6.Text;
            // Both literals in this entry are plain constants. There is no parsing of the input
            // into bytes, so leading zeros and letter case in the input must match the literal
            // exactly.
            if (txtSHA1HashData.Text == "AA7BE15F01C6C7EE25405A6E0C2B71968D9E3BA0" ||
                txtSHA1HashData.Text == "12FA7624030706A9BDC87D53D06DDD4F28EA56F4916672AC156E31AC8C63484C") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290978.ISO";
            textBox1.Text = lblTitle6.Text;
            // The tag literal here is taken verbatim, like every other tag. The method gives tags
            // no meaning beyond being text placed between label42 and win.
            if (txtSHA1HashData.Text == "5916516E8E0F7EAD007B3AADD5BB05C97A4FAED8" ||
                txtSHA1HashData.Text == "D49B8B58AB7E7BA32B9092215D22E15FD0959BAD8AC0E6D98344445B5B35B885") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289968.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "897606CAE172A1CB86711D4EA41E76CB5C9B3267" ||
                txtSHA1HashData.Text == "AC37DB6AABFB0D1DA47C8303D99836771D5D65B3D2BD08E4C5AD64DD811ED636") lblTitle6.Text =
                label42.Text + "ro" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289972.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A05F4EF3685A66338EC29F23DD5CA68569BAEC99" ||
                txtSHA1HashData.Text == "428061F365F173BCFF1219E89B804BD4725AB57EF073E24D91E8957A36CE23DA") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289977.ISO";
            textBox1.Text = lblTitle6.Text;
            // This tag literal also has spaces around its hyphen, and they pass straight into the
            // name. Trace: "p" + "sr - latn" + "w" begins the result as "psr - latnw".
            if (txtSHA1HashData.Text == "441B7EC1685973FF636D6C5EC24F40CA216BC812" ||
                txtSHA1HashData.Text == "01DF78E2692D035EF077D723A02FA05A03350B27FE0247C6FC2311F4EA08EDED") lblTitle6.Text =
                label42.Text + "sr - latn" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289981.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8039BF7C6074E6AE1F90357D4384224EEF7FD8E" ||
                txtSHA1HashData.Text == "3ACA55E077E018F5C044A533A4CC8B15B4E87C3CA6E92A010BBDA9B566173DB1") lblTitle6.Text =
                label42.Text + "sk" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289983.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E937AD484F505F3F188FF5157FBAE2806545358A" ||
                txtSHA1HashData.Text == "86B6D09530DB416FB6A1974C2B01EB0AB75664F4124BC057F2CBBC9932112A84") lblTitle6.Text =
                label42.Text + "sl" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289989.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B43B94E69009405E96ECD48490A52443A56671D" ||
                txtSHA1HashData.Text == "0B79ADD230064F95DA4D7CA50A62C25BF447DB1AD3F49BFDAD3106D34AB8332D") lblTitle6.Text =
                label42.Text + "es" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100289996.ISO";
            textBox1.Text = lblTitle6.Text;
            // The last x64 entries sit just above. Besides the tag and the suffix tail, the only
            // difference between neighbouring blocks is which literal pair triggers them; the
            // control texts read are the same for all of them.
            if (txtSHA1HashData.Text == "73A3D63E2541903EC582133EACC27F71870D3500" ||
                txtSHA1HashData.Text == "ACA82EAE087C18BF253DB3EF8A05AC990B54B12CFA43F92A826A92C97843A294") lblTitle6.Text =
                label42.Text + "es - mx" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290000.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A38C9953ED27A53ED828254049E2045E635AADA5" ||
                txtSHA1HashData.Text == "5E152C4E193BC7F3CCC300904FF47BB65587C13D1467C041DA73F812DC5D9B2A") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290005.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E45E593F5119461482505F76E3C9F6EDB885AEAF" ||
                txtSHA1HashData.Text == "BF7798CE127E349A2DF3CF925414E7C5E8C85BF0519B05E32A3E9F2D532F9566") lblTitle6.Text =
                label42.Text + "th" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290009.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "908C9C3DA5732284865F5D29D06F26E5051B1548" ||
                txtSHA1HashData.Text == "752D6FC79A40F398968B1A0A59116FCF44609D7658C1551904AF42A65A7158DC") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290016.ISO";
            textBox1.Text = lblTitle6.Text;
            // Last block of the run whose suffix contains x64 and whose prefix is label42. The
            // next run repeats the same tag list with an x86 suffix, so one tag appears twice
            // within label42's upper-case ".ISO" entries.
            if (txtSHA1HashData.Text == "8EB6F6E367E59F5DDEC8CB750250B1CFD65B984D" ||
                txtSHA1HashData.Text == "CEDB4D58D8E741E14D4D7D00A4BED2AA1C2FACF0809108682C889683D4785736") lblTitle6.Text =
                label42.Text + "uk" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x64_dvd_100290021.ISO";
            // The copy after the final x64 block. If nothing matched so far, textBox1 still shows
            // the label's pre-call text at this point.
            textBox1.Text = lblTitle6.Text;
            // First entry with x86 in the suffix. It uses the same tag as the first x64 entry, so
            // the two produced names differ only in the suffix. They are told apart solely by
            // their distinct digest literals.
            if (txtSHA1HashData.Text == "304E2FEE7FB0EA5B5A05716FE47716605BB5661A" ||
                txtSHA1HashData.Text == "118CACD0C61878AF24BE5DAC1BF06F8F269B9AF19D70885C47196EE0C75B12D9") lblTitle6.Text =
                label42.Text + "ar" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290227.ISO";
            // Because the x64 and x86 entries for one tag produce nearly identical names, a
            // maintainer changing one of them should check its partner. The method itself keeps no
            // link between them.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "01D2E0C692BA1ABBE887F213CF4654D050701081" ||
                txtSHA1HashData.Text == "32C8DF340E806D96535419A127581740F4359C8C9AD5C5019D340EC587EB48D6") lblTitle6.Text =
                label42.Text + "bg" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290228.ISO";
            textBox1.Text = lblTitle6.Text;
            // Same fragment layout as the x64 run: label42, tag, win, the edition literal with
            // spaces around its hyphen, update, then an x86 suffix ending in ".ISO".
            if (txtSHA1HashData.Text == "FB83B05AFF2FBE559B9538968E19D9D5F0020AB9" ||
                txtSHA1HashData.Text == "1CE1087987E434185905492D4D6F16F9C560AC97E9F275FE400E391D170E00B0") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290231.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84E6D65CD7F4B643E24CD48F0CB211ECD0676BC2" ||
                txtSHA1HashData.Text == "9D771F9F80095838602C5FD933B87F05AD97C25787670DE106F76B9A681F0B2D") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290232.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0ACA8393318A8159E4E44D6FA33F7BB20DDB73C5" ||
                txtSHA1HashData.Text == "088FA889A58AD4F9471A1ACAB420473F8121B89BD92BF7BF286C49213EE414FC") lblTitle6.Text =
                label42.Text + "hr" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290233.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5665CE449EDC4BCE135FD2780C28160D8B2BFC6C" ||
                txtSHA1HashData.Text == "94BB985967B513B1552A2298A6D84AED64787FBD91DEB25D51FCBCF8D1B72D56") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290234.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "96AB78EB2ECC8CF26D201EEC36FC8A3E0B862947" ||
                txtSHA1HashData.Text == "986900126D13A860D90788BBE77AD5D9B8F8921B484407561E475F8E2392F0E1") lblTitle6.Text =
                label42.Text + "da" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290235.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE1B438FE63CA65D40F3568E5FA071A71648D274" ||
                txtSHA1HashData.Text == "5BA91AFCC13E2BD02928B4BE17E3AF885D021315E612C2BBC4EB323D221B4D81") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290236.ISO";
            textBox1.Text = lblTitle6.Text;
            // The tag here has no hyphen, so the output has no extra spaces from it. Only the
            // edition literal contributes its own spaced hyphen.
            if (txtSHA1HashData.Text == "F49484EAF515381B6BD135A1FE458670C3556221" ||
                txtSHA1HashData.Text == "3E97095EB6000C8822AFC279DCA22DF8B34748F81EBE5414546105682D058CDD") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290238.ISO";
            textBox1.Text = lblTitle6.Text;
            // The spaced-hyphen tag recurs in the x86 run, matching the x64 entry for the same
            // tag. The two names differ only after update.Text.
            if (txtSHA1HashData.Text == "DAC00F59E88CED78E446839C3549FD515E1C160E" ||
                txtSHA1HashData.Text == "8B782329A7E5A1FBA25E899A7CA03AF8B3451BB873533CBB95FE1923C07697B1") lblTitle6.Text =
                label42.Text + "en - gb" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290239.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "72FB31432A41055265824C614E5654F05B5263CD" ||
                txtSHA1HashData.Text == "BF01B4224E1CC05B0C3DE9D44522B95C440D421EA1EA208A6DC7D0CF8D9D1ECD") lblTitle6.Text =
                label42.Text + "et" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290240.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B1B20CE02DF97BB89BBE3264AA8AE8020BB1225" ||
                txtSHA1HashData.Text == "FE04424A337DDC8D1E996472B46C358AFFAC6D590E57DAC2BE16034564A6D825") lblTitle6.Text =
                label42.Text + "fi" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290241.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B56DECC76781E94C60C3FB2522BA8B58E84A2F93" ||
                txtSHA1HashData.Text == "7F9A1EF6F582DB7C94D304E5D310120784E1753D391EEBB53F666CB2944D86BB") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290242.ISO";
            textBox1.Text = lblTitle6.Text;
            // The 40-digit alternative is tried first on every block. An input of 64 digits
            // therefore always costs one failed comparison before the matching one, which is
            // negligible at this size.
            if (txtSHA1HashData.Text == "002B0863036023EFA83D3189B9318024B101598B" ||
                txtSHA1HashData.Text == "A3C0CEDCB391C181B5A6330D433E5C362EA8B17BCBBC763E65296F3FF5216855") lblTitle6.Text =
                label42.Text + "fr - ca" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290243.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A4EEE4A302563D89C0168A9A59D9E7AD28AC8CD" ||
                txtSHA1HashData.Text == "4D72534D653100A7062F2CB06C5FB543363CB6CEF5A4189F9E207813B7A0FBB2") lblTitle6.Text =
                label42.Text + "de" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290244.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9A98E70545B3F0A26E8A72B3BB52DDDF514F09B" ||
                txtSHA1HashData.Text == "1768540DB1F6AA04C2A1009CCA0A0500DF0F89850486179F2FCF2A85701240AB") lblTitle6.Text =
                label42.Text + "el" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290245.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A236377573A59094DE72D5B0E53D828F1745211" ||
                txtSHA1HashData.Text == "44D1E99B2BF9E83EE0C8AA90615735F8E37CE7D590A9E33C537A5E2F105194A9") lblTitle6.Text =
                label42.Text + "he" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290246.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83E0CE6C0A5D3F6C0D1E9A1FA82A8B59E653CDED" ||
                txtSHA1HashData.Text == "0E1C3E461382AD6AC2EF3A6DFB78C6C492A7F538C32B57933E344C605CC80DDF") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289904.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19F867215774F4322336E78DBD314828B05E20D4" ||
                txtSHA1HashData.Text == "672FCC8AA24A012F71B3E4C25E6E2BB64D1BE7FFCC1DB018F1804AF41CC9A5B6") lblTitle6.Text =
                label42.Text + "it" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289923.ISO";
            textBox1.Text = lblTitle6.Text;
            // Entries are independent statements, so the order of tags within a run has no effect
            // on the result. It only affects where a maintainer finds a given tag.
            if (txtSHA1HashData.Text == "23AB17F5BAD90A043832EACA9515F0BB202E0E3E" ||
                txtSHA1HashData.Text == "0977F728043001817252EE0C4B97C221C5D8316DA7911A0AD111B3B2BFFC6FE7") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289924.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "588A4F14BC03FD63FEFE7B0BED630EFFDB496AB2" ||
                txtSHA1HashData.Text == "268BCF56641F5FA9302A6F897A3406FDE8B4C5E267872D1F9323656C34B987FE") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289928.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "85655C2BB4561C34A10EDCB82AA3C7A782F7E13D" ||
                txtSHA1HashData.Text == "15B847CDC8C22A88C7858DBF665E03B10A1E3046D7B0F49097631470E365B7F0") lblTitle6.Text =
                label42.Text + "lv" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289903.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60228DA3FC3699B6FD3C0CD2A197BEA02739EE17" ||
                txtSHA1HashData.Text == "29FCB2A9AEAAE2581104BD285FA6683DC8C03457DF6224DEB6149B81B7B9C658") lblTitle6.Text =
                label42.Text + "lt" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289953.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D51264EA9DBEDC736E57C5C0105D4453F913631D" ||
                txtSHA1HashData.Text == "31AC9CCDC31DA75F54A76AB77316D3010EAC00B6C81320A173676FDEBA733F50") lblTitle6.Text =
                label42.Text + "nb" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289958.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "284B8CCEE91C44CA1218B33980E24728955EEF10" ||
                txtSHA1HashData.Text == "D05DFE6A17E3BEA6E3B0B8B578B6DAA2929CE29F64EB4C49D2877CC1330DABD5") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289961.ISO";
            textBox1.Text = lblTitle6.Text;
            // A match here leaves lblTitle6 with a name that later tests can still overwrite, but
            // only if the input also equals one of their literals.
            if (txtSHA1HashData.Text == "5FA8670658D58EE4D21C76DE42691A05C13779F4" ||
                txtSHA1HashData.Text == "1104EF2715CE741BCAA13EC19FE5BE5EED2B04B17BE117FCAF39E443571769E0") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289965.ISO";
            textBox1.Text = lblTitle6.Text;
            // The tag literal is passed through unchanged. The method applies no mapping or
            // validation to it, so a typo in a tag shows up directly in the displayed name.
            if (txtSHA1HashData.Text == "765281C07EF454F9BDF3AF5DD816619137581ACB" ||
                txtSHA1HashData.Text == "D1FEEDC8B75EFC1EF8B62A4B8DAF99A5C4EB29F216738BFE1C68154E9340A8CF") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290979.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0718FAA66EF3E51BA1AABCA77A91E5CBE7A54F2A" ||
                txtSHA1HashData.Text == "DA24DF0DA2967781F566D25A5D23A5EC1834C2D49706F32552A9870334BE7E12") lblTitle6.Text =
                label42.Text + "ro" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289975.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44F2854BC8CD2C1FEDCC99B338063C226430EF14" ||
                txtSHA1HashData.Text == "43D1FA9A25E0C7CC43603B6A6974DA54ECF2B8049B285AE3A6EFB08E581E39B9") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289979.ISO";
            textBox1.Text = lblTitle6.Text;
            // The spaced tag form again. Output example: with empty label42, win and update texts,
            // the name starts "sr - latn" followed immediately by the edition literal.
            if (txtSHA1HashData.Text == "3CDC813C6A8D592B2D79FC1BC369E7BF941920B8" ||
                txtSHA1HashData.Text == "BCB570166F5B89F0C53B6E29F377CE44458C6CD5841B2E3CAB35CD53FB293682") lblTitle6.Text =
                label42.Text + "sr - latn" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290027.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BBFC07D6481CF19D950DD30D692EB0C82C954624" ||
                txtSHA1HashData.Text == "6C70D65FD95AE5E1C49F065274F9800B29D63B8F6B4D4FB8AF94D7F41E8FA58F") lblTitle6.Text =
                label42.Text + "sk" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289985.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47CABD335A0DA40817C746DF6810E81C92734891" ||
                txtSHA1HashData.Text == "4E0B7E2C9B7E5EA3BD505BBDF1912B38035DDC853A3A5CD5AAFF001102AEF586") lblTitle6.Text =
                label42.Text + "sl" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289991.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C606AC828D49D9638EA74BB3895EBA87A5548953" ||
                txtSHA1HashData.Text == "5F36C19D13137487828BE34E00ABDF8836BA3BA0BDD12A707170BADB7C2EEDB7") lblTitle6.Text =
                label42.Text + "es" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100289998.ISO";
            textBox1.Text = lblTitle6.Text;
            // When label42, win and update are all empty, the name is just the literal fragments
            // joined, e.g. "es - mx" followed at once by the edition literal. Empty control text
            // never causes an error here.
            if (txtSHA1HashData.Text == "A657181202F0AFC2694D7DDC09560150F43A3785" ||
                txtSHA1HashData.Text == "B9E82213ECE3D9C9FD52567882F35F0665BF451DD44A833BCE5679A48DFA1C41") lblTitle6.Text =
                label42.Text + "es - mx" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290003.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF59547E24EFE9628E1931151CC32A5172F97A81" ||
                txtSHA1HashData.Text == "A6BBC574DE30FD7DC96F8494B1227A58D228DEC5F65E279B347757BC289CBA5E") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290007.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "377C63996AE81216C2F4B6F9FD521BD88AD22296" ||
                txtSHA1HashData.Text == "F6553A11B0DF66AB82B8BC5E8E03F0053349A5CAC46EBBB378262F4CD5F27F7C") lblTitle6.Text =
                label42.Text + "th" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290012.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C7915BA6ADE0F2730AF1EE4E0DA06DD911A2D7D" ||
                txtSHA1HashData.Text == "BBB2BA94AC8F7482B701BD1DA04E78D6A121EB17D3BFB926CD23117D5F2DB2FB") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290019.ISO";
            textBox1.Text = lblTitle6.Text;
            // Last label42 entry with the spaced edition literal and the upper-case extension.
            // Everything after this uses other prefixes or edition literals.
            if (txtSHA1HashData.Text == "FF128025924644CA1C80F23E751A6401FE3BF2AB" ||
                txtSHA1HashData.Text == "770776273AFAB77684F1771C3287287B557B0334A7C2B6ACC26D3F13B42E151A") lblTitle6.Text =
                label42.Text + "uk" + win.Text + "10_multi - edition_version_1709" + update.Text + "nov_2017_x86_dvd_100290024.ISO";
            // This copy closes the label42 x86 run. textBox1 now shows either a name from one of
            // the blocks above or the pre-call label text.
            textBox1.Text = lblTitle6.Text;
            // From here, the prefix is label43 instead of label42. The edition literal has no
            // spaces around its hyphen and includes "vl", and the suffix ends in lower-case
            // ".iso". Trace: label43.Text "q", win.Text "w", update.Text "u" gives "qarw", then
            // that literal, "u" and the suffix.
            if (txtSHA1HashData.Text == "DAC4831D70F33CF1744D968F148DB51712958DFA" ||
                txtSHA1HashData.Text == "D70C44341F5CCDF636533C6A6C23B6E7604016DADDEF7A98036789351FACA344") lblTitle6.Text =
                label43.Text + "ar" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289939.iso";
            // The copy works the same whichever label fed the name; lblTitle6 is the only source
            // textBox1 ever reads from.
            textBox1.Text = lblTitle6.Text;
            // This run depends on label43 being set. If label43 held different text from label42,
            // names from this run would start differently from those in the label42 runs, even for
            // the same tag.
            if (txtSHA1HashData.Text == "8BA31BA55BF73C400F80579FA3B3BB43477EFDBE" ||
                txtSHA1HashData.Text == "9D29F582FE94B87BDB8066B9C4F53033308067ECF8289D17B15783A5251B1101") lblTitle6.Text =
                label43.Text + "bg" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289942.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E05D720E4FA3473893333B84D9B257C284E9FF4" ||
                txtSHA1HashData.Text == "855CD9624E452E0C9E0B43D56B42234F1265E7E83898119E546893318443B223") lblTitle6.Text =
                label43.Text + "cn" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289920.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8DC7B3304ECAAAD503A0D96C56F2D13429407B7A" ||
                txtSHA1HashData.Text == "487E77867509D22763E4234EED7CBD24E0DFC72CDF857ABE36B935D4940EFE47") lblTitle6.Text =
                label43.Text + "ct" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289921.iso";
            textBox1.Text = lblTitle6.Text;
            // The tag is the bare form without spaces, and the name carries label43's text at its
            // start. Neither label42 nor label43 is changed by this method.
            if (txtSHA1HashData.Text == "25109A1C6ACD15EAB2C3D97A8784686A81AD2941" ||
                txtSHA1HashData.Text == "0E70016E9F8C5A47156820F813AE9B567836A58D10DBD6C34B8CA47E85CCCB2D") lblTitle6.Text =
                label43.Text + "hr" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289901.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6FD8BCF9FA56FC2324E6A6B6457917F01B110938" ||
                txtSHA1HashData.Text == "111917667D84687CE7AF6E286200B7B41195A0217A3A5C3B8A79140FA830A1F2") lblTitle6.Text =
                label43.Text + "cs" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289941.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A49FA030C63F3173CC9D99C7324DD66A2EDEA47" ||
                txtSHA1HashData.Text == "BD1F102138EFE8A402C8D989194817FF77887EA154C391A6C321CA6013C7D333") lblTitle6.Text =
                label43.Text + "da" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289944.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02F4FE1AA7F61C6921C158D0972D3544B15B3B0C" ||
                txtSHA1HashData.Text == "DE93582E798C0A158A3EB522E41CAE1B194A265FC1F50BB52C6D46C3648C62FE") lblTitle6.Text =
                label43.Text + "nl" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100291551.iso";
            textBox1.Text = lblTitle6.Text;
            // Another label43 x64 entry. A match costs one concatenation of six parts; the
            // extension case in the literal is kept as written.
            if (txtSHA1HashData.Text == "FA08FFC41E30F9D2AFC282204CE00FAB166081F2" ||
                txtSHA1HashData.Text == "3180FB2AED1F23DF728DA3B2DB910235140AB55EC22E14F4E45D50DB48D2F435") lblTitle6.Text =
                label43.Text + "en" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289937.iso";
            textBox1.Text = lblTitle6.Text;
            // In this run, the region tag is written without spaces around its hyphen, "en-gb".
            // The label42 runs use "en - gb" for the same tag, so names from the two families
            // differ there as well.
            if (txtSHA1HashData.Text == "8EC2AC66338F7E90BCAE2C0E37BB7044B8BE0F4A" ||
                txtSHA1HashData.Text == "A237F8035EFFE011B36D117A0805B1C808467C6B288ABA810D5D8065EAD010F4") lblTitle6.Text =
                label43.Text + "en-gb" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289908.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "395BBC39C4C7829018D60AC613630A50A5FBD49E" ||
                txtSHA1HashData.Text == "0624D131C20274A18EA09573AA5D5564A3995FE0DB67402E09F3BE80EF60F390") lblTitle6.Text =
                label43.Text + "et" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289945.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4406753C4E469F59C1E78234B1D754EF83E170C" ||
                txtSHA1HashData.Text == "5A92A9B24A6389EF6091D557EED2AF3765E01A57C838B26BE8E961A55DC42E4E") lblTitle6.Text =
                label43.Text + "fi" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289926.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70C496294C1D74F763791D12B0FE545B94A76DD1" ||
                txtSHA1HashData.Text == "529BB2C41587C808931302292807C00ECE05F34F6ACA559AADCA395FAD70E344") lblTitle6.Text =
                label43.Text + "fr" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289915.iso";
            textBox1.Text = lblTitle6.Text;
            // Same spacing difference as above: "fr-ca" here yields "qfr-caw" with label43.Text
            // "q" and win.Text "w". The label42 family yields "pfr - caw".
            if (txtSHA1HashData.Text == "846871A7C27E008C11B801ADCB66307BA8F67594" ||
                txtSHA1HashData.Text == "9E01AA3267EE0072C05F4313F0EBF3BEC144D088838B7B134A2D6C0A725EC5BA") lblTitle6.Text =
                label43.Text + "fr-ca" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289914.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA161E5330109740F6A6723635CA4FC027F6ADE3" ||
                txtSHA1HashData.Text == "BE682EC6691FE10D7E53187A30891763E6DD9DC632B1BDA10C425CCF85008ADA") lblTitle6.Text =
                label43.Text + "de" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289932.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC660FF76528B14037A34DE849AD8834C1295F1D" ||
                txtSHA1HashData.Text == "F50A9CCBB043D67CBA775EEA3BBA0F533CE0EBECC0629A9B144C06EC2C588C08") lblTitle6.Text =
                label43.Text + "el" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289934.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D67883E1CC7E4F9ED202409BAF7D0076BEA9E6A5" ||
                txtSHA1HashData.Text == "CFEFDD0B66FFA2A5D4BA061B7EC64F132AA1C19521DD8C188780D979527B0812") lblTitle6.Text =
                label43.Text + "he" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289946.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1BDCEC9962FD09FF8057DFEFCE800A1BC049D05" ||
                txtSHA1HashData.Text == "A419B1880D7D9924778FD5B3F10BCA1230BAF316C8ADC836B52502489F742F9F") lblTitle6.Text =
                label43.Text + "hu" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289911.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EDF8BE7636460606B5DF209202D37BF6BACBCC4" ||
                txtSHA1HashData.Text == "470797E69A37E587B2CAC45E64FBAB6C8D30542453B0A62DFB435EEF89A7B5C2") lblTitle6.Text =
                label43.Text + "it" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289925.iso";
            textBox1.Text = lblTitle6.Text;
            // Selection is still exact string equality. Entries in the label43 family are not
            // easier or harder to match than any other.
            if (txtSHA1HashData.Text == "D180FB2DF6213D45D3C79BDD7EA526AD63C1FB6D" ||
                txtSHA1HashData.Text == "3B9B63B54201F3CE44D7610EE70729C4954CC21DA1E3F52E3F3D3349341E8AE8") lblTitle6.Text =
                label43.Text + "ja" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289902.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EAC1B93984527B2A359FE91A4AD11D0203E5403" ||
                txtSHA1HashData.Text == "DCC5624337CE05FE61C0A0C6875515DA6713848AC08C432BECACE35DF4EB930E") lblTitle6.Text =
                label43.Text + "ko" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289910.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FBA6A3C2DEC6FB5B802F6ADA250BE4E33A3B711" ||
                txtSHA1HashData.Text == "28B39627DFBB9C6F122AD54C44029A2B15CB9A60089A328FC677DD35FDCB8CE7") lblTitle6.Text =
                label43.Text + "lv" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289898.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D43FFA30DD37F8D7552AF26C6993054A8DC8140" ||
                txtSHA1HashData.Text == "D258070D49D34826D9CC2430122F103ABD8719D2A0E415CCF6EB7D6FFD4AF7D5") lblTitle6.Text =
                label43.Text + "lt" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289912.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "676E5677562A4457478C9AB7D71DDD11A110F9BC" ||
                txtSHA1HashData.Text == "6992371C31F87CC1E5509DB07103DEE98086E3074382243B708D576DB1ED853B") lblTitle6.Text =
                label43.Text + "nb" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289918.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "325DC71B901828033B79B5AD13051261334797E1" ||
                txtSHA1HashData.Text == "27F75AD9813370B9FD2B8509BCACDE2EEE05D9EB9E2C90ABA0455F6F6DDE07DA") lblTitle6.Text =
                label43.Text + "pl" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289916.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A1E3CDF141B12592404CA04F70F159EF61EDCCA" ||
                txtSHA1HashData.Text == "25412216E96BF9D17E604B82DC7BC74DFB04FCFAFEBFDDBFB2BF6747317F1C7D") lblTitle6.Text =
                label43.Text + "pt" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289938.iso";
            textBox1.Text = lblTitle6.Text;
            // This tag is passed through like every other one. The method never checks that the
            // tag literal belongs to any fixed list.
            if (txtSHA1HashData.Text == "483F8BB095201BC65D129BF005343BD8C9A9DF59" ||
                txtSHA1HashData.Text == "A12E688501E6193EA37BCA0C19958107B6160E1C51186EB4ECCA475048143A60") lblTitle6.Text =
                label43.Text + "pp" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289949.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "069ABD5F36875A3AA75E33CD05ED005CFC7DFA43" ||
                txtSHA1HashData.Text == "505D2B6F6475F78DF4876962B5121E9BFB471A4A692CC1679A6B136C5C88182A") lblTitle6.Text =
                label43.Text + "ro" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289950.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8631F8C4F16DFE7D9F234695D767E19B938AE21" ||
                txtSHA1HashData.Text == "9EAFAB1BCC945854508680D2D420DA098A3940F1EE7B522AD5801C205D495CF5") lblTitle6.Text =
                label43.Text + "ru" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289951.iso";
            textBox1.Text = lblTitle6.Text;
            // The hyphenated tag without spaces, as everywhere in the label43 family. Trace start:
            // "q" + "sr-latn" + "w" = "qsr-latnw".
            if (txtSHA1HashData.Text == "429D425E60E268A3FBBFDFD005DEFD76327615E3" ||
                txtSHA1HashData.Text == "7E09DB8A4C985C165C9F954BCCDE066E093DD4CBB2978E79A2C9B6CE46AC4DE3") lblTitle6.Text =
                label43.Text + "sr-latn" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289952.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8636D4E97AC2EBEBD5DCE5B48A94FCB0B15B5BB6" ||
                txtSHA1HashData.Text == "56179AED6E2E5F5F24163B9575A024229544996FF57533B2BDBBE9B8D6DA1728") lblTitle6.Text =
                label43.Text + "sk" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289954.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "85FA9CB1ED7EA7BD630A6BB696C726C9C978A402" ||
                txtSHA1HashData.Text == "503C59C1BA3F61DBDA71E8BD16375B873A402D1A124790EDB3BA74BDD41247A6") lblTitle6.Text =
                label43.Text + "sl" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289956.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D65955C6C002B7FBFA03AFBC4E4DC78841F0AE93" ||
                txtSHA1HashData.Text == "4DB42DC11625D46BCF4227C3CD5E3E2A193AD3FF6FE7819F36314025595DD628") lblTitle6.Text =
                label43.Text + "es" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289957.iso";
            textBox1.Text = lblTitle6.Text;
            // Second-to-last group of label43 x64 tags. Each block reads label43, win and update
            // afresh, so changes to those controls between calls show up in the next produced
            // name.
            if (txtSHA1HashData.Text == "8AD44969C236F4DEF3E420BCE727BEEF2D5FA754" ||
                txtSHA1HashData.Text == "4464F20D4B294348214510CE862E754ACE92BE91CC7281973BB6245BA8810536") lblTitle6.Text =
                label43.Text + "es-mx" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289960.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C59BC5C4A86012984C1F5CA2569C864F6611750" ||
                txtSHA1HashData.Text == "414DC2B8029FB6CB6B5AD4DFCF4809E7F203D0067D4A8E5A9581689219BFECFC") lblTitle6.Text =
                label43.Text + "sv" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289962.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE4B8B5D460A0127B579A8FCCAD337DEC460C105" ||
                txtSHA1HashData.Text == "FB61C0A1568AFF4393BE12E57BA4FD8CB8A257AE09A44CC65104BE58D9DA79C0") lblTitle6.Text =
                label43.Text + "th" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289963.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA158AC5C055D39BF41D1731FA2D0C456C9B32EE" ||
                txtSHA1HashData.Text == "8268116ED9DC044295FE68BB814A9C34688EE6B4C4FCEBA48D1E5BBB6BF4B6A0") lblTitle6.Text =
                label43.Text + "tr" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100289967.iso";
            textBox1.Text = lblTitle6.Text;
            // Last label43 entry with x64 in the suffix. The x86 entries that follow reuse the
            // same tag order.
            if (txtSHA1HashData.Text == "8D3B4767BA08F60FB975FE2A5D2C639C8CFE93E3" ||
                txtSHA1HashData.Text == "DB821F84757F6B9376C4E3DC801462A56A8F89E00AA7BFCFC23A2B2A47D9685F") lblTitle6.Text =
                label43.Text + "uk" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x64_dvd_100291550.iso";
            // End of the label43 x64 run. As everywhere, this copy leaves textBox1 equal to
            // lblTitle6.
            textBox1.Text = lblTitle6.Text;
            // The label43 run switches to x86 in the suffix, keeping the no-space edition literal
            // and lower-case ".iso". The x64 and x86 names for a tag again differ only after
            // update.Text.
            if (txtSHA1HashData.Text == "5222630C8BDF55F6FFF32EA05097F25E9E6E7335" ||
                txtSHA1HashData.Text == "45D51F9163503C8472FADAD437944C954219BC865DD41307A53563F03A3B7A40") lblTitle6.Text =
                label43.Text + "ar" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289947.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EED42C9E6D22B236772D80DCD9B00A32938A6ADC" ||
                txtSHA1HashData.Text == "EF8AE784BF7B1A1F83F5E3F73EC7A62091990C95E9F09AE203F793AD80B79B14") lblTitle6.Text =
                label43.Text + "bg" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289894.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05AE60524E6FFD90AA788C1F62A49DAED46F0E31" ||
                txtSHA1HashData.Text == "0361F115FFDB826E766BCAAFAF65E732878E8D77000B987F266FDFB82B02F453") lblTitle6.Text =
                label43.Text + "cn" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289929.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A7C7FECC011F40C04B9F3F8E3DCB507C26065CB0" ||
                txtSHA1HashData.Text == "9EA0F85D3144EF7247031EF566A4C2216D6DD72C05282DD69C3BCF4D52D16757") lblTitle6.Text =
                label43.Text + "ct" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289896.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8AEE9D0F0C1862DB21A16EBC16483A5578AA03A" ||
                txtSHA1HashData.Text == "6FFBB2AE03A5543EC376D2815394B8ED527815984B03A8CDED398FD4ABFAA784") lblTitle6.Text =
                label43.Text + "hr" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289905.iso";
            textBox1.Text = lblTitle6.Text;
            // Each of these blocks costs the same. The method's run time grows linearly with the
            // number of blocks because there is no indexed lookup.
            if (txtSHA1HashData.Text == "8A5A882CA4A1C746551E9155B4CEF6BFD2559375" ||
                txtSHA1HashData.Text == "7049381BAFBCCA5E8EC610F45D3F067D7FA151672CEF3435ADDEF7DD8494C118") lblTitle6.Text =
                label43.Text + "cs" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289895.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0F85440AE40EADD79D6D9974F34FE06578F7F0C0" ||
                txtSHA1HashData.Text == "70EE550DF501084D2763230394E6C85B7B5F059BBF2DD35CA5688F4F8484C6AE") lblTitle6.Text =
                label43.Text + "da" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100291549.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BDA6561D03F6B5F73F142A1087922280778BCF66" ||
                txtSHA1HashData.Text == "050169DB2EB7F0E383AA3C660DE4FE532BC67C5243DD94FF90A5E416730F87FF") lblTitle6.Text =
                label43.Text + "nl" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289935.iso";
            textBox1.Text = lblTitle6.Text;
            // This label43 x86 entry produces a name starting with label43's text and the bare
            // tag. The edition literal contains no spaces.
            if (txtSHA1HashData.Text == "FA6C7107EAE008DB407AC88FB273B6D1CE5D83A0" ||
                txtSHA1HashData.Text == "3C86F515E9C4DE2E0505DBCCB350C619E6817B23404927FB0B10C709D3EB2EAC") lblTitle6.Text =
                label43.Text + "en" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289940.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" without spaces, consistent with the rest of the label43 family and different
            // from the label42 spelling of the same tag.
            if (txtSHA1HashData.Text == "3972C30CA1404D62085B7AABC1D6C1A6ABA35456" ||
                txtSHA1HashData.Text == "D77997F90448E87098740AE5E83C07F11A59A3EE32245F0DE6A48AFBB002E14B") lblTitle6.Text =
                label43.Text + "en-gb" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289936.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84B42F5D601A706C161C05AFE9E9D6EE8ECCCF6C" ||
                txtSHA1HashData.Text == "BB9658C6FE5084BBD5E6409A7B6293415CACA506B32039735350322C15B31B00") lblTitle6.Text =
                label43.Text + "et" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289933.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "86961BCB8AB69EC6AF86D3F1C6E3DF0A64A902E1" ||
                txtSHA1HashData.Text == "7D0616BD1FC9A9F763FDB0FE59EC68907C1F58D06B5096A87792043B301136BC") lblTitle6.Text =
                label43.Text + "fi" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289897.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8BCC285DCB83A571864725CEE8FD908DDEBE551" ||
                txtSHA1HashData.Text == "CD460C6B9ACAB4D882C50397577BED0939906DA3ED70C93C3C90841DB88CB016") lblTitle6.Text =
                label43.Text + "fr" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289907.iso";
            textBox1.Text = lblTitle6.Text;
            // Region tag in its unspaced form again, yielding e.g. "qfr-caw" at the start of the
            // name.
            if (txtSHA1HashData.Text == "A95983F79C0093ABF82FF6ED2B924435F120DD9E" ||
                txtSHA1HashData.Text == "312880DEE87DB077329363F128E3E566CD6426D8A2DAC9A23FF0C5A03833D3C7") lblTitle6.Text =
                label43.Text + "fr-ca" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289913.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1E38B273C6333E29990E05D7AC46310B18474B3" ||
                txtSHA1HashData.Text == "35AB4D8963B667248BDB9817CE8A0AA5EE5695E0CE91999124D8FADC0F7C032E") lblTitle6.Text =
                label43.Text + "de" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289899.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B311D2F8177AB653D7DF18B9A09097E61235C2ED" ||
                txtSHA1HashData.Text == "417978966FFF516855C6DB0B9C99A1B1AD990FF32C9FD94AE03B31487FB48319") lblTitle6.Text =
                label43.Text + "el" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289948.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "595648B89EB1A503E55FE7C6C9D70F57F94B7251" ||
                txtSHA1HashData.Text == "3C14B0F4EC4B0FC7F81C3731603FEEA46187754684ED33C174F17AE23F28F6A9") lblTitle6.Text =
                label43.Text + "he" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289917.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7356425F2AE0841AB12643F1B53B5610DC710AD7" ||
                txtSHA1HashData.Text == "8C7CD5D89275B8DA2357867713BA657B1CD20BD0DF8842E44D9BA9546296B428") lblTitle6.Text =
                label43.Text + "hu" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289900.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3538B4970ED5B432873CFFFD73296C3E9A0B84E8" ||
                txtSHA1HashData.Text == "3CD4350960447469373727FDA07FBBA79F244EF7C5488AB15B2C04EEDA5C0B8C") lblTitle6.Text =
                label43.Text + "it" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289970.iso";
            textBox1.Text = lblTitle6.Text;
            // An x86 label43 entry. A match here writes the name, and the unconditional copy below
            // puts it into textBox1 straight away.
            if (txtSHA1HashData.Text == "5C49CFF35DE83573D34C858858B2D5ABCCB07323" ||
                txtSHA1HashData.Text == "E89DD9F60403B3F4716E49761ED72C472DDD5502B65E591D891A65471C2741CE") lblTitle6.Text =
                label43.Text + "ja" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289973.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D71076D298374528E8B4AF3685C7C7C1A6F02256" ||
                txtSHA1HashData.Text == "6B0D7604A08702505135CB174DB0147E0303FE94B1C57B5E893ED5EED37C28FC") lblTitle6.Text =
                label43.Text + "ko" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289974.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "886C43028898DBDB2A02468CF63179ED7939131F" ||
                txtSHA1HashData.Text == "A1771F54090431B6FCD2C1940A4274952226B1A63F71CEB7EFEAF6F9D0DB5E7A") lblTitle6.Text =
                label43.Text + "lv" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289976.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "596BC3F6D51A5E203F456EDDDA8CABF31C0D3EC9" ||
                txtSHA1HashData.Text == "A9FD3FE86C6D543E87A9486793FDFA350817098978D19416DD40FD834FF96230") lblTitle6.Text =
                label43.Text + "lt" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289978.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "720F8ED69981BCDC5A684D58C60FB7F27FDB718B" ||
                txtSHA1HashData.Text == "CD8DD3122E2947669926EB82DCEFDFE6963A499ACA44293D9FD7580B16F3CC0E") lblTitle6.Text =
                label43.Text + "nb" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289980.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82D916267CEF75075C3B7B5578A3EA13964FC458" ||
                txtSHA1HashData.Text == "9B68A4309296BBCFB0A95DD60BA0819DD7F2539FCB746ED2BA8157C1B8D769D2") lblTitle6.Text =
                label43.Text + "pl" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289982.iso";
            textBox1.Text = lblTitle6.Text;
            // The method holds no local state between blocks. lblTitle6 is the only value that
            // carries over from one test to the next.
            if (txtSHA1HashData.Text == "CD50AF3FE5EDECA8E7D9D173F773F49C4FB3CB6D" ||
                txtSHA1HashData.Text == "C7FCFEF64D686F5F7E1F2A1F6C894A26B3D70D26AA18D4851767F9D7541D83A2") lblTitle6.Text =
                label43.Text + "pt" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289984.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E0A81A9641B6A4DAA462EB6CE182AE1BC7CEDAC2" ||
                txtSHA1HashData.Text == "D075449D465ABD206C2419574257453AF29C3E04DC099125FCFB789C969D188C") lblTitle6.Text =
                label43.Text + "pp" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289986.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B203C2751AD85FBDEBA5354CAC5404539C5E5481" ||
                txtSHA1HashData.Text == "11686486071A6B8C2EC0BCE4CF7A8505EBA58493208F768EC2A8058396508B78") lblTitle6.Text =
                label43.Text + "ro" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289987.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "738D3C78AAE83293E33F321C18FBDF42A32B853C" ||
                txtSHA1HashData.Text == "4C53E7EF860462A0B6173A51CDD61285533C53D1DA1E478BD3B1290993984FDE") lblTitle6.Text =
                label43.Text + "ru" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289988.iso";
            textBox1.Text = lblTitle6.Text;
            // The unspaced tag again. Keeping the tag spelling consistent within a family keeps
            // the names from one family in a uniform format.
            if (txtSHA1HashData.Text == "866D2BD36B84B78216BBE30DE56E7D55C53B12E3" ||
                txtSHA1HashData.Text == "E1E4AFBC96E509B0DD4761040036200F13201DF923F1136C56FBCA24174FE1C7") lblTitle6.Text =
                label43.Text + "sr-latn" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289990.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33041E4FACC15E340AF66436BAEB0D2D5313805A" ||
                txtSHA1HashData.Text == "E1C7EA5B3774C45B06C1F8B1A59A7CE1689C68B50860F002EBBDDB61154BF095") lblTitle6.Text =
                label43.Text + "sk" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289993.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA55225FC69269A84C6998D37D08CBEE7822A5A4" ||
                txtSHA1HashData.Text == "498C4ACC9D83753EB70D2BC444F7711B1547FEC0BB3145BDDB29E110BEADE6A2") lblTitle6.Text =
                label43.Text + "sl" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289994.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3494E456BF7E863076BBEBDD2C97B3EE7ABEF47A" ||
                txtSHA1HashData.Text == "728554F09E73CD512C7DD9650833BB28F795D2B35CC8AE531DD11DF76D595437") lblTitle6.Text =
                label43.Text + "es" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289997.iso";
            textBox1.Text = lblTitle6.Text;
            // Another unspaced region tag. Only the literal matters here; the code never reformats
            // tags.
            if (txtSHA1HashData.Text == "7D44FF2F4D96509A4DD67D8BB316C4491B0BCEC4" ||
                txtSHA1HashData.Text == "F151A7F2B3DBBDF6DE882432AA9C8691CC2068BFFC306509E8DBE374A18107BE") lblTitle6.Text =
                label43.Text + "es-mx" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100289999.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "582F2DEB8EB69C2EB03D24412AF9470BA51E6A0A" ||
                txtSHA1HashData.Text == "F24546056200DDE736B2741C7D7F923D48B3067CF1EB0B873F9825A11A5D3C8D") lblTitle6.Text =
                label43.Text + "sv" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100290002.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE0B09668EC1005B4B01520B5425BEBE868DF794" ||
                txtSHA1HashData.Text == "5C5607CD368A41879ACDF8D18BDFDC41871EAE946BAA556A7827511A89EB3771") lblTitle6.Text =
                label43.Text + "th" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100290001.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3F2795065BDE52C39852705AB9DA051AD1C65CE" ||
                txtSHA1HashData.Text == "C514EAD9007C7F357483A41AE97FDC6BDC2E302F617EB2C3E18859FEB1C77712") lblTitle6.Text =
                label43.Text + "tr" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100290004.iso";
            textBox1.Text = lblTitle6.Text;
            // Last label43 entry. From the next block on, the prefix returns to label42 for the
            // rest of the method.
            if (txtSHA1HashData.Text == "FAE5BC149CFD75F74582D25902F6DA76DDEF87CE" ||
                txtSHA1HashData.Text == "16E6769A4451C9DA508DD1C44569A54491BEDA1C592ADA73DB0FA9E85E946EE7") lblTitle6.Text =
                label43.Text + "uk" + win.Text + "10_multi-edition_vl_version_1709" + update.Text + "nov_2017_x86_dvd_100290006.iso";
            // Closes the label43 family; textBox1 mirrors the label as after every other block.
            textBox1.Text = lblTitle6.Text;
            // A new run starts here, again with label42 as prefix. For each tag, this run has four
            // blocks in a fixed pattern: the spaced edition literal with x64 and with x86, then a
            // spaced literal containing "vl" with x64 and with x86. All four use lower-case
            // ".iso".
            if (txtSHA1HashData.Text == "8637FFFB19CB57767D19D95E33BACC49DDF8FB17" ||
                txtSHA1HashData.Text == "6FD3CCAA9EA84AC7CFB75725270C792B118C5C4EB21DD12233516D9A7CDC0542") lblTitle6.Text =
                label42.Text + "ar" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100411150.iso";
            // Within this run the four entries for a tag are adjacent. Whichever of them matches,
            // this copy pushes its name into textBox1.
            textBox1.Text = lblTitle6.Text;
            // Same tag and edition literal as the entry above; only the suffix changes to x86. The
            // two blocks are told apart solely by their digest literals.
            if (txtSHA1HashData.Text == "27F25FE367C1A4D763E2D7A95180F6AE71606B15" ||
                txtSHA1HashData.Text == "08B986A894044C69EC03B6BE8C9C19522ED775D8450485A11034F26296514C77") lblTitle6.Text =
                label42.Text + "ar" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406740.iso";
            // As elsewhere, the copy reads the label, not the concatenation. Any code that changes
            // lblTitle6 in between would also change what lands in textBox1.
            textBox1.Text = lblTitle6.Text;
            // The edition literal here keeps the spaces around its hyphen and adds "vl". Unlike
            // the label43 family, the prefix stays label42. Trace: "p" + "ar" + "w" + that literal
            // gives "parw10_multi - edition_vl_...".
            if (txtSHA1HashData.Text == "25F8809A7672C3C3FBAC9F726A0FFE6498F2AD1B" ||
                txtSHA1HashData.Text == "11E4B71431A32AEF9334392ED6F3AE3617FAB64DE3D893998E472AF37B337CF4") lblTitle6.Text =
                label42.Text + "ar" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406175.iso";
            // The third entry of the four-block pattern; its name is now in both controls when its
            // literal matched.
            textBox1.Text = lblTitle6.Text;
            // Fourth entry of the pattern: the "vl" edition literal with x86. Tags repeat in this
            // same four-step order through the whole run.
            if (txtSHA1HashData.Text == "7A5E70D4275CE6B88DC2FD4E55050EE60CB7AE2C" ||
                txtSHA1HashData.Text == "3AF7C3ACFE64C8F1614541FCFE27B68EC7EA515E12DC87C4018045F198CFDE62") lblTitle6.Text =
                label42.Text + "ar" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406317.iso";
            // After a tag's four entries, exactly one of them can match a given input, as long as
            // their literals are distinct.
            textBox1.Text = lblTitle6.Text;
            // Next tag, with the same four-step pattern starting again at the plain edition
            // literal and x64.
            if (txtSHA1HashData.Text == "612A4BB002763588FE84CD1A942C6AC652B42564" ||
                txtSHA1HashData.Text == "7D0EC464C1997F39C189163E5C86087BC9B717DBC2911793A9146EA1BD43374A") lblTitle6.Text =
                label42.Text + "bg" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406695.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FF066BCDB18FDB8AD6C4794E55F5C56DD5EBB872" ||
                txtSHA1HashData.Text == "C805B658609A3BD771DE86B2433D64217F33E311A31782F6F53E0A77377EDFC0") lblTitle6.Text =
                label42.Text + "bg" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406741.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBBD25877926B143DCF42FB75986A68308DA6013" ||
                txtSHA1HashData.Text == "474F0D5DB152F6F187787D2D58D59A1C2CE5888033D8C262594777F3A0084872") lblTitle6.Text =
                label42.Text + "bg" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406195.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F43AC13DD407ED94C34A8E3CDFE653B5EE40C090" ||
                txtSHA1HashData.Text == "6BC3370F85862196908FD29CE13A29646E8C7FD20BA898467E122A64B9B6561E") lblTitle6.Text =
                label42.Text + "bg" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406318.iso";
            textBox1.Text = lblTitle6.Text;
            // Tags in this run come in alphabetical order of the tag literal. That order is
            // irrelevant to the result and only eases lookup when editing.
            if (txtSHA1HashData.Text == "5CC6E158A9D90B9C474ACE8A55B66F88BD16221D" ||
                txtSHA1HashData.Text == "D63529ADB4860949897430CA06000FDF02F0F42902B2B3011555227022F3267B") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406696.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F1AAF615A78CB0C01B5A5D9FD3BA148F6DEA74B" ||
                txtSHA1HashData.Text == "20B2E0B661DBAC78DC47D44F952B332BF25311B70C926A46CE29454DDF9AF741") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406742.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69DC07E7B7940121027BE4C9B51648FA31D2B6AD" ||
                txtSHA1HashData.Text == "AA5F1A7425F89E6BCB7BB087B773CEB6A2B43FC578FE868D8CCDF69B9D1E6F86") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406208.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EFCF3B81076990951DCFEA08AB387E9099813CEB" ||
                txtSHA1HashData.Text == "003F3982F33A33E9B24F4138F52FB0F898A257ED803304D4A32D7E2D3018ED55") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406319.iso";
            textBox1.Text = lblTitle6.Text;
            // First of the four entries for another tag. The suffix's numeric tail is independent
            // per block, so each of the four needs its own literal edited separately.
            if (txtSHA1HashData.Text == "C5B6222B26A9458A476F9B6D221FB8FF35A5699E" ||
                txtSHA1HashData.Text == "FFE8236F369C769139B3DBC34D34A4D832BD29BA3796461159F3CE75F9D64211") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406699.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "665E57DB46779635E517CE07228367DD97921750" ||
                txtSHA1HashData.Text == "F31BA3D57E677126A7CBF9D87EF1058A6A657D5F5510296F89B2A21671E1A100") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406354.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8582AAB0146F0313FFA95F2E29951A1A968EA03" ||
                txtSHA1HashData.Text == "BD1C288F4099EEF28057AE7AC405D9F789C95BBB9CE707F911892A793465C532") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406210.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D40C3219877F65633E8BB1DA69C7ADADDC557C5" ||
                txtSHA1HashData.Text == "84696F548A0409328D85727BC6F07A5F7AD76B51600636A1D372A2A26E9B22D4") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406550.iso";
            textBox1.Text = lblTitle6.Text;
            // The tag literal is a short code used as-is; the name takes it directly after
            // label42's text.
            if (txtSHA1HashData.Text == "01EB0F22C55A0322654268FFC2703804AEA9AF0A" ||
                txtSHA1HashData.Text == "2DCCECFD6704FE1B0CEB9F3A2EE3D15169DD3229225D9C4C584C52070B016A8E") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406800.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F3DBC6597E056ACFDD92FB7F5BD7C5D233B49C7" ||
                txtSHA1HashData.Text == "ADEC4BE7FCA7A963C66EA57080363CA4662B02698F6FB15F7CAFC703FBBE5265") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406349.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF1F013FE053D2BEF42EB36D2F7C12890157CBA3" ||
                txtSHA1HashData.Text == "A1B97DABC05EFEAB53308DFE1989B5F2FC067A831D41F0C84F502CB01A428EBA") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406212.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E597FA89D9AF0868EEAF9AE4909411F561FCFA8" ||
                txtSHA1HashData.Text == "060EF318C5907EF17418AF89E52903F505EC91D57F918CCF0696EA172017812A") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406322.iso";
            textBox1.Text = lblTitle6.Text;
            // Four-entry pattern again. If a tag needed a fifth variant, it would be one more
            // independent if statement plus its copy; no table has to be updated.
            if (txtSHA1HashData.Text == "ED5577030D7D9F87CC2E64A411242CEC93E3E502" ||
                txtSHA1HashData.Text == "EB6E178DF0DE54E7C0140D9CCDFCB809C6B69F862D44FE39D71D08080AE323C6") lblTitle6.Text =
                label42.Text + "da" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406705.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBC4C16E7468AA7CF766F682EEE26BFB3B84BD03" ||
                txtSHA1HashData.Text == "98E15A1B6F6E391014DDFD878E51836A648416AA085C2ECBBEBA03EA6B23C9C9") lblTitle6.Text =
                label42.Text + "da" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406355.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EFC8F27DC820450DADD49096F0BFDAFD47AB51DD" ||
                txtSHA1HashData.Text == "DFDA505CA076AC0BF621859B0B499C63F8C9AC0C5B9DEE4A124BFC83C44DFD9E") lblTitle6.Text =
                label42.Text + "da" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406223.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBD9B5BF0480500AD63B0B6BD606FF165F4522F5" ||
                txtSHA1HashData.Text == "05C0C5C6A70A82554790FF6A0905DDE626E7BF917B4F53B0A54522971088935C") lblTitle6.Text =
                label42.Text + "da" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406325.iso";
            textBox1.Text = lblTitle6.Text;
            // Identical layout to its neighbours. Changing win.Text or update.Text changes the
            // names of every entry in this run at once, since all of them read those controls.
            if (txtSHA1HashData.Text == "9DD7B2B61921A384C47DA2F1EC9721B6C7360461" ||
                txtSHA1HashData.Text == "B00482881B035C56CEA4402C88F18D8904F05E1F7A66868DA809084A107FD40E") lblTitle6.Text =
                label42.Text + "de" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100410672.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D4337CE7FDC562DEE3D1A4A04DF3EEA019F454C" ||
                txtSHA1HashData.Text == "1FE28B210185DF9FB8558279AB797394C2EEB64F4B7765BCBED3842D5AEABD34") lblTitle6.Text =
                label42.Text + "de" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406369.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F2878458F7C2BF6748D32D0723F15A46EB094C8" ||
                txtSHA1HashData.Text == "A7AC463CBFF5CAEE58BCF08700EB7A75C2504ECE108D18AEFF60F5A365196F82") lblTitle6.Text =
                label42.Text + "de" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406245.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DF8A778B7489068A58DF36A088D8DC2B0423C44" ||
                txtSHA1HashData.Text == "F823D2AAE5AEBEAC0237DF38AC7069C667CB931ABA2B3473246A0DE463693330") lblTitle6.Text =
                label42.Text + "de" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406336.iso";
            textBox1.Text = lblTitle6.Text;
            // The tag literal is taken unchanged; it is concatenated straight after label42's
            // text.
            if (txtSHA1HashData.Text == "6BF06BE37185F89798D6EEE9D45B516109FE0B43" ||
                txtSHA1HashData.Text == "4192B9081F7E25FCBCED52AA37BFF401031138B1C5C490090F857E0CA73B0525") lblTitle6.Text =
                label42.Text + "el" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406730.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FEEDD0CAE80100561427B463E2922ED82593C1D4" ||
                txtSHA1HashData.Text == "2F21334C4D587E138EADF2CB3211C74723D90A9FD0F6FFE852097422AC4D221B") lblTitle6.Text =
                label42.Text + "el" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406372.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB6D8B97A66395C0D86A898D2158A3BA5F990B83" ||
                txtSHA1HashData.Text == "0211233EFC2EA6C229E392932263E398983C43309435A6486667C458F639C63D") lblTitle6.Text =
                label42.Text + "el" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406239.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44A9413F06848A28FC117180EAE15310A04CBE2F" ||
                txtSHA1HashData.Text == "BDCC3A4E2077C49F2C8A95A7E7CAB92087518BA46D31EC7430A00A2EACE5BB82") lblTitle6.Text =
                label42.Text + "el" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406338.iso";
            textBox1.Text = lblTitle6.Text;
            // In this run the spaced form "en - gb" reappears, because the prefix is label42 and
            // these literals follow the label42 spelling.
            if (txtSHA1HashData.Text == "3EFB9174B7FE997509B89D0FF8CE6BDDC6000C5A" ||
                txtSHA1HashData.Text == "5069EDCF9655CC5B38E364C782216E411D164E810192A0405982566C7825FD78") lblTitle6.Text =
                label42.Text + "en - gb" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406720.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DEFF101EA96A944FB6D737C28B75535EEBB05775" ||
                txtSHA1HashData.Text == "EA11AF6B21A952E36C9B0C4018D6141A62FBAA6E57C44F4283BF2667FA554A67") lblTitle6.Text =
                label42.Text + "en - gb" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406360.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C62FAADD5DEBC21F8B017A5C92A547CB7DE44B9" ||
                txtSHA1HashData.Text == "265D190DB972EAF07DFA640893F687AAED904095DA916D8CAC145480B1A3F992") lblTitle6.Text =
                label42.Text + "en - gb" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406231.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D7CAE010909B4BF159664E1FE5266DE1866DDC5" ||
                txtSHA1HashData.Text == "696A2C58B1C12F5B1879869EA9151CA012786876AC34D4FEABF7226FD4109AF1") lblTitle6.Text =
                label42.Text + "en - gb" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406329.iso";
            textBox1.Text = lblTitle6.Text;
            // The bare tag follows its spaced regional variant in this run because of alphabetical
            // order of the literal: the space character sorts before the letter that follows in
            // the next tag.
            if (txtSHA1HashData.Text == "EA214EE684A5BB8230707104C54A3B74D92F1D69" ||
                txtSHA1HashData.Text == "966167FB412AC93C91F94EE19A9EFD30DE90CD7EC26D5D546E174B3A5064EE8C") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406711.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "36005D054F732119BBB00FD9A0E141D54712D751" ||
                txtSHA1HashData.Text == "77324DA5356017A04A8BD85913E9607F0D3E9979D248600B1EFB65FC89FA0D06") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406359.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1851A0007321FA084145EA24B8D30BF7A72BF1C6" ||
                txtSHA1HashData.Text == "F38B0AEAE0756E01DCD9B1600DE62416E04AA963C72CEA30929141F54F1235B3") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406172.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6EEFF9574366042ED5AD50C48F406CE10EF20E10" ||
                txtSHA1HashData.Text == "E0D9EDE31E4F6780F2CA17C8C790E8262416247DC272B7666862B8BA72AD497B") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406182.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced "es - mx" form, placed before plain "es" for the same sorting reason. Both
            // blocks produce names that start with label42's text.
            if (txtSHA1HashData.Text == "67076179C89FDC76867BF3E332902644A0E17189" ||
                txtSHA1HashData.Text == "AD4C1F00F41A96AAAC9E12048B9D146E5C3F9F07AACC68EC2A715FDA96F893DC") lblTitle6.Text =
                label42.Text + "es - mx" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406424.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E80804C794CEC90B610CC07767688754CB4DE519" ||
                txtSHA1HashData.Text == "D6156EDBD0ABAE6730B711FC28235EF8FEF3669371B57647F327F564CC813CFB") lblTitle6.Text =
                label42.Text + "es - mx" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406427.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FECA25D30771AF158C31EF41F5D0545D10EB95BC" ||
                txtSHA1HashData.Text == "E8C35F37A6E48457F10C89873F7D145E2EA7E96B332F0792455864E722FB5144") lblTitle6.Text =
                label42.Text + "es - mx" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406365.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D9DED74F9164A3ABD8B9CDDF26D74A54DACC8C0" ||
                txtSHA1HashData.Text == "BC13D28701268349F6EF2D494C956447CB8CCD8E5E8BD6AFD21E036FC71AA910") lblTitle6.Text =
                label42.Text + "es - mx" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406563.iso";
            textBox1.Text = lblTitle6.Text;
            // Plain tag entries. The x64 and x86 versions of the same edition literal differ only
            // in the suffix.
            if (txtSHA1HashData.Text == "85232D13E90896A9824CF575D772378BB7E6AA8B" ||
                txtSHA1HashData.Text == "04F4327BACABF7EC1068734A7F06B73326910E68A0025D2610FDD27EA255F1ED") lblTitle6.Text =
                label42.Text + "es" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406587.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "73402CC9B05925C8F9F3B9E4FC80F0CCCB77F003" ||
                txtSHA1HashData.Text == "CAD95B599D4BD42F2E758969AA779596B81F487651B1F94ECBBF83ED7061DD4B") lblTitle6.Text =
                label42.Text + "es" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406422.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "482FF21C3D0EE2718CED1CB623F81B08A6636E57" ||
                txtSHA1HashData.Text == "E0D118EA20D7E535C21AF2D34DCA775EC50F029781AD591E374AFFD3C833E4E2") lblTitle6.Text =
                label42.Text + "es" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406361.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56A7E501B3CEA628E8B863996AE30C173E20CCA5" ||
                txtSHA1HashData.Text == "2FDE9BCDCD3F0EC084D71023AE7557F4F4D1F7B9FC50BEC27AE357F5649CE2D7") lblTitle6.Text =
                label42.Text + "es" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406566.iso";
            textBox1.Text = lblTitle6.Text;
            // Four entries per tag keep producing names of the same shape: label42, tag, win, an
            // edition literal, update, then a suffix. Only the literals change.
            if (txtSHA1HashData.Text == "0EEF287434DACB40D5BA3094EFFADF5E012C6887" ||
                txtSHA1HashData.Text == "7FA699A11A241BD66A31AAF99631FB92F43CD19FB1B623FE9A21C0E14699AEE4") lblTitle6.Text =
                label42.Text + "et" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406721.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89B2BDB217FC912D7F122DF64201AD64897F972E" ||
                txtSHA1HashData.Text == "57E25E1C9A4B302B5EF6B869F7ED36EA198272A288E95F97CBF6E0A29C713CA3") lblTitle6.Text =
                label42.Text + "et" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406362.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBA1E6640688CDE46C460878E26E886E7355419D" ||
                txtSHA1HashData.Text == "CFF3563E57B2253D794C3310163D84C9526EF73E9988706D0838F1D10457E3B4") lblTitle6.Text =
                label42.Text + "et" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406228.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "23D6A31FF5F08E683BC24699873A1957684C93EF" ||
                txtSHA1HashData.Text == "21BC60AFEEDBF3B12E199CCCB86E0DBE87D78BBD4796C598ED704D685E60FF59") lblTitle6.Text =
                label42.Text + "et" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406332.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "388F093C6B737892864A7FA82091832EC88FA8ED" ||
                txtSHA1HashData.Text == "ECB4A65534333AB6513A8F1285169CE8E701E4530322A2C4CF175AF0D60A41EC") lblTitle6.Text =
                label42.Text + "fi" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406722.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97AFA34A4FDA123236A33B7BF95DD0DCD4E9E789" ||
                txtSHA1HashData.Text == "4DC0D42674C7058B5CD74D2F7A830D8B5C42B0E063AAC392E9DBD2239C7FA0C4") lblTitle6.Text =
                label42.Text + "fi" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406363.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64C362613F5BA51F5236590A33510B764549C948" ||
                txtSHA1HashData.Text == "22AC89A5F4C35647E637ED4F47887152E33A3699938D3C0585FF30A282474D02") lblTitle6.Text =
                label42.Text + "fi" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406232.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BEF4486214406B47C5E21B8100F6328E892266E" ||
                txtSHA1HashData.Text == "9CBBDAFE0B0F86F2B485457F4860CA203E389843BE175457F5EC5F7DCA4B87AE") lblTitle6.Text =
                label42.Text + "fi" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406333.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced regional tag again, so its names carry "fr - ca" with spaces. This differs
            // from the unspaced spelling used in the label43 family.
            if (txtSHA1HashData.Text == "1A793BA2101FD11F7B2764CE49CD3FEA32FEF9E5" ||
                txtSHA1HashData.Text == "39831F83E99A33DC8A0423FC24D6D6298981DED982CEBE679577B7FA6F8364D3") lblTitle6.Text =
                label42.Text + "fr - ca" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406725.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AF72E8BBE6DEB97563C2F3BF5F375A93F7FEAFE" ||
                txtSHA1HashData.Text == "D8F26304D8410CD41965A12893AA271FCDEE69CB0171FB3D1026DA38A5A9095C") lblTitle6.Text =
                label42.Text + "fr - ca" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406548.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "976C1C7EDE5D41864D4B421386B6AA83538F3515" ||
                txtSHA1HashData.Text == "182CDE11A7ACFB0763AF00CF44D6AB5C650D22946467BE56BC49E5068A489BA5") lblTitle6.Text =
                label42.Text + "fr - ca" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406251.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E0B2B2AEF54CA28B41E587FAFD1DA3E4E5362A0" ||
                txtSHA1HashData.Text == "F9DF5430F3E3FA65D9B9E68D2C7655B06EFEC69516DBF99AA0E4BE637546F530") lblTitle6.Text =
                label42.Text + "fr - ca" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406334.iso";
            textBox1.Text = lblTitle6.Text;
            // Plain tag after its regional variant. Nothing links the two; each block is
            // independent.
            if (txtSHA1HashData.Text == "53E25B60980E6C97531C08E0A313E2D8B22266F2" ||
                txtSHA1HashData.Text == "8457CC05EC3343B81E9579D984088594316AB9127DE4904A17A447FA78B94434") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406723.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7623F74A60554ED563CCB04AF5FEE64C657BB457" ||
                txtSHA1HashData.Text == "FCAEEC487AB2DE1FEF240AD3BFE13317F3D01F716E3D7B9B45FAF04D42712A57") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406364.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "168F5BABDBD33651388369AA4A113764DF932D5F" ||
                txtSHA1HashData.Text == "8BC4D86B56A5A7FDA71A8FC215667E0E508A324A148883C38AAC9EEEADB9B4FC") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406240.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "218B1EAA56FFEB345E2F5B0525D2A0CBCEE4E8EC" ||
                txtSHA1HashData.Text == "2A18300BE22CFEDDEF70394457207583EA9C6F8FD35C90EE12BAF3A16A7AFF17") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406335.iso";
            textBox1.Text = lblTitle6.Text;
            // Another tag in the four-entry pattern. A mismatch in any of its four literals
            // affects only that one block.
            if (txtSHA1HashData.Text == "1644CD12A1F6564C03EEC58C2F6B66CFD396580C" ||
                txtSHA1HashData.Text == "521B4DF40C5422F1BD29562C2E3229090AE525FBA617FE219811141B17C29E21") lblTitle6.Text =
                label42.Text + "he" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406732.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BED5EDC0AACDA939904172747A4E5680E4F240D0" ||
                txtSHA1HashData.Text == "69E0366EB1E8713437E5DB8F2615E687F00F29E169E3778B5AF4BBE668B2BB23") lblTitle6.Text =
                label42.Text + "he" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406370.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "300E830169BDC818D33F9101DCAB048161C48F0A" ||
                txtSHA1HashData.Text == "DADA913E566738D08AEE6F64C4EA2D2E2310DA0B99F1EB005CC6B2E971C50313") lblTitle6.Text =
                label42.Text + "he" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406252.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EEAC73AE73D45A0653F46E9FEEC3F745B641C0A3" ||
                txtSHA1HashData.Text == "51162AC87CF1AA9FA79FDB443E89962564C5FDDD7AD51B3C24FC43DB539AE469") lblTitle6.Text =
                label42.Text + "he" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406343.iso";
            textBox1.Text = lblTitle6.Text;
            // Same four-step layout. This tag sorts after "he" alphabetically, which is why it
            // follows here rather than beside the other tags that start with "h" in earlier runs.
            if (txtSHA1HashData.Text == "A3540204ED47A2111F557245E14C30F12B8CEA76" ||
                txtSHA1HashData.Text == "455D6625527816DF052D2FBEC7322E2E4B6DB0F13E36F2256930A7556C923603") lblTitle6.Text =
                label42.Text + "hr" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406698.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0334E74A13F2F208DEC3E1B7972F21F17FC998FB" ||
                txtSHA1HashData.Text == "1E13F16C0F0B74D5BF00A6C531DE19BB221398A7B9553D01A7C9CF79FDD37351") lblTitle6.Text =
                label42.Text + "hr" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406351.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97786128B196C6C3D4A543EB59340CB10FD98013" ||
                txtSHA1HashData.Text == "9E846E7DBD0FDDA059DE0FFA02C583CF4C0B34A82B24B8E65EDD7331C8C06EC1") lblTitle6.Text =
                label42.Text + "hr" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406203.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D45815DF47FD89B362EC7CAE420C7D1CB9D2A945" ||
                txtSHA1HashData.Text == "1CE6FCE89F87758ED900A14A9C5AE7729D0115C60860CBF03FD3A244609C4509") lblTitle6.Text =
                label42.Text + "hr" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406323.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5B843A88D3344D6DC4BACEB60157CF43EA7A897" ||
                txtSHA1HashData.Text == "758EA6EAE52E0542AAAC80D108950642A34D3617338BCCA59E6A0159E11313B3") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406733.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACCED1DFF0DD873C7E69797C7812F8356616A62C" ||
                txtSHA1HashData.Text == "7B7F38E7A6C595D1D4FF49E478D9E36A6BEC099609FBB650A544C779CBDECCC5") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406371.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55875352004A11860DDC83464B2D679005E2B6A7" ||
                txtSHA1HashData.Text == "248C1BD7DF94FA21394362F7CB9FEFFA467C4DC45BDDADDA132E88FFF63DD2B1") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406260.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "176655D701E3AAFF569ECB896CC27C7E429045E3" ||
                txtSHA1HashData.Text == "DF610CEF61BC2EE53D7DEF2FEC5ED9DA2FB9E3409FD90021EE473A5ECDD7769C") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406345.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard four-entry pattern. Whichever block matches, the name has exactly six parts
            // joined by +.
            if (txtSHA1HashData.Text == "1B72708A8BCD6E96CF264663D0445B5669A53C07" ||
                txtSHA1HashData.Text == "AD9E5A3BD94356F141EC10672D69A3898CD8CCBB851533FF2C939106123E91F3") lblTitle6.Text =
                label42.Text + "it" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100410907.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97794485422A980CBF9DB1AB8A4C3EA9AE78F0B0" ||
                txtSHA1HashData.Text == "CAC7B86244379DBC1CA218C0E2B9521B63E1E076D9702B7994CE80558C1B62A0") lblTitle6.Text =
                label42.Text + "it" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406373.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AADA1EE0B256A048376EE1B50E9CE1D607244AFA" ||
                txtSHA1HashData.Text == "A45E6C88A9451F1AF58464B8D1900B376F5E3271EF6C27652B057F8F5A1ACAC1") lblTitle6.Text =
                label42.Text + "it" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406547.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5227666F28B9B15E9940BE242C1E95C83EAEE182" ||
                txtSHA1HashData.Text == "42C7140E8949F61597D1E6F58665F8EE32D2A6E4324E36747B1C849EE658C093") lblTitle6.Text =
                label42.Text + "it" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406344.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A985B4B6A2B5DA433CCAFC5F3EEDC67DD1F68CC" ||
                txtSHA1HashData.Text == "D47D7D29CF04BD5F57CD7C0E553784808A6906D70B72B403DDDFFD7355EC7AE2") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406736.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42F30E4228FC87C10EA1653D2061D4397072AB93" ||
                txtSHA1HashData.Text == "6F4265B66082F3CF438BF0AA5DD7B5781479ED08F192619E6BE96D225C805A32") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406374.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "320205083A9F4FFFA6C356959497B59DC42CCB8A" ||
                txtSHA1HashData.Text == "B5B5CD448B0AE7C45A4615AF1190C201272A6F0AD5D1384FBC14DDCCBA18CFA3") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406300.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "335696E7EF93BC657362C0E9A16EE0759131F182" ||
                txtSHA1HashData.Text == "4503950B9ADE3603972D2AE66B2DF3A4C0EC2C010840277E056B3F3285440383") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406346.iso";
            textBox1.Text = lblTitle6.Text;
            // Another four-entry tag. Repeated evaluation of win.Text and update.Text happens only
            // on a match, so misses do not read those controls.
            if (txtSHA1HashData.Text == "5A339E3396350979A988008513F373708F12743C" ||
                txtSHA1HashData.Text == "5E75962DCF180D0774C354E790E74475D73312A8426CFA7F8D8E31510D98FF15") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100410908.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4BD89DF990C66ABFE1FA1B41C603DDE6718D64F" ||
                txtSHA1HashData.Text == "DB890DB3528BB521ADE08ED84D3D98BC7E1211E98FF6C1ED4F1C46FD4CEB9B4B") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406377.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59ED5A1BED39EF92379A674955D2AE0921C52ADE" ||
                txtSHA1HashData.Text == "6C32522B7D47DB33E64300086DED0B7AD7627827C9BF0A5E34CE505413CF4809") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406304.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "811BB3A7EBC78E2C8249988F920AB0CD7AE594A8" ||
                txtSHA1HashData.Text == "A669D4F71F71AB77EE3DF2DEABEBC8CC617BF3851CF1D4FCB8FA476391B22EC5") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406551.iso";
            textBox1.Text = lblTitle6.Text;
            // In this run this tag comes before the "lv" tag, following alphabetical order. In the
            // earlier runs the two appeared in the opposite order; since each test is independent,
            // the result is the same either way.
            if (txtSHA1HashData.Text == "F4667E870AB8445B5FB02A8EBF25675C05E566B1" ||
                txtSHA1HashData.Text == "637678D4D1E29A8821BC60585A5EAF71430F389DAB9B6DD95F5C37F2B1694DCA") lblTitle6.Text =
                label42.Text + "lt" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406381.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "93435DCFFE4183ED540AF2D70747BD6087CD5607" ||
                txtSHA1HashData.Text == "2EF71D88023A20D7EF52796056B1B578BB518CB8E8454A76CB8E3B11B110BB06") lblTitle6.Text =
                label42.Text + "lt" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406556.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "23EC26F1D716AF9817812653FDDB870FDEB3E5C5" ||
                txtSHA1HashData.Text == "6270DE94E9EE269B162A7681A8672933F53A2994C8138D14FAD6CCC5243CBDCD") lblTitle6.Text =
                label42.Text + "lt" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100408587.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "171270C50B018EC82BDD47B14711758EFC2B4369" ||
                txtSHA1HashData.Text == "BA360E346975F11A341A3FD81576FBCADFE0C57E12D903448794AF05D1A1DE9D") lblTitle6.Text =
                label42.Text + "lt" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406385.iso";
            textBox1.Text = lblTitle6.Text;
            // Four-entry pattern for the next tag. A match here makes lblTitle6 start with
            // label42.Text followed by this tag.
            if (txtSHA1HashData.Text == "B8513DF4336482A4DD3FC086ACC85E6364987B4E" ||
                txtSHA1HashData.Text == "862CE150CD075837F6BEC26665037C4D96284A10D0B9A53F23B453B475A36F0D") lblTitle6.Text =
                label42.Text + "lv" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406738.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52A0E8873500BD224AB5D1303103B7602F8D6B5B" ||
                txtSHA1HashData.Text == "9611ACE1A957EAFCA3D47E4DC33E055B5E8434653A43783DF9749A227A0CE7C4") lblTitle6.Text =
                label42.Text + "lv" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406379.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47330C2B3741FD1FC993CA19D87EAD45EE32DED1" ||
                txtSHA1HashData.Text == "F5E847D131AD9A60D3A190655CA8BF064E5CE94E905653898A90530654EBA4A7") lblTitle6.Text =
                label42.Text + "lv" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406309.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AE6ED7AD09AC2E59ED934024F3A445A8B0AAC3B" ||
                txtSHA1HashData.Text == "6A94A5D221D5FB53ED27BF45B016ADA784D26437A6853C219EC240EAA4075019") lblTitle6.Text =
                label42.Text + "lv" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406383.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard layout. The spaced edition literal is common to every block in this run, so
            // editing it means editing each block where it appears.
            if (txtSHA1HashData.Text == "61E1CBD185223277A44586B4E32FD51E944EE43E" ||
                txtSHA1HashData.Text == "F520C4B679A8B8CCABF1E0521E65D9A3C997F92CFB89C0496CE6D69621831A51") lblTitle6.Text =
                label42.Text + "nb" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406557.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27BF8275F3233866830886B1DF58FE2C8BDAC88A" ||
                txtSHA1HashData.Text == "192B51A39368D8D780FA008D6D52C424DED2DC64CB91EDD6B48EC5C6A16BB14F") lblTitle6.Text =
                label42.Text + "nb" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406386.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "366823D96395628CF3610549E578E6227C2B82E5" ||
                txtSHA1HashData.Text == "40928AD39C42AB72BF375460726532E44E72ABB565C6F09E644EEC5E228AA7E0") lblTitle6.Text =
                label42.Text + "nb" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406315.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "406B7712E4DD2A8424D7D39A7F263EDCE7EBA321" ||
                txtSHA1HashData.Text == "525D0011CE377BE76C07B70495E3BF7DAA945FD90CECC6DD062A1A141E41E7E0") lblTitle6.Text =
                label42.Text + "nb" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406387.iso";
            textBox1.Text = lblTitle6.Text;
            // Four-entry pattern continues. The produced name's length equals the sum of the
            // parts' lengths, since nothing is trimmed or padded.
            if (txtSHA1HashData.Text == "57788220F896DFBCAFE97784C33E8D70A708BEC4" ||
                txtSHA1HashData.Text == "91B00823296DE3453D15FFBE173798783ADA2EA148A27767B7750B1C07CA3CF9") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406707.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "73C28B70B84381B2E6CDB9A09F6783B5E6031368" ||
                txtSHA1HashData.Text == "E672D6E779CF1718DB8A98174D557AAAF5998CF1BAAC44DDCD09E25F8D233F06") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406357.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A7FB98D5556E709EEA230241043DF24379368310" ||
                txtSHA1HashData.Text == "E852882AB2DB116865F7FF265C099485BA8D69044C47487270608B66FFAF4954") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406226.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45C0642BBE0D95DAE15425E8BDE8D4D77457CCA0" ||
                txtSHA1HashData.Text == "40CE3C4ADBDAB3F1E1B8E534ECAC7216FB04BAEBB065B13AF262662CC860C202") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406328.iso";
            textBox1.Text = lblTitle6.Text;
            // Same pattern. The copy after each block keeps textBox1 in step with the label.
            if (txtSHA1HashData.Text == "0E4B5EAB08114149AE01AFF96F6C2539AA0A3905" ||
                txtSHA1HashData.Text == "3E69F1B397CD2CF47319D4B5678C6C018D3E4373B6981C238FA93C603F0A246B") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406388.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0862A3ABF5D26CE06B29553D568AE7F9FF840F3D" ||
                txtSHA1HashData.Text == "B0C132D53EC684562D6CD2C276016FC6DC810E6F3060B0C04DA57FB59D504C64") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406391.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A889C1D6FDE5AD7E120A17BE7B06E7B8E8B12011" ||
                txtSHA1HashData.Text == "6A420A35DF53B6927A79A959A4610692459C0AC6ADD468ED2E622ECDE540A6BB") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406316.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F285AC5BB03E6E88B36F61FE9E88A4E8A6AA59BC" ||
                txtSHA1HashData.Text == "698F5540CBF7F690C1462771737FF3D29198BFEDDEA66D9298A04F7F5D8F9722") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100408802.iso";
            textBox1.Text = lblTitle6.Text;
            // This tag literal is used verbatim like the others; its four entries follow the usual
            // x64, x86, vl x64, vl x86 order.
            if (txtSHA1HashData.Text == "1B57B7A01C6768D7EC98E780956E32CE41E2B3A0" ||
                txtSHA1HashData.Text == "AA812AC1C6091B67DAE93F84CC6DDD73DC3E27A1B5084116156472FFAB42702C") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406397.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF339A036F6EEEA1B58A51A4A62E9D1C03E503DA" ||
                txtSHA1HashData.Text == "ECBE3A6A88F5EC27702D148285C360294DF0CEBB17C2CCB6FBC5405E3194380B") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406398.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "189BF84D0271C0C82B8FD148FC7AC983439A3FEC" ||
                txtSHA1HashData.Text == "4EB858952F51DF1FFB48B5C70C7F7658EAA9EC5F0FF1F29453F09707D5C89729") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406348.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28245AE857E017A782838D50BEAD9F0561D30B00" ||
                txtSHA1HashData.Text == "C9B2FA64B57F72C8B4D168CE2BC82E4FB01955BC33105BA7933F6B63C57DF36A") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406392.iso";
            textBox1.Text = lblTitle6.Text;
            // Next tag in the run. All its blocks read label42, never label43, even for the "vl"
            // edition literal.
            if (txtSHA1HashData.Text == "AC61BD9DA94941C45FF633414D5141DB215BF67F" ||
                txtSHA1HashData.Text == "596A340AECA941BA3109AA6C178D359BDC1169F817B1A9FBDCFEA97749C39F84") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406393.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "152ED760679A9EF4537523005FDCA8DB26307C07" ||
                txtSHA1HashData.Text == "DC4F4EB386DF4FC5DFA82E8D7AC4DBDC72765386C87BE3BA761D87C9631A3D96") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406395.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0EA37B94D2B245950759A1A59DC44E8806AE954" ||
                txtSHA1HashData.Text == "67A8FB28062911787DED2F5E0CD2E537E36A70092BE6BE01156195FC1C02FBA6") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406347.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB9EF8F6D6AFA17D02F9041BDCAFFE5DA2168E22" ||
                txtSHA1HashData.Text == "9061640EBFD7CB7ACA47D1D37DA56429F0238369D5B3705CF3009BC5B35D3066") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406390.iso";
            textBox1.Text = lblTitle6.Text;
            // Four more independent blocks for this tag; order within them only matters if their
            // literals overlap.
            if (txtSHA1HashData.Text == "CBA6C87FD8BC4644225389760254376DA59607AD" ||
                txtSHA1HashData.Text == "3D55D1980F7553EF02D3CC00C50F34361FF8357EFD7765ED1A9A3C73C3C1762D") lblTitle6.Text =
                label42.Text + "ro" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406560.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BF4CEFE543BA3EAD527E4D4F4588A6F401260BE" ||
                txtSHA1HashData.Text == "45D28C8992BD969A7E617A8E14319A76A0C97348D065F2E1ED737D43354CBF9D") lblTitle6.Text =
                label42.Text + "ro" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406402.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B79706BD0E6450431359C07AE1CD938E3713B9B7" ||
                txtSHA1HashData.Text == "A565D9D3A69268F339217B7421DC87B8FE7AA73B6915F167B5F12485289E6372") lblTitle6.Text =
                label42.Text + "ro" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406350.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74D7D20A9617023BCA99243B3C4FF95D53E4DB98" ||
                txtSHA1HashData.Text == "E3EA06E60846844CC967563AECACF867B8D8356106A38E44FD1C74E95AFB3A2F") lblTitle6.Text =
                label42.Text + "ro" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406394.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard four entries. On a match, the method still goes on to test every later
            // block before returning.
            if (txtSHA1HashData.Text == "DF3AA3DAE12D3FAFC6F28462D5AB6CD494887626" ||
                txtSHA1HashData.Text == "D8CDEBCEAC8A96757ED4BF97B4DAFBB0A69693BC196CBE93E344B7045840841D") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406404.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94E012407BC1CD092E1AF998DFC74A46FD954306" ||
                txtSHA1HashData.Text == "92EF2F83A1A5E898FB7C1E1CE1F30EC3103A0F246C0955609F1DA6E9B3DD3C4D") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406406.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2750D02BE68043AA27D5B20E022ACEAEC86B5A39" ||
                txtSHA1HashData.Text == "112535E539D1EA419B680A6D2312BFB2C9967383F8D610300DB532AE7539219D") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406352.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64DB95C1619461B54F86772958B5465B0FD6E21B" ||
                txtSHA1HashData.Text == "432336CBB92185E827B11D018098FD786C857CE84010A8AE14E0BACFA5BF7D2E") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406558.iso";
            textBox1.Text = lblTitle6.Text;
            // Same layout. Lower-case ".iso" is used throughout this run, unlike the upper-case
            // ".ISO" of the first label42 runs.
            if (txtSHA1HashData.Text == "1EDC96BDE505F88E687C2640945DBBBB219A81DA" ||
                txtSHA1HashData.Text == "B03E5C08DECACC087FA8BB4254A9670EDC0C84D11526B3A0B4ACB516F5C48EF7") lblTitle6.Text =
                label42.Text + "sk" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406568.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F980DD57E762753B21160239BCE4B7D3B1FD15ED" ||
                txtSHA1HashData.Text == "AD77DA4350EF57A572AF848EC546A04FA6E1C0B2636CF28B3850BD1A08FF2AB7") lblTitle6.Text =
                label42.Text + "sk" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406412.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C01F37757F4FBD6AC3C20C2DDFE858FAFFF6F1D7" ||
                txtSHA1HashData.Text == "ABBED349FC740C79BCAD4085977087BD7ADABEA47D675BD42DB83591D8D37064") lblTitle6.Text =
                label42.Text + "sk" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406356.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5F75099461DA24D6F0E38465319FB5CD867CAED" ||
                txtSHA1HashData.Text == "36C5749D2BF8AE06C7E7B4F4271A0E61CCADB19F81AAFF35E48A82435AD8D5C2") lblTitle6.Text =
                label42.Text + "sk" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406400.iso";
            textBox1.Text = lblTitle6.Text;
            // Four-entry pattern. Each suffix literal begins right after update.Text, so
            // update.Text supplies whatever separator precedes it.
            if (txtSHA1HashData.Text == "DADA50C8F9964F6C6AD1252526B7A68E36A1D735" ||
                txtSHA1HashData.Text == "694C6A128A8950B794847BBA81CA1D6683BEF4F769A98A068CD83A0AE1B0C483") lblTitle6.Text =
                label42.Text + "sl" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406562.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "826D4DB405C8FC7E61CC84CB8F8B9BE9B37E0E1F" ||
                txtSHA1HashData.Text == "8B467F0EEE4417F2A120C6782FD3FC2EBFFC3695513BFB805B4DD8247894AA2A") lblTitle6.Text =
                label42.Text + "sl" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406417.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E28CCECC6DBFC82EE50B49CD78D9CDAB6EC08D9" ||
                txtSHA1HashData.Text == "57FAAE331570851122B59596F9DDF60316670D50B888A2C8F8E5B52E609909B3") lblTitle6.Text =
                label42.Text + "sl" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406358.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13FBC8235D7FEB37347A9FC2E3F3F7664AEECAFB" ||
                txtSHA1HashData.Text == "F82A19549D612566DAD9E587AC3089BD4021652A638B8593FFE90083F1D886A2") lblTitle6.Text =
                label42.Text + "sl" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406403.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced tag "sr - latn" in the label42 spelling; the spaces reach the output. Trace
            // start: "p" + "sr - latn" + "w".
            if (txtSHA1HashData.Text == "64FA27ABC35DC251F4F3D1DA44ED753EEE24F255" ||
                txtSHA1HashData.Text == "D782D62EBD0D88ABB51CEB970E68D0846A8A7BF6C4A009FE4952C9216F4EAA0E") lblTitle6.Text =
                label42.Text + "sr - latn" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406564.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AA61A778CDE92EA1B683F7EF988196AD4F6C49F" ||
                txtSHA1HashData.Text == "958D9CD90E95730A14D476CBFBC7DEA2E2B242E2D7C5CA922C709F91A23E04A6") lblTitle6.Text =
                label42.Text + "sr - latn" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406452.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B35E3BA23EDD93A2C1D7AF8A2AB3D859903A8BC" ||
                txtSHA1HashData.Text == "3A4E4F260479B5AEA5155BEAFA5D6674589A446880DE4C1A74FF125626971087") lblTitle6.Text =
                label42.Text + "sr - latn" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406353.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BD47ECC02D1CA57ABEB5EF70E85C03E83106BA5" ||
                txtSHA1HashData.Text == "D2006FDA560AAE5C4D4F4959B7ED7DA9598B4A3A0D5BCE9F8B9EB2B2E070CA93") lblTitle6.Text =
                label42.Text + "sr - latn" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406399.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard pattern. Adding a new architecture variant would mean one more block per
            // tag, each with its own two literals.
            if (txtSHA1HashData.Text == "3547C3CFC99F5EA73F3AA4E2BD74B9DCC784BF37" ||
                txtSHA1HashData.Text == "D9E93312ECF15E6AE3070E079CEA842FF455540434E5480399E9E8C04329382F") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406439.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15DF97249CA7CB9A68972924E76C42B0EACBF84A" ||
                txtSHA1HashData.Text == "0E2C221AE44E32F11A0764AE59B65936A3C766E6F7415572709CBA649E0F8067") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406440.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "387716968025FECA8D7EEC7A5FACD2B477F78301" ||
                txtSHA1HashData.Text == "E5E8C56F0D256BE6BF1E01D21061FBE54002E48698781CFE44B6761B67E1E56B") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406366.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0AACC54B7982538A4DB5224EF8190B2822EDAC6E" ||
                txtSHA1HashData.Text == "53C183F1CAEBE07B871BEA395CB1ACD83E94F57A0815AE9C52018DFFFC21AC6F") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406409.iso";
            textBox1.Text = lblTitle6.Text;
            // Four-entry tag. The method does not check that a matching input lies in the expected
            // file; it only maps the string.
            if (txtSHA1HashData.Text == "0D29E7E13A58C8E3B425015EB29A509965544B27" ||
                txtSHA1HashData.Text == "80050934488B8B1A300B4A320D627667D42286622B3E79B56E4D78458F13969B") lblTitle6.Text =
                label42.Text + "th" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406448.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E30823F7B82F62898E9E4AA89BFCBCD280593DF" ||
                txtSHA1HashData.Text == "BD44A55D2FE7D6317FE7E1878933D1A47A9D20A4C6D7523DB9B31B1D9C79E6F9") lblTitle6.Text =
                label42.Text + "th" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406632.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3641535966498780045D737115021EA5498B972" ||
                txtSHA1HashData.Text == "74529D2D53FC12BDF45066A94ED5F17E56A7B2FE88096DF46151CC7226C92B0C") lblTitle6.Text =
                label42.Text + "th" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406368.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D72689E5F0BD94D4D607E232A81872B2354E544" ||
                txtSHA1HashData.Text == "C0DC84826D46A4BA5F56911369F0545A443C0B0DFCBEAB7ABFB9260DF7A94922") lblTitle6.Text =
                label42.Text + "th" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406567.iso";
            textBox1.Text = lblTitle6.Text;
            // Same pattern near the end of the run. Names here again follow the six-part layout.
            if (txtSHA1HashData.Text == "1F8CE3218C3163155BC9D58CC22A42F99841FD9D" ||
                txtSHA1HashData.Text == "0904983A02677E0409CF31C7D07937D6C4F58927B73C5CD7A81074FB7FC1F222") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406430.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4A794AC88B6E0F84B8886C38A9C80C25CCCD210" ||
                txtSHA1HashData.Text == "0B5DAB89F60E031C5340EC02E8472F93B6B769F585B91104B76F4F27D5069B1F") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406434.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E2EB9A68C0D950589C1F6BE69029E851E7F3B1D" ||
                txtSHA1HashData.Text == "25807A953BDE830E030750577B081D3CFC4ABC1D7C58963F283CF48719957F88") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406375.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8BBDA2384C7E345F3C332FEA6EA873BDC280DE2" ||
                txtSHA1HashData.Text == "ED093C51BFDEC24E395B0F1C02C848C2A6E83DB36A2AA9BFE387AF8724D98F0B") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406413.iso";
            textBox1.Text = lblTitle6.Text;
            // Last tag of the four-entry run; its final block follows.
            if (txtSHA1HashData.Text == "F1D5C54A394B4C04C8354F589D683A8FC6EB733F" ||
                txtSHA1HashData.Text == "80D2EA6A2E89FC7F2A9BFF4E9A047421FE817C6C48324AC68769A51B323F57AC") lblTitle6.Text =
                label42.Text + "uk" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x64_dvd_100406438.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BFCD732C4678D4D3107ABBDC9D2FF5027E5A924" ||
                txtSHA1HashData.Text == "F06861136C3033844FF447CBFFC36C89C2FD7364F3C26801082F2285A4A760CC") lblTitle6.Text =
                label42.Text + "uk" + win.Text + "10_multi - edition_version_1709" + update.Text + "dec_2017_x86_dvd_100406446.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46593B23E9E7D8BEF5F5CD4B3F1FB29306E957A8" ||
                txtSHA1HashData.Text == "BC97D2A311447516DFDA4632BEA4B10192CBE50A813F1FB74355080515151F2B") lblTitle6.Text =
                label42.Text + "uk" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x64_dvd_100406378.iso";
            textBox1.Text = lblTitle6.Text;
            // Final block of the four-entry run. After it, the blocks use different edition
            // literals and some omit control texts.
            if (txtSHA1HashData.Text == "E2AE25275DAAF4AB2B439237D3B97CEDAEC57FAD" ||
                txtSHA1HashData.Text == "CD08CD7E397DF9209ADFC07EC4FBBECCB9C8DB3B19EA1BBD55EC7B42A539FB92") lblTitle6.Text =
                label42.Text + "uk" + win.Text + "10_multi - edition_vl_version_1709" + update.Text + "dec_2017_x86_dvd_100406569.iso";
            // Closes the four-entry run. textBox1 equals lblTitle6 here, as after every test.
            textBox1.Text = lblTitle6.Text;
            // Lone block with its own edition literal and a suffix listing three architecture
            // tokens. It still follows the six-part layout: label42, tag, win, literal, update,
            // suffix.
            if (txtSHA1HashData.Text == "D52DF038D78B1FF6F25D15090354716E2D72EEAA" ||
                txtSHA1HashData.Text == "8FF6E51076914F75E0616D5DEF6525E3E2C6272FA3A77E47810306A7A26A7435") lblTitle6.Text =
                label42.Text + "en" + win.Text + "10_iot_core_version_1709" + update.Text + "jan_2018_arm32_x86_x64_dvd_100491424.iso";
            // Copy after the lone block, unchanged in behaviour.
            textBox1.Text = lblTitle6.Text;
            // A run that keeps the six-part layout but uses a different edition literal and an
            // x64-only suffix. Trace: "p" + "cn" + "w" + that literal + "u" + suffix.
            if (txtSHA1HashData.Text == "DA13D6021B44F03FC0FD85C2BE9FBA2D500F1193" ||
                txtSHA1HashData.Text == "741F5B1C6EAEEF6D75DF88B63C5C9EDB8B480DE0FACD97DC7B77D4F061A07CF6") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498132.iso";
            // Copy follows as usual; this run's names differ from the earlier ones only in the
            // literals.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A43CD68A41CF85D461E6B0CF9F70F418F63FBF9" ||
                txtSHA1HashData.Text == "25091F8B3FA594CD5546E6F03497B23533DBE54609AB3E357A5210B0652F45E7") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498128.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "99B945DCF8868AE633FEFCBA6FBA074C5F3F43F3" ||
                txtSHA1HashData.Text == "FD8BDBA104E415ABB949E39E68358408130B5F7D0887C7F5D0AFD41DD0655721") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498136.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "39DC6B43675906505D5B6A7442E3EA9F3FD032CC" ||
                txtSHA1HashData.Text == "06A1DABB2D8AC983D34FA7B7E1579418964B30EB9528493DC6ED74B7F44348D5") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498127.iso";
            textBox1.Text = lblTitle6.Text;
            // Same layout in this run; only the tag and suffix tail change between neighbouring
            // blocks.
            if (txtSHA1HashData.Text == "A36ED11D4622E5D975447CC20502619469B0C415" ||
                txtSHA1HashData.Text == "03B97D09B0C19AC6C424C5B41A9B4781CB7334D7EF1158199A9693F7DCECCE9F") lblTitle6.Text =
                label42.Text + "en" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100492040.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CA070A99648FFE42D135DB689D9498EFAEF396B" ||
                txtSHA1HashData.Text == "D1FB0475255E86ADF382221FE396DD6F327E62279EA0345F3D4CB8E3DA6EA6DB") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498124.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D196445FDD63BC9DD18E046FB4380AF64872A5D6" ||
                txtSHA1HashData.Text == "7989460A42B620CD3325CE76EEC3BC1B5A93E2E59A1058687C4983BF18089727") lblTitle6.Text =
                label42.Text + "de" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498130.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2FA79631FEE7820FECEFA26DF3E4634C47658FAA" ||
                txtSHA1HashData.Text == "F5878A0A29997265EDF0EDFFBFEF2177A5891FC01AD1FAA38EA25EAC0C712EEE") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498123.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6661E531CAF1CCE1C50CE97D0867DE0B8919E2CF" ||
                txtSHA1HashData.Text == "95FAD6B5945B7C5E655AB3EDFEC9205E5B4B663761E07C9C6C12EEBF4E0381F6") lblTitle6.Text =
                label42.Text + "it" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498131.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "175DE8B0688DAE28CCBC6AE7CB63647C718857F3" ||
                txtSHA1HashData.Text == "51577E984213C9C845CF1D2E2F819D112B12AFFA807A87AAF2B226E99A75B487") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498135.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4456519F33E5727CB234C01A5BFF2B7DBE6CD7D2" ||
                txtSHA1HashData.Text == "1F6AABF3D489D12DE9B1598386E9756261C54AB95B6FC554F8A8C27BE3930657") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498138.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1ADC932F79E938FC637E2B49F1D1CA6C2FDC1CF6" ||
                txtSHA1HashData.Text == "D959CD94279CC928570EF0C404CD5CDC9BAF070930A8F7C43AFDC1E5479104CB") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498125.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3237EF08D4C562A397D9F1AF38F5AC4F8FC392E" ||
                txtSHA1HashData.Text == "B6A71CFBA62973851E81B708BC8F7788C83ECDE7D5173F18E231AC5AFB02565E") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498133.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42843FA9FC5AA7DDD1B1FA0F14F83D7D76293CEA" ||
                txtSHA1HashData.Text == "216DC169994160176E23D6443FD8289B5BD3B6887A35E9AEE5FB6331914BD538") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "353AB6DC276083E4666AEA2467DB5121D5244D16" ||
                txtSHA1HashData.Text == "5E14A5DD5433FE52A17AB55F8A31EB80D3F773C57D027437990C48B3161E0B9A") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498129.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45E29A83B73E623D58BBCDE301E965510D7D7EAE" ||
                txtSHA1HashData.Text == "A81332C22A766648DEF28ED44DCFF225C5364B7451D5E8DA9B6AA2A551B95EBA") lblTitle6.Text =
                label42.Text + "es" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498122.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF91C85BF5012418C74E26F7A596E3B6E16915D7" ||
                txtSHA1HashData.Text == "0DC72902211722AFAFAC4DE3A1E1CCDD2F5147F27A7B914DE0E4A3BCC64D7D50") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498137.iso";
            textBox1.Text = lblTitle6.Text;
            // Last block of this run; the next entry drops update.Text entirely.
            if (txtSHA1HashData.Text == "7BD8D98A6476A1AA587A7B48EE18B7DEE54D4C2F" ||
                txtSHA1HashData.Text == "1D555162FBD75263722A706708AA8832B19319A2DB1407C09128BDD32C3D5F48") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "server_version_1709" + update.Text + "jan_2018_x64_dvd_100498126.iso";
            // The usual copy. textBox1 keeps the run's name if one matched.
            textBox1.Text = lblTitle6.Text;
            // This block reads win.Text but not update.Text. The name is label42.Text, the tag,
            // win.Text, then one literal that supplies the rest. Trace: "p" + "mu" + "w" +
            // literal, with "u" never included.
            if (txtSHA1HashData.Text == "0A73EC6086C511EFAE88730AF36D475350DCDD26" ||
                txtSHA1HashData.Text == "124B2EF8E701F1ED4B65408AC98B0D30DCACB08457C1BD400188F9C337F49FAF") lblTitle6.Text =
                label42.Text + "mu" + win.Text + "server_version_1709_language_pack_x64_dvd_100090895.iso";
            // Copy as usual. Because update.Text is not read above, changing it has no effect on
            // this block's name.
            textBox1.Text = lblTitle6.Text;
            // Only label42.Text and one literal make the name here; win and update are not read.
            // With label42.Text empty, the name is exactly the literal.
            if (txtSHA1HashData.Text == "D6A74834C5B8391638F0C39E7162E6BC9693948E" ||
                txtSHA1HashData.Text == "30D145CA290692A169CB77EDEB75A4F91A57154B24FBC9474ECA93A2CFB76BD7") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_2018_update_1_rc_x64_dvd_11493398.iso";
            // Copy after a two-part name; the label remains the only source.
            textBox1.Text = lblTitle6.Text;
            // Two-part name again, with a suffix ending in ".exe". The method treats the extension
            // as plain text and handles it the same as ".iso".
            if (txtSHA1HashData.Text == "83E0BCABD27F822E526BD0C2DD7A8FDC48FDB607" ||
                txtSHA1HashData.Text == "0380F71C50EE01EB71B5FE3ABC05B77C62CAA398B4F63617E835EB9BFB6AC782") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_2018_update_1_rc_x64_web_installer_11493399.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97BD64F16FA6AE8108130161639B4B441F20B38C" ||
                txtSHA1HashData.Text == "035884DDF31D499241A73A2EFB117F9E033B6C10055AAFFCC3A73C91236888B2") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_express_2018_update_1_rc_x64_dvd_11493400.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5D8135C33E15BE4DE73067D06AB6DF635FC0E52" ||
                txtSHA1HashData.Text == "47087411E951070A7D3D8B7D69B8497D1B9DF36AF6CD59B04D54E98183087191") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_express_2018_update_1_rc_x64_web_installer_11493401.exe";
            textBox1.Text = lblTitle6.Text;
            // Another two-part block with an ".exe" ending. Its selection works like every other
            // block: exact match on either literal.
            if (txtSHA1HashData.Text == "B43C5F8BCB9D3C31BF7BCD5E11ABFBDB693B9774" ||
                txtSHA1HashData.Text == "2D9301997A23736E2B550317DDEAE13FC18203F3099EFFADFAB353A1E4EA6B59") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_2018_update_1_x64_web_installer_11663169.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA41C9703CFE309D7C6781B40FF20A3DEADBA3E8" ||
                txtSHA1HashData.Text == "4EC90C0CD0A8DF14708AF80CAAF20B3A6E0EC49B5E4D6DF47BAFFC6B945B83E4") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_express_2018_update_1_x64_dvd_11663171.iso";
            textBox1.Text = lblTitle6.Text;
            // Last of the two-part blocks with an ".exe" ending before the next layout begins.
            if (txtSHA1HashData.Text == "9EC84FF9A3FB4BF73B9DD28F13FC643CC6C28951" ||
                txtSHA1HashData.Text == "F9D5D49E90F30C560D9F2866F218354DDF7D44D5E411AF266F6DA99A46D45F6E") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_express_2018_update_1_x64_web_installer_11663168.exe";
            // Copy before the next run; nothing about the copy depends on the name's layout.
            textBox1.Text = lblTitle6.Text;
            // In this run the tag is written inside the literal, joined by an underscore, instead
            // of being a separate fragment, and win.Text is not read. The name is label42.Text,
            // that literal, update.Text, then the suffix. Trace: "p" + literal + "u" + suffix.
            if (txtSHA1HashData.Text == "BC0980401DCE92156DE68A0600C9D6A3358B0275" ||
                txtSHA1HashData.Text == "D385D91FCDD3CDCDEB40BA7A4C6EFA79D498E98A92068EA3E2D46BC94E555B2B") lblTitle6.Text =
                label42.Text + "cn_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11636750.iso";
            // Copy follows the run's pattern; win.Text changes do not affect names from this run.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "78FEC347CD7A54B110E4146AFC308A278BFF9AE7" ||
                txtSHA1HashData.Text == "44B8D47CA8F0344CFF78310E32D791B4DC2619715F65D194742B5D41DA430484") lblTitle6.Text =
                label42.Text + "ct_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637664.iso";
            textBox1.Text = lblTitle6.Text;
            // Same four-part layout: label42, a literal with the tag built in, update, suffix.
            if (txtSHA1HashData.Text == "F1358DA167DE656FE621FA425A4465323F98243D" ||
                txtSHA1HashData.Text == "629C32A062964020E3A751E225EC60ABAE3147039D723C0373BDB8583E87A9E6") lblTitle6.Text =
                label42.Text + "en_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11636751.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5850AA72027A646FC84E246C66E9E2722CAD9304" ||
                txtSHA1HashData.Text == "523DF9CEBF1A9AE97B2E95ED758AD86BB8289D4B16FDBCEB0C738E5963BF0618") lblTitle6.Text =
                label42.Text + "fr_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11636747.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D26AF327C6D7F8275DD74541256A1B13C094428" ||
                txtSHA1HashData.Text == "9F962F7B6F60EEE8CA7C8BFD2180821EBA790D3CD4D408F2C2F726FABD6496D2") lblTitle6.Text =
                label42.Text + "de_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11636752.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE9F941396BA7296CB2D820C3CFA57F5FCFCB88E" ||
                txtSHA1HashData.Text == "ED3AAD43213E4B868A6E642D2E862BC1682DAF0512D1B06D4FA3AA01D38374F9") lblTitle6.Text =
                label42.Text + "it_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637746.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70D6C79B522AEAEB4A7534C1B2C5D153ABDDCBF0" ||
                txtSHA1HashData.Text == "F93976655C0E91797D301F3F5E08BCE537F05D734D7E149BF9698CF9C13AF220") lblTitle6.Text =
                label42.Text + "ja_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637767.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5ACFAD4453410A9E457075EBBF60C71A620F834D" ||
                txtSHA1HashData.Text == "04A4704E83028A4B565E597B1E517EAE4EA4438C760E6F52CCFE97971B3D71D8") lblTitle6.Text =
                label42.Text + "ko_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637869.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "37A2C1CCDA30F91D1F7AB789C849E8C16AE3F677" ||
                txtSHA1HashData.Text == "FDD769E546983CF3F7656D30F2A9D216D8D35B274C2E96F7C85D45AAB06ABEEC") lblTitle6.Text =
                label42.Text + "pt_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637885.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26668707F53273A4D938FFA1A4D6619514FC6C1E" ||
                txtSHA1HashData.Text == "B664332A99F6A8F4F451DFB367660BA84D4E0822B1CCDA96146C68D9163354EF") lblTitle6.Text =
                label42.Text + "ru_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637934.iso";
            textBox1.Text = lblTitle6.Text;
            // Last block of the four-part run; the six-part layout returns below.
            if (txtSHA1HashData.Text == "1248FAE3F96065B54D60F8757F8AB2ED370F5DF2" ||
                txtSHA1HashData.Text == "5A84ADEC6201CBA4B971F3A31DA760142B5412612B8FFFB509664FDD9A36EC7E") lblTitle6.Text =
                label42.Text + "es_microsoft_hyper-v_server_2016" + update.Text + "feb_2018_x64_dvd_11637937.iso";
            // Copy as usual before the layout changes back.
            textBox1.Text = lblTitle6.Text;
            // Back to the six-part layout with another edition literal: label42, tag, win,
            // literal, update, suffix. Trace start: "p" + "cn" + "w".
            if (txtSHA1HashData.Text == "8D1C867B19C4EAE7DD79EB544FDD5DBFBD9812FE" ||
                txtSHA1HashData.Text == "F08ED0AE744E5E886345B40254335B7B19FA25FEC4928499586F62DD1AB6C34D") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636703.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0FE7806F5819A7F7455900F277493C213CAFCB73" ||
                txtSHA1HashData.Text == "5F332914B846BA2BAD90B64DB646D757EB26529AF0C5EE56D500A79464293745") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636698.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA2DE2D3F49027876D54563CAB6D5201A7791C00" ||
                txtSHA1HashData.Text == "410A353C0C378CB5477DE3721E30EF4A5EDC1FC639BCB2E2E0225C606A0AAA48") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636700.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0677331918130FB2CC07D5912EB487AC28EBA3B" ||
                txtSHA1HashData.Text == "E6030DF7D9131C8BBC5058B256626AD1DCB0123781DA952087CCB5D517291B88") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636724.iso";
            textBox1.Text = lblTitle6.Text;
            // Six-part block. Only its literals distinguish it from its neighbours.
            if (txtSHA1HashData.Text == "7ADC82E00F1367B43897BB969A75BBF96D46F588" ||
                txtSHA1HashData.Text == "AF06E5483C786C023123E325CEA4775050324D9E1366F46850B515AE43F764BE") lblTitle6.Text =
                label42.Text + "en" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636692.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A9FF0BD9FC686C9F22EF3FC1AC097F455D06B3F" ||
                txtSHA1HashData.Text == "D3C48BCBC4C31C98951B0493C33EB0E7DD0689F0EF8ACA5D898B4AB75E54366D") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636707.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5ECC6A4E21425CBAB6A4C9C2ABBA5A29B462BD4F" ||
                txtSHA1HashData.Text == "0D66F92BC1C73CBF896E65DDC98B81708D4B46F7EBD67C8F7AB683F7136F939E") lblTitle6.Text =
                label42.Text + "de" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636745.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7272590E7E226C267E03BE4AD6D7F07E17DEAC9" ||
                txtSHA1HashData.Text == "DD422013456F6F9950904EB3548972B92420D562B23A87AC46DC33D7F3078491") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636741.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "63D28C75AC6209C84FFD97F81CF4E0B137684A76" ||
                txtSHA1HashData.Text == "B040E549C9FE6BAB1F7AC08A3D1DF7000DA70B13FCE81524DAB7581C99893BFA") lblTitle6.Text =
                label42.Text + "it" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636691.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C49966FC39153F0B9FD81A90F0D368034F9330B8" ||
                txtSHA1HashData.Text == "4F5DBF556F81DB1ECE3518AB13E8BFA5EF2EEA64B4FF573DCB82917E0E15026E") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11637441.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D5134A0F8F78A5FFD9A8F02B5732DF2C3089C75" ||
                txtSHA1HashData.Text == "4B81D3D37B765C824AAA99F3E022F5ECDD8798DB660DDFDC8E75715DC22CDB36") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636739.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5CDEBDBF858322432EC946F1094BDF95AEB5FB3" ||
                txtSHA1HashData.Text == "BF7986F37718A595DC3787F05501B939F7973B7F7D0D197EC10D7C59F97CF592") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636723.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A7B7CBE0A025AD39FDD020870B3C6493D242923" ||
                txtSHA1HashData.Text == "5EE0B3B895B88F22370557B3C4EB715AAD3B126A22947EC44C84A0ACD869368E") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636693.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF907F7BBB364B0DD6F061577221573D8EC908EE" ||
                txtSHA1HashData.Text == "9B6DBD3DC0AF2A1AE67475D27862EF10FC262EE3ECF898115C9E5766EED9F70A") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636716.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC12428520B4C1CD282E01E32A853C0AD0001240" ||
                txtSHA1HashData.Text == "F073DFD92D39E9C4402CEB18FCEA5F97D24509A7B774A8F356502D2410BC5508") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636743.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F79100D727E1317EDE6374B899E507FE6B772924" ||
                txtSHA1HashData.Text == "05E4AEA0CCDE55DB0F16D059DE06F246D8C96C777289B7A62EAF7EACB2732978") lblTitle6.Text =
                label42.Text + "es" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636730.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F14FF7980ADFB4C456BBF2DB1EBFD4ABDBE432CD" ||
                txtSHA1HashData.Text == "70C86FA26477967360BF798A06AB7DCD2E3751FF57168E3FFDDF1BF484D50E1C") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636704.iso";
            textBox1.Text = lblTitle6.Text;
            // Last block of this six-part run; the next run differs only in the edition literal.
            if (txtSHA1HashData.Text == "B2BF5C2306BF762282E2AE6418FE594707957279" ||
                txtSHA1HashData.Text == "D5A3B3A1E1856277924863FFE24075949D11CF6DED0FD51C45BDE955C457B769") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "server_2016" + update.Text + "feb_2018_x64_dvd_11636727.iso";
            // Copy after the run.
            textBox1.Text = lblTitle6.Text;
            // New six-part run with a different edition literal. The same tags recur in the same
            // order as the run above.
            if (txtSHA1HashData.Text == "778ECF3801B04BA3CCE419F0122D54897994D4E6" ||
                txtSHA1HashData.Text == "BB1ABBBF44DD8BA9B181EC797C44FBB101307A24F3A6381D49E9F16D9202A57A") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11637946.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3BA327A09974B42914E682633EDC7BCD09C9D930" ||
                txtSHA1HashData.Text == "F0F0010A42DFFF128E4819341BD822F12AB251732E277F0E98420FA436D0505E") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11637965.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ABE1D14115B18D654F5B4D49D60B8A50C5C28E9F" ||
                txtSHA1HashData.Text == "5732F24159D41BE8C1B347E5D441A1EAD17AF0C2767559D642893BE56C112C6A") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11637991.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92A6C83A74B7D65FDF8D613E2AADFD15C7720B64" ||
                txtSHA1HashData.Text == "26D7393D2262BB84739173B200CCFABE21B6566743A63C76E1B4BE2AE5BB668D") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11637993.iso";
            textBox1.Text = lblTitle6.Text;
            // Same layout; a match here replaces any name written by earlier blocks.
            if (txtSHA1HashData.Text == "5A3D158689CD974588914A07242EFBEDA4A7EE19" ||
                txtSHA1HashData.Text == "467B3BECD1708A8DD3DEF9CA984965519763D53305FD31CA02D404A73A34501B") lblTitle6.Text =
                label42.Text + "en" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11637999.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BEDD45342219268E65040289D4891F908077331C" ||
                txtSHA1HashData.Text == "5C2FE08CD755D98F0DFDD43848B9A2D20C8FE7998C59C16D6D5BD29E42706F43") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638033.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54534C6B4AD1F7F674CB9B5130B81AF8A4F75B4C" ||
                txtSHA1HashData.Text == "FEF09741C73BF688074D6C09A2F7857522277D731E13FA7EA3724A6C13F15483") lblTitle6.Text =
                label42.Text + "de" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638037.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B46C7D7BE5B3B97B28A1B42E4E611E1507CDDC4" ||
                txtSHA1HashData.Text == "2165EE98B158D261813CBE968FEB46EB8586828FDBF23765FDF434BB0EC8991A") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638048.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "515142762DCF4900DEEBD9110FA340F6DF23C8D1" ||
                txtSHA1HashData.Text == "60052BACE839352BC2843AEF0ED31907E81DA9D98998177704953AE16C3BB894") lblTitle6.Text =
                label42.Text + "it" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638049.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "738B33DFF1F1ACBC4EB01C99192F4B6DC3C09220" ||
                txtSHA1HashData.Text == "C45D3DDDB9327FFBF54F26CB9F670CC96F261E12298423C8313C92AF8A505A41") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638066.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAFF02BB296CC5F71E5CEC7C7A704F001332AD10" ||
                txtSHA1HashData.Text == "3026C403F589968E25BB26C0F2803A2B6DD17272C9EA15D69AB086EEFF742103") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638074.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17CE8DBA5F9BF4E5B7497C3CF603EE2E4C5A3D66" ||
                txtSHA1HashData.Text == "F487AC52126AD30383C7556DAD9A2721E865505A0A4E5853DB25AE4326557DA2") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638091.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D66829DC113A69D07E9B3BF37BC6860623548CE" ||
                txtSHA1HashData.Text == "2F34D762BB91DB7B00ABD22BAD32FA36F1AAE522BC39BEA49DB2A6A3D98B156E") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638092.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA477EED2AF9E80133D49F33FFDA3B8BAFE131A9" ||
                txtSHA1HashData.Text == "512AFA86EC176882F93DD3AF39EE644653F53F0C475737553F464E9438D929B6") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638103.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C97D10BE6BE7612EE254E21EF60DB8F6B3DAF6A" ||
                txtSHA1HashData.Text == "76D306C8A5842395532A76544CF79E1BAA21B65CEF2613DECD771798445DFF12") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638101.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFF711B097F4BA75019D40A648F2AC04DB9FF189" ||
                txtSHA1HashData.Text == "46A9B20B92AD4D1A42D0EA3BA10E82A74E730816893F444071152E05DF34C033") lblTitle6.Text =
                label42.Text + "es" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638120.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66473040A16091EF05DB6D62B09FAA292A68E8E7" ||
                txtSHA1HashData.Text == "661A41A6497D84198842D7C73F9021D432D00E68AFBAFA5F9F1164904AA0A07B") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638151.iso";
            textBox1.Text = lblTitle6.Text;
            // End of this run; the next one again uses the six-part layout with its own edition
            // literal.
            if (txtSHA1HashData.Text == "9FACBAB40D286E7896C87B6064C96A09D8EC1F78" ||
                txtSHA1HashData.Text == "7F3B31F96818D2382C16929F9E9C9F6648FC8C63A586F2BDCFB702D440797AED") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "server_2016_essentials" + update.Text + "feb_2018_x64_dvd_11638188.iso";
            // Copy as usual.
            textBox1.Text = lblTitle6.Text;
            // Final six-part run, with yet another edition literal. Control texts are read in the
            // same order as before.
            if (txtSHA1HashData.Text == "4891C1F5BB61311B60BFD93BC6F153132FEBB220" ||
                txtSHA1HashData.Text == "F475BE49C586AE2824ACD1EF972A9E7B4964EEC74567DFFC9181D86058E8BB50") lblTitle6.Text =
                label42.Text + "cn" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636705.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1CA3E8390433AD810F6BA131B24D068BC1532F9" ||
                txtSHA1HashData.Text == "A48778F231991D7E6BFCA4363901BA3AEF89B1CC35E77DB320140479EB7544F0") lblTitle6.Text =
                label42.Text + "ct" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11637478.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A8D21AA042ACA7245FF4D788A9890E4EB92A3E9" ||
                txtSHA1HashData.Text == "9D17B019B009DA77C9B083F56ECCAE04F790505A44B6CF61169DC503F470284A") lblTitle6.Text =
                label42.Text + "cs" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636711.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D95C2A9E6B5A56B99AB66DACE8867A5E5B892A0" ||
                txtSHA1HashData.Text == "EB7FF0B53BC4E6883F8D08F5B13866128506D3CC5B26E82494C27C388E751544") lblTitle6.Text =
                label42.Text + "nl" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636702.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard block of this run; its name's shape matches its neighbours'.
            if (txtSHA1HashData.Text == "FB0CAEE2D9526D6C00AB9B8C61CD4E37C6CA9B30" ||
                txtSHA1HashData.Text == "E35A9D7E78019F16124CFE3F6DCECB9B52F99BE215FE67B7D54FF1407ED62AF1") lblTitle6.Text =
                label42.Text + "en" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636738.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24D839606263BFC7744DF76228FB011B938E6E47" ||
                txtSHA1HashData.Text == "431C3CAB9EFA6C1CFE374AAC1B4703EC9C83080F0E306E54BFC88E4A10B30D63") lblTitle6.Text =
                label42.Text + "fr" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636718.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FC1533D878151CBF19B9E31A237219AF6F69278" ||
                txtSHA1HashData.Text == "1F0372290F68FD6F01E40AB98FBF808E5F3CAF371ED00637EA7EF170EF335726") lblTitle6.Text =
                label42.Text + "de" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636714.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7DA271423FE6D596D717087153F8AA044809551E" ||
                txtSHA1HashData.Text == "161862657DE0EFC748C3DF8D062012850B2699DF7C0EDD04A236FBFB6E4D9561") lblTitle6.Text =
                label42.Text + "hu" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636740.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7808B2F0AA574B340DF6EE44FD33C505F134EF86" ||
                txtSHA1HashData.Text == "EF01AAF9A88F5A228E375EC1B2CE4D3E484E4B6F9656E02133F9486D1FC2FDC5") lblTitle6.Text =
                label42.Text + "it" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636726.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F5A48A66F7368917F7FF639CB605BA9AD310F13" ||
                txtSHA1HashData.Text == "12761D93516D9DE000FB4790371FA44459D9786CBF9BE3BB966E7451D4B10D87") lblTitle6.Text =
                label42.Text + "ja" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636732.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24BDEC5D27C99633ED462FA7667AD34DE5777A57" ||
                txtSHA1HashData.Text == "C6688158627D42737A1F6C37FA1F9F652C616F3295041BB95269D23783F19DE8") lblTitle6.Text =
                label42.Text + "ko" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636708.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C3831C177A449DEBADDBA39062EF105477CCD1E" ||
                txtSHA1HashData.Text == "096EA48BE1E8390A469DAD37EBD865ECACF57C0BC4AACECA62266F346577B262") lblTitle6.Text =
                label42.Text + "pl" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636737.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "953E582F1A96F6B30336515DD18B4D472EA17967" ||
                txtSHA1HashData.Text == "6CD5212C1BD9BE4826C05C00439149241792C453389BE1B52CBEED65855535F2") lblTitle6.Text =
                label42.Text + "pt" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636715.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E09B0B7E279799047D813F69BC8F8132FB16BA6C" ||
                txtSHA1HashData.Text == "E14FFCB2991591929F16B3B2DAE8EBA4A466757C6432360EF75FCACAE0881E97") lblTitle6.Text =
                label42.Text + "pp" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636734.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFB6CC82E054101CCC64C5AB93A82A7478BE67E6" ||
                txtSHA1HashData.Text == "B99C0DCFB64D449AA97DDAF3433EBA949917EDE075DC6203A7E3FBF3D430D0FD") lblTitle6.Text =
                label42.Text + "ru" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11636728.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44DACA6C108BCCFB65AFC896C4396BF3594B9EE1" ||
                txtSHA1HashData.Text == "6F4B5A657340E63696FD98D0AF7ABB91468D4F34D7FBADDBD8B22EE5CE4F98EA") lblTitle6.Text =
                label42.Text + "es" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11638193.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "519F1A05AA77D71631C389BDEB5890DFB315E5D6" ||
                txtSHA1HashData.Text == "949357700DF9D18AE2A64B3B530CF1E02500F807675720640E993464FFD303DB") lblTitle6.Text =
                label42.Text + "sv" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11638192.iso";
            textBox1.Text = lblTitle6.Text;
            // Last six-part block; one two-part entry follows.
            if (txtSHA1HashData.Text == "6329FF46AEB95B637089BD058612A99CDDE8D44A" ||
                txtSHA1HashData.Text == "42185923C9D44582680AE13E6414DE61C563DBC696436DD596B10FC3B00110FD") lblTitle6.Text =
                label42.Text + "tr" + win.Text + "storage_server_2016" + update.Text + "feb_2018_x64_dvd_11638208.iso";
            // Copy before the final entry.
            textBox1.Text = lblTitle6.Text;
            // Last test: a two-part name from label42.Text and one literal, with no win or update.
            // It behaves like the earlier two-part blocks.
            if (txtSHA1HashData.Text == "72E213758F418BF9915A829D43095F6CCE74FCA1" ||
                txtSHA1HashData.Text == "A028F340C25608787126ED6BE756896E8C8C17127B73B0CB6F4ACE5B0B44B375") lblTitle6.Text =
                label42.Text + "mu_team_foundation_server_2018_update_1_x64_dvd_11663170.iso";
            // Copies the label's final value into textBox1. After this line both controls hold the
            // same text: a name from the last matching block, or the label's pre-call text when
            // nothing matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
