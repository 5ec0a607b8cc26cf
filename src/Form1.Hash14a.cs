/*
 * Maps a hash value found in txtSHA1HashData to a file name. Hash14a compares that text against a
 * long fixed table of pairs; each pair holds one 40-character and one 64-character uppercase hex
 * literal. On an exact match it builds a name in lblTitle6 from label42's text, a short tag
 * literal, usually the text of one of the business, consumer, win or update controls, and a fixed
 * tail literal. After every comparison, hit or miss, textBox1 receives lblTitle6's current text,
 * so the two controls are equal when the call ends. The hex value must already be in
 * txtSHA1HashData, in uppercase with nothing around it, because the test is plain case-sensitive
 * string equality.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Resources;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Performs the lookup as 517 separate if statements, one per table entry, each followed by
        /// a copy into textBox1. There is no else, break or return, so every entry is tested on
        /// every call and the cost does not drop after a hit: up to 1034 string comparisons run. If
        /// more than one entry matched the same text, the last one reached would decide the name.
        /// The method only reads control text and writes lblTitle6 and textBox1; nothing is hashed,
        /// stored or returned, and a miss leaves lblTitle6 holding whatever it held before the
        /// call.
        /// </summary>
        private void Hash14a()
        {
        // First entry whose name takes its middle piece from business.Text and ends in a 1909_x64
        // tail. Worked example: with label42.Text = "p_" and business.Text = "_q_", a match gives
        // "p_ar_q_1909_x64_dvd_a625c654.iso". No separator is inserted between the pieces, so any
        // underscore must come from the controls' own text. The 40-character literal is tested
        // first, and because || short-circuits, the 64-character literal is compared only when the
        // first one differs.
        if (txtSHA1HashData.Text == "3E38BE97517114CF05FA953E53AB0A11512301D8" || txtSHA1HashData.Text == "524B4A1018FE7A61EEE19CD4669FF465C03830DA6591BBC15296AB0E5466DFFA") lblTitle6.Text = label42.Text + "ar" + business.Text + "1909_x64_dvd_a625c654.iso";
        // Runs whether or not the test above matched. On a hit it shows the new name; on a miss it
        // copies whatever lblTitle6 already held, which before any hit is its text from before the
        // call. Every later copy overwrites this one, so what textBox1 finally shows is set by the
        // last copy in the method.
        textBox1.Text = lblTitle6.Text;

        // Independent of the entry above: with no else, this test runs even when the previous
        // entry already matched, and a match here would replace that name. The resulting name
        // differs from the previous entry's only in the "bg" tag and the tail literal.
        if (txtSHA1HashData.Text == "4D1AC31EB4ED0B86BC5C4A284536AECA880F96A5" || txtSHA1HashData.Text == "31347852EA2D35CE04B7748DEE7FB8B7E4E5073D7652887C31F082A053491219") lblTitle6.Text = label42.Text + "bg" + business.Text + "1909_x64_dvd_7a6b4220.iso";
        textBox1.Text = lblTitle6.Text;

        // The tag is a literal placed straight after label42's text, here "cn". label42.Text is
        // read at the moment of the match, so changing that label between calls changes the prefix
        // of every name this method builds.
        if (txtSHA1HashData.Text == "A153526CDD406A249A93F30B447B259FED560C1D" || txtSHA1HashData.Text == "22AB1B75117E16FB70768A216D967D08A3C52F2DBA5D22CBDF699BCE3409FB89") lblTitle6.Text = label42.Text + "cn" + business.Text + "1909_x64_dvd_0ca83907.iso";
        textBox1.Text = lblTitle6.Text;

        // An input that matches neither literal of the "ct" pair leaves lblTitle6 as it is. The
        // method never clears the label, so a name from an earlier call survives a later lookup
        // that finds nothing, and the copy below then shows that old name again.
        if (txtSHA1HashData.Text == "EE929BEFFCBED62786C27D168AFA61B380FE1FE7" || txtSHA1HashData.Text == "DE7D03C75E7228A6A585841F8BD223F244031FD4A1C58218FADAD6F2E4ABFE9F") lblTitle6.Text = label42.Text + "ct" + business.Text + "1909_x64_dvd_8b2ff17f.iso";
        textBox1.Text = lblTitle6.Text;

        // string == compares ordinally and case-sensitively. Every literal here is uppercase, so
        // the lowercase form of the same hex would not match, and neither would a value with a
        // leading or trailing space or newline.
        if (txtSHA1HashData.Text == "452B84A8090F9E0AECE5A10A5BA873150F57A498" || txtSHA1HashData.Text == "6F7240484E91300BF1D095E3E9C49227915F60A1215181F7549E518F4BE29C46") lblTitle6.Text = label42.Text + "hr" + business.Text + "1909_x64_dvd_b9167d14.iso";
        // A miss on the "hr" entry makes this copy write back exactly the text textBox1 already
        // received from the previous copy, so nothing visible changes.
        textBox1.Text = lblTitle6.Text;

        // Input length decides which side of a pair can match: a 40-character value can only equal
        // the left literal and a 64-character value only the right one, since strings of different
        // lengths are never equal.
        if (txtSHA1HashData.Text == "53619C7D1C5D1AF9ED55A14BE3B8D3E49F2508DA" || txtSHA1HashData.Text == "17FBFBF861DE656C0EB363D8C2560B589D4564579DCEE00B759E56BCCBD63927") lblTitle6.Text = label42.Text + "cs" + business.Text + "1909_x64_dvd_f514c17d.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" entry, same shape as its neighbours; between one business 1909_x64 entry and the
        // next only the tag and the eight hex digits before ".iso" change, while the control
        // pieces stay the same.
        if (txtSHA1HashData.Text == "BA76099CB59CFAC9AC0E79156A910DF7F6755A55" || txtSHA1HashData.Text == "907D95038467F0648F91B08A47BE5FC957FA1359A5C696A96FACDE739ABAAA73") lblTitle6.Text = label42.Text + "da" + business.Text + "1909_x64_dvd_a9fa66bf.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" entry. The tail literal carries both the architecture token and the extension, so
        // nothing outside the literal decides that the name ends in ".iso"; a different extension
        // for one entry means editing that entry's literal.
        if (txtSHA1HashData.Text == "602BB4514B676FA2AFB516415DA6B035B3B42CF6" || txtSHA1HashData.Text == "8324E547161A9981A4A7C3D011CCFB4953A203184FACC8EDA5DC2EA4CAAEF4BB") lblTitle6.Text = label42.Text + "nl" + business.Text + "1909_x64_dvd_dc272a7b.iso";
        textBox1.Text = lblTitle6.Text;

        // Plain "en" here, while the next entry uses "en-gb"; the tag is copied into the name
        // verbatim, hyphen included, so the two names differ in both the tag and the tail.
        if (txtSHA1HashData.Text == "735226C61B36A29D48E1F56E3B0BC28B2384BC55" || txtSHA1HashData.Text == "798A68A8860C02D379A50D244DBA6CEFB32A90E966B3CAA380C52B23E00F5E7F") lblTitle6.Text = label42.Text + "en" + business.Text + "1909_x64_dvd_ada535d0.iso";
        textBox1.Text = lblTitle6.Text;

        // Tags are not fixed at two letters: "en-gb" has five characters and sits between
        // label42.Text and business.Text exactly as written. With label42.Text = "p_" and
        // business.Text = "_q_", a match yields "p_en-gb_q_1909_x64_dvd_59fcda78.iso", three
        // characters longer than a two-letter entry.
        if (txtSHA1HashData.Text == "0543027B566B79496B11F68EABA0E3F881DE40AE" || txtSHA1HashData.Text == "D1BC933371620EF953160552A9A38803ED1E21738C30C08A63B725DEF1A67217") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1909_x64_dvd_59fcda78.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" entry. Both literals of a pair lead to the same assignment, so it does not matter
        // which of the two hex forms the input holds; the shorter literal is simply tested first.
        if (txtSHA1HashData.Text == "CBD16BBE867C88F925CD1ED3685D1891AB3E525E" || txtSHA1HashData.Text == "FD9531E6A551FFD32FF7C4BC1D07EFC170DDF35558F8EAD3099296234519CBBE") lblTitle6.Text = label42.Text + "et" + business.Text + "1909_x64_dvd_5a2fafba.iso";
        textBox1.Text = lblTitle6.Text;

        // "fi" entry. business.Text is read only when this test succeeds, so an empty business
        // control yields a name in which the tag runs straight into the tail, for example
        // "p_fi1909_x64_dvd_6278cb6f.iso" when label42.Text is "p_".
        if (txtSHA1HashData.Text == "1E48AE66955AB82197A452B4521E4B3E42F75B28" || txtSHA1HashData.Text == "601C83974E3F6473864728B420F83ABECCA45B208D55DAA9D6A7EC6E81BFF6BF") lblTitle6.Text = label42.Text + "fi" + business.Text + "1909_x64_dvd_6278cb6f.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" entry; the next entry uses "fr-ca", so the tag is not a unique key on its own, and
        // only the full hex match chooses between them.
        if (txtSHA1HashData.Text == "29A6D284BCF249DB81CCC696D06CD2CCC2E3A917" || txtSHA1HashData.Text == "EAC8B5F30DA0C4DB15233C2C131694D7B2D39A9AD20C3DFC7DB4BD7E0E9FDE9A") lblTitle6.Text = label42.Text + "fr" + business.Text + "1909_x64_dvd_56950d6e.iso";
        textBox1.Text = lblTitle6.Text;

        // Another hyphenated tag, "fr-ca", handled like "en-gb": copied as written, with no
        // separator added around it.
        if (txtSHA1HashData.Text == "ECE962A426E1B0AD25EA78C1C1EF8337C3CAFDD3" || txtSHA1HashData.Text == "C9C399241BFA9B68445C92228BEF5FB2C7002809E8F5EC1B64C054B82CEF90DC") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1909_x64_dvd_8936170c.iso";
        textBox1.Text = lblTitle6.Text;

        // A hit here does not end the scan: the remaining entries, including every x86, consumer
        // and later ones, are still compared against the same text before the method ends.
        if (txtSHA1HashData.Text == "DD6316AD6F3306339CB9DDD04F998DA53540B511" || txtSHA1HashData.Text == "185511559B0E6400C4CED8DF54CB14C8F7855AC32F40C6E4ABEBEC5FFA63F190") lblTitle6.Text = label42.Text + "de" + business.Text + "1909_x64_dvd_9df936da.iso";
        textBox1.Text = lblTitle6.Text;

        // Because lblTitle6 is written only on a hit, the order of these blocks matters only if
        // two entries match the same input; otherwise any order gives the same final name.
        if (txtSHA1HashData.Text == "2E2CA0082BAF8742BF562C558CD647952B1767DA" || txtSHA1HashData.Text == "F11B01DF8237AE5CC22CEDA64AFC0063BFCA3DCF9A9CF327CCEBF27545BC6A40") lblTitle6.Text = label42.Text + "el" + business.Text + "1909_x64_dvd_737487f4.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" entry. An empty txtSHA1HashData matches no literal here or anywhere else, since
        // every literal has 40 or 64 characters, and the call then only repeats the copy into
        // textBox1.
        if (txtSHA1HashData.Text == "3DA4F65C0253AD52EEEA768C82A1DE629431F651" || txtSHA1HashData.Text == "57EA4FCB1741472028DC14CFCE66858147BD5F84A3968628E6345847655922B6") lblTitle6.Text = label42.Text + "he" + business.Text + "1909_x64_dvd_158d2e73.iso";
        textBox1.Text = lblTitle6.Text;

        // "hu" entry; the pair is tested as one condition, so a match on either literal sets the
        // same name and runs the same copy below.
        if (txtSHA1HashData.Text == "1BD51CEEA1F299A0DA5880CE0E4FB2E9D1F9F39E" || txtSHA1HashData.Text == "F3C256FC8E22873F52749BF56B97010855767EFDB6FA05E8727CF3E95F7EA754") lblTitle6.Text = label42.Text + "hu" + business.Text + "1909_x64_dvd_f4a76a07.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" entry. The concatenation allocates a new string only on a hit; a miss costs just
        // the comparisons.
        if (txtSHA1HashData.Text == "5C848B0D7D314A0DBF6F9904AD9040D33348E2FC" || txtSHA1HashData.Text == "5096B327C86D7EA4A72BF0ED5E1D857FCD84754D4D18F527B530BE3D76C2295E") lblTitle6.Text = label42.Text + "it" + business.Text + "1909_x64_dvd_b15bf70a.iso";
        textBox1.Text = lblTitle6.Text;

        // "ja" entry. Comparing strings of different length ends before any characters are
        // compared, so the 64-character literal costs little against a 40-character input.
        if (txtSHA1HashData.Text == "A9E6B5166BD5632F23D527160B3A6F208A723233" || txtSHA1HashData.Text == "EFD1D5BD3224DE2AE7F5D55FE9FA338282B7FA7EBA8A95ABE9B2D12FE9764A4E") lblTitle6.Text = label42.Text + "ja" + business.Text + "1909_x64_dvd_ee2d547e.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" entry; like every entry, it writes lblTitle6 first and only then, in the next
        // statement, textBox1, so both show the same name once the pair of statements has run.
        if (txtSHA1HashData.Text == "01D5EF075E9F4C4ADDD318A1F783B2D313103D6E" || txtSHA1HashData.Text == "DFA027AFDB811D454DCDED29B785F45CAD9D071211DB9384AB4E097A169E8DE2") lblTitle6.Text = label42.Text + "ko" + business.Text + "1909_x64_dvd_d121b308.iso";
        textBox1.Text = lblTitle6.Text;

        // "lv" entry of the business 1909_x64 block; the tag literal is the only thing that
        // separates this name's front from the neighbouring entries'.
        if (txtSHA1HashData.Text == "B72CFFD9594E3D195C9BD39179E2E563FE924F55" || txtSHA1HashData.Text == "7098B1C7B72F7D267EBCDE822171965CD10537889F503A7E0153322B33CE4A8D") lblTitle6.Text = label42.Text + "lv" + business.Text + "1909_x64_dvd_88cb92b1.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" entry. label42.Text opens every name, so an empty label42 makes names start
        // directly with the tag, for example "lt" followed by business.Text.
        if (txtSHA1HashData.Text == "8DF3F444F1C1CEB1AEA2123B6D8543EF98C14090" || txtSHA1HashData.Text == "A0DFA51A64EE14A5468E99D730EF5E3883F014691A89188E8E167C1CFB878F22") lblTitle6.Text = label42.Text + "lt" + business.Text + "1909_x64_dvd_68b304c1.iso";
        textBox1.Text = lblTitle6.Text;

        // "nb" entry. The name is rebuilt from the controls on each hit rather than taken from a
        // stored string, so two calls with the same hash can give different names if the controls'
        // text changed in between.
        if (txtSHA1HashData.Text == "A2BB638C34CE9EB219737FF1AB046BE2017CBB12" || txtSHA1HashData.Text == "91A83E26E0787EFB2CAD19986A212B077B8197161C6F69F8261008D257046D7A") lblTitle6.Text = label42.Text + "nb" + business.Text + "1909_x64_dvd_67ca3f24.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" entry, built exactly like the others in this block: label42.Text, the tag,
        // business.Text and the tail literal.
        if (txtSHA1HashData.Text == "2461EBC7A56F4F51F1F8AAB0DD484298BDDDFF4A" || txtSHA1HashData.Text == "98A4ED425317C94D07660CBC5E8DA5A11E99967782C6C0A61A1EDD7F661552C8") lblTitle6.Text = label42.Text + "pl" + business.Text + "1909_x64_dvd_94c3f266.iso";
        textBox1.Text = lblTitle6.Text;

        // "pt" entry; the next entry uses "pp", so tags that share a first letter are still
        // distinct literals.
        if (txtSHA1HashData.Text == "D505E37F3FC379FED80D25C8F0259F97B471FD40" || txtSHA1HashData.Text == "96C0696CEA80D167F08A73EB9FA766A53E2D1D52563092215821EF2AD3059129") lblTitle6.Text = label42.Text + "pt" + business.Text + "1909_x64_dvd_c3d5bfa0.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" entry. Its two literals are compared the same way as every other pair, exactly and
        // in uppercase.
        if (txtSHA1HashData.Text == "B6DF1753533F8AC96AF9D4E24F690F51D05F2848" || txtSHA1HashData.Text == "AC89268B90BD9B49DAADCD63A0AF35F883BCC450D8BD1CCB77D1E53376965187") lblTitle6.Text = label42.Text + "pp" + business.Text + "1909_x64_dvd_7f82cae8.iso";
        textBox1.Text = lblTitle6.Text;

        // "ro" entry. Leading zeros in hex literals matter, since the comparison is on text and
        // not on numeric value.
        if (txtSHA1HashData.Text == "2DA085ACD9C9C04FA7FFF81EE250E4D8AF92D985" || txtSHA1HashData.Text == "F27243F5045BDD73986276C98CDF91B2C3B3A504146507F26DF79BEE387ACC05") lblTitle6.Text = label42.Text + "ro" + business.Text + "1909_x64_dvd_13fe6f1d.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" entry; on a match the assignment replaces lblTitle6's whole text, so nothing from
        // an earlier name is kept.
        if (txtSHA1HashData.Text == "13A46CE4A2F76CF649CDDA3E16BDCE68B8822F10" || txtSHA1HashData.Text == "B1D9E2E3D401314DBF22F7305A0AF13384201D5BAC29D3D97097E37BCD360160") lblTitle6.Text = label42.Text + "ru" + business.Text + "1909_x64_dvd_675b5388.iso";
        textBox1.Text = lblTitle6.Text;

        // "sr" entry. A 40-character input that matches a left literal never reaches the right
        // literal of the same entry, because || stops at the first true operand.
        if (txtSHA1HashData.Text == "656C3C020B3A2E695A59C6A0B6121B99FB22F4B6" || txtSHA1HashData.Text == "8B94B6F9AC5B7D7CF1846C97DC52B30952185AC688B26E447FAEF1CDB6641BFA") lblTitle6.Text = label42.Text + "sr" + business.Text + "1909_x64_dvd_05c83e70.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" entry of the business 1909_x64 block; as elsewhere, a miss leaves both labels
        // untouched apart from the repeated copy below.
        if (txtSHA1HashData.Text == "A6EE92058D2BE9ABAFF4E23CE80F97CC9C13A6EA" || txtSHA1HashData.Text == "AF3B0793F40030B4B4810EECB5D7DC329E8941465BA60DC0097559019D7B8BB6") lblTitle6.Text = label42.Text + "sk" + business.Text + "1909_x64_dvd_71f39ba5.iso";
        textBox1.Text = lblTitle6.Text;

        // "sl" entry. Names for "sk" and "sl" differ only in the tag's second letter and in the
        // tail, so the hex match is what keeps them apart.
        if (txtSHA1HashData.Text == "21C3AD3112274D39B3CCD72DBF050A665C0BB155" || txtSHA1HashData.Text == "5E873063D9B8598DC4B3B5D98709BF750D796FCFED0C83834885C01927ED92A3") lblTitle6.Text = label42.Text + "sl" + business.Text + "1909_x64_dvd_5011eb5f.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" entry; the entry below uses "es-mx", the third hyphenated tag in this block.
        if (txtSHA1HashData.Text == "1A98DE8A260EFAB996379C1C2296D6359ACB6090" || txtSHA1HashData.Text == "C8B04EE6C420F29720DD6C7CB826D738DE0A76BDC86655B944CBD615BE70C30C") lblTitle6.Text = label42.Text + "es" + business.Text + "1909_x64_dvd_9195e595.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" entry. With label42.Text = "p_" and business.Text = "_q_", a match produces
        // "p_es-mx_q_1909_x64_dvd_a1d02a92.iso".
        if (txtSHA1HashData.Text == "4E0E0DE43CFFBE913D358A5A2F5F63BB8D4F3D55" || txtSHA1HashData.Text == "64E9E3C6E33CE296B71C0222A6ED50FB90EF990C1544825F028CAD818B97CFC7") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1909_x64_dvd_a1d02a92.iso";
        textBox1.Text = lblTitle6.Text;

        // "sv" entry. txtSHA1HashData.Text is read once per comparison rather than cached in a
        // local, so each test reads the control's current text.
        if (txtSHA1HashData.Text == "2643EF57B843E1DA9961F16587D62684D1C1C3C1" || txtSHA1HashData.Text == "AF3A92699932949AC5EFA3D20B5DF90D652F5B89A06B5C8B21E926C1685E939D") lblTitle6.Text = label42.Text + "sv" + business.Text + "1909_x64_dvd_744805e8.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" entry; the same fixed tag order is repeated in the later blocks, but the tail
        // literals differ in each one.
        if (txtSHA1HashData.Text == "8C36CEF81C8F196B5CB6744ED63B81E0D816135F" || txtSHA1HashData.Text == "130459422C491F23CAD59119C9469D4AC32D1F04E707DB749342DF13E09D7F30") lblTitle6.Text = label42.Text + "th" + business.Text + "1909_x64_dvd_1049078d.iso";
        textBox1.Text = lblTitle6.Text;

        // "tr" entry. The comparison only checks the text; nothing here tests whether it is valid
        // hex or of a proper length, so any other text just falls through every test.
        if (txtSHA1HashData.Text == "644D6EB53D4C71B7A3533EE28A3615468425C1E2" || txtSHA1HashData.Text == "1F333AFD9A777E6F898478995F01DD90D68474535367935972D55E363580DDAE") lblTitle6.Text = label42.Text + "tr" + business.Text + "1909_x64_dvd_ee69460c.iso";
        textBox1.Text = lblTitle6.Text;

        // Last business 1909_x64 entry; the next entry starts the x86 block, again from the "ar"
        // tag.
        if (txtSHA1HashData.Text == "A8F1160D36A94B40EA2EDDBC4B6228F8FF6BE390" || txtSHA1HashData.Text == "F0CB68E4B60EB81A5D58D8CE9F8F61447D6E86ABBB6AA3D08A6E47A2EEDB7951") lblTitle6.Text = label42.Text + "uk" + business.Text + "1909_x64_dvd_0bd9a905.iso";
        textBox1.Text = lblTitle6.Text;

        // Start of the business entries whose tail carries x86 instead of x64. With label42.Text =
        // "p_" and business.Text = "_q_", a match gives "p_ar_q_1909_x86_dvd_60b0dc1f.iso", with
        // the same front as the first x64 entry, so only the tail separates the two names.
        if (txtSHA1HashData.Text == "0CD580F310D318D4C1E8AFB184CFB61A42982C98" || txtSHA1HashData.Text == "EF4FA4CAA56D01DB930A29332DB6A792CB4E68EE16623541994EDAAB695191C6") lblTitle6.Text = label42.Text + "ar" + business.Text + "1909_x86_dvd_60b0dc1f.iso";
        // As in every entry, this copy runs unconditionally; after a miss it writes back the text
        // textBox1 already holds.
        textBox1.Text = lblTitle6.Text;

        // "bg" entry of the x86 block. x64 and x86 entries for the same tag have different hex
        // pairs, so an input selects one architecture and never both.
        if (txtSHA1HashData.Text == "84D955A85C5835DB98BC61DABD9E5BBBE9743EC9" || txtSHA1HashData.Text == "64485E1E0276317F7BBCA8620E7CEEB7AE65BBC5521E184A8A019901655A59F4") lblTitle6.Text = label42.Text + "bg" + business.Text + "1909_x86_dvd_3c371e2f.iso";
        textBox1.Text = lblTitle6.Text;

        // "cn" x86 entry, built the same way as the x64 one: label42.Text, the tag, business.Text,
        // then the literal tail.
        if (txtSHA1HashData.Text == "4C4832AAF2BC04AF8C82D01D1319C93A9FF9813D" || txtSHA1HashData.Text == "31509B814313AA987018D045AC957D8C37E9BB946933AC1DADA0009C4ECC4DF9") lblTitle6.Text = label42.Text + "cn" + business.Text + "1909_x86_dvd_09290f8c.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" x86 entry. Only the literal after business.Text, which names the architecture and
        // ends in ".iso", differs from its x64 counterpart's shape.
        if (txtSHA1HashData.Text == "CB99EE7443F8F97CFEDC1F6F3864C6DA0642B049" || txtSHA1HashData.Text == "066333CFF2BC571FA3E21A4057B05A47AEF4E586F1B23B642E0C9CCE20A1C7F1") lblTitle6.Text = label42.Text + "ct" + business.Text + "1909_x86_dvd_035d4e7e.iso";
        textBox1.Text = lblTitle6.Text;

        // "hr" x86 entry; a match here would also overwrite any x64 name set earlier in the same
        // call, since lblTitle6 is simply reassigned.
        if (txtSHA1HashData.Text == "7CAE66767A5B997FB7C5361C97835FF1A6E224AB" || txtSHA1HashData.Text == "E4C48A4B984D81DDF2E499999EFFEA9AA2DCDCEDDC5F95D86F8E9250CF49472D") lblTitle6.Text = label42.Text + "hr" + business.Text + "1909_x86_dvd_07d3524c.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" x86 entry. Each test compares against the full literal, so a shorter or truncated
        // hex value never matches, even if it is a prefix of one.
        if (txtSHA1HashData.Text == "3C34360342CB6AC5694C7410E9FF2D1C57961905" || txtSHA1HashData.Text == "6996F01594D5E1FD47F5015DD0830CB7634E548C6C95D0ECBFD4E4DA072C78C5") lblTitle6.Text = label42.Text + "cs" + business.Text + "1909_x86_dvd_ee04b2ca.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" x86 entry; tags follow the same order as in the x64 block, so the two blocks line
        // up entry by entry.
        if (txtSHA1HashData.Text == "8C03769D7EF37A31AAFE9562F84816571259690D" || txtSHA1HashData.Text == "D2F28C0D7030D79666752A3828FE4BD33CE385404BCFB0E237D48A38C2F4DBF0") lblTitle6.Text = label42.Text + "da" + business.Text + "1909_x86_dvd_e8c7885e.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" x86 entry. The name reaches the user only through the two labels; nothing here
        // checks that such a file exists.
        if (txtSHA1HashData.Text == "F9C3200DA9DC5BF45BD84502BEBC2B4A602F195B" || txtSHA1HashData.Text == "5B8F585EE6DC1F7CD34BC8D9FC7F4056F2C5DD38441D10FCC9E355EB8D623826") lblTitle6.Text = label42.Text + "nl" + business.Text + "1909_x86_dvd_cddc9d2d.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" x86 entry, followed by the "en-gb" entry, mirroring the x64 block.
        if (txtSHA1HashData.Text == "3DA966F15102E4DE6D560FE9F3FAA08F23843528" || txtSHA1HashData.Text == "B13598F37DD259476CE46EB82D5C6880BC49C03086E3EBFA7AF13B268F649444") lblTitle6.Text = label42.Text + "en" + business.Text + "1909_x86_dvd_3a5b8f60.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" x86 entry. With label42.Text = "p_" and business.Text = "_q_", a match yields
        // "p_en-gb_q_1909_x86_dvd_b15d849f.iso".
        if (txtSHA1HashData.Text == "D48C13EBEEE6252EAD7E95C48B0578A979A67F0B" || txtSHA1HashData.Text == "ED9FA832283675DE504ED7BCAF92264FAD12C5E395599C22914A6F1059D969F6") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1909_x86_dvd_b15d849f.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" x86 entry; an input that matched an x64 entry above can't also match here, unless
        // the same literal appeared twice in the table.
        if (txtSHA1HashData.Text == "EEBC128E2493D11FA27B9CF73B12119ADBA977BE" || txtSHA1HashData.Text == "635D9EAAAF6029012F2F162318AA09AF51B2D47531F4959696FA54C5BDAF9DDB") lblTitle6.Text = label42.Text + "et" + business.Text + "1909_x86_dvd_972907cc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E9BAE622A080B0660070293C71926715AE048555" || txtSHA1HashData.Text == "39ED0BFD35B99146C5424D9C6CFE3A5FC1962873180097703CE3B63BAB6DC0C3") lblTitle6.Text = label42.Text + "fi" + business.Text + "1909_x86_dvd_846dcae5.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" x86 entry; like its x64 counterpart, it is followed by the hyphenated "fr-ca" tag.
        if (txtSHA1HashData.Text == "2B156E86592ED0D9EE52F06B68A1DBAF63126D3B" || txtSHA1HashData.Text == "E018DFC346F2651650DE1D72C132A1E5871DFE2F4884F210EE40F2FA8AAE1CE9") lblTitle6.Text = label42.Text + "fr" + business.Text + "1909_x86_dvd_87ae48d8.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr-ca" x86 entry. The tag text is case-sensitive in the output as well: it is copied in
        // lowercase, exactly as written.
        if (txtSHA1HashData.Text == "F0ED68BBF7338831BC630815099C48A8D4929964" || txtSHA1HashData.Text == "0C5D775BEFE010FBA34EDB76F516E51A2AE10D96271F92A4C4A340A4811FB0EA") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1909_x86_dvd_9465aaef.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" x86 entry. The if guards only the assignment to lblTitle6; the copy into textBox1
        // below sits outside the condition.
        if (txtSHA1HashData.Text == "772FB47935C2CFF5663809422FD95284E5A6FEA6" || txtSHA1HashData.Text == "842611595499F53D149604C9405E26A01CD9EC0C629F8D5373D48A4DB4233E05") lblTitle6.Text = label42.Text + "de" + business.Text + "1909_x86_dvd_aea93080.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "278F60C5C43393ABF68CE4DDB6E78A8C940BEB1E" || txtSHA1HashData.Text == "B714963EE025C281F31E593EF58CFF36BDC7BB6A3DDBBE0AC5F84E35417642AC") lblTitle6.Text = label42.Text + "el" + business.Text + "1909_x86_dvd_9ef7e293.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" x86 entry; lblTitle6's old value is discarded on a hit without any check, so the
        // last matching entry always wins.
        if (txtSHA1HashData.Text == "33D9010597EC34A2B915568923741404E1DFBF2D" || txtSHA1HashData.Text == "1CDF335D0197F23B3FDA9012B5404911FDFF123B785984B3CFAB3FAF86950764") lblTitle6.Text = label42.Text + "he" + business.Text + "1909_x86_dvd_0f0e380a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D5167EEE457BBFEC351244F9F69D63DD41E7FC4C" || txtSHA1HashData.Text == "A2435E28CF465D4AD5183FEBCDCC56F2A4A82A17212495DE02391AC7E5F2436F") lblTitle6.Text = label42.Text + "hu" + business.Text + "1909_x86_dvd_de1d681b.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" x86 entry. Adding a new entry means appending another if and copy pair like this
        // one; its place in the list matters only if its literals duplicate an existing entry's.
        if (txtSHA1HashData.Text == "6E4E35036ADBBA71AFED08DDE1F3A7A1244E706B" || txtSHA1HashData.Text == "7A9B12AC9E40DFEC92F66B8A7D4C3891A701D658C65DB6A9A698EB8F3D079C42") lblTitle6.Text = label42.Text + "it" + business.Text + "1909_x86_dvd_feecc4b1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7E9292B952F922E21B63E2B4A173483B4E01E577" || txtSHA1HashData.Text == "F86649C6556A1CE6AA306F9CCD0B2E345F1C7E0A9AB540AB7A330974065B3048") lblTitle6.Text = label42.Text + "ja" + business.Text + "1909_x86_dvd_7da0a3a9.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" x86 entry. Because the order of the pieces is fixed in code, the tag always comes
        // before the control text, never after it.
        if (txtSHA1HashData.Text == "AEB4B35F56223E37EDCFF0E6E954F14B02BB7F7E" || txtSHA1HashData.Text == "733DDFEEEEC0C66EFFCEE51C7291FA7D40374D2B714CB4D34929D7583E3C232D") lblTitle6.Text = label42.Text + "ko" + business.Text + "1909_x86_dvd_818a5b7e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6C47C916C70C884FB26B7922F477F44C033A2E6C" || txtSHA1HashData.Text == "95CFEB8A1B350C36EF4F73EAC9B26AAAB0E942C0146D1AC92E25CDE0D6C9CFFF") lblTitle6.Text = label42.Text + "lv" + business.Text + "1909_x86_dvd_d36b32f0.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" x86 entry; the tail literal is the only place the ".iso" extension appears, so no
        // shared constant ties the entries together.
        if (txtSHA1HashData.Text == "395092E58B16DA51C05B32E5A4DEB2EB52A97B2A" || txtSHA1HashData.Text == "57718B15C55C57A89B4D8A75682EFAC6EB673B4FDBA14555F07066A819038A1D") lblTitle6.Text = label42.Text + "lt" + business.Text + "1909_x86_dvd_0be76eca.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0B9D9A2A6E14DBF75538771B2AD61C249707525D" || txtSHA1HashData.Text == "767F8BC33071E3784C8AADE27CAB6904B187A8270F0BEE49CA6056CC2F0D4650") lblTitle6.Text = label42.Text + "nb" + business.Text + "1909_x86_dvd_ec7aa7ef.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" x86 entry. The two literals of a pair share nothing but the resulting name; each is
        // compared on its own.
        if (txtSHA1HashData.Text == "CD4C27821886A894F2EA1D49400AC175B63225C6" || txtSHA1HashData.Text == "58FEAF9935587A15FEE03910052C9A20886FF4D5AD9D283DF7353D9F98F7139C") lblTitle6.Text = label42.Text + "pl" + business.Text + "1909_x86_dvd_832c3756.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6720A953EB91527D38BED9FC850371399BE23395" || txtSHA1HashData.Text == "5C111F6106796BF4B01BB37538AE02B88A851A263A49FE311BDF78263EA1C815") lblTitle6.Text = label42.Text + "pt" + business.Text + "1909_x86_dvd_e7612a77.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" x86 entry; its name uses business.Text like the rest of this block.
        if (txtSHA1HashData.Text == "BEE155AB674D96C0C7F83774A361C91A46AB4B22" || txtSHA1HashData.Text == "8C400FCAF0F7F19175EA0A6660637321267EF92A868DEC760C259BAB20E42699") lblTitle6.Text = label42.Text + "pp" + business.Text + "1909_x86_dvd_5aea201d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1C0DEA4F5B3A77B1C8C63D4B978DE108ECCE9A69" || txtSHA1HashData.Text == "B35C8AE22B18D0FEA01377EDFC71615CF84F80DB21B058CC592D4EF843BB7FAF") lblTitle6.Text = label42.Text + "ro" + business.Text + "1909_x86_dvd_811ef113.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" x86 entry. A miss here is the common case for most inputs: of the 517 entries at
        // most a few can match one text.
        if (txtSHA1HashData.Text == "E5C5CFF499312092ADBCB200E924C5870E1D8E02" || txtSHA1HashData.Text == "0E29A1F01E4B2E8F493F40BCB133E4664A6395414C72E5172A319E9122084928") lblTitle6.Text = label42.Text + "ru" + business.Text + "1909_x86_dvd_27bee830.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3DB7F0785E081B877CB42FDBD77B4EC9BACD0262" || txtSHA1HashData.Text == "1E592CB7CF677225A04A84AD52A58A6B40C4FFBDD5B8235833AEC3B45AC29E0E") lblTitle6.Text = label42.Text + "sr" + business.Text + "1909_x86_dvd_08e0f86c.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" x86 entry; as in every entry, the comparison is against the raw text box content,
        // so the text must not be padded.
        if (txtSHA1HashData.Text == "837930C98D65E3E46EF5D2DC0B750F6E75014633" || txtSHA1HashData.Text == "547501033165C6B0CBA27088CEC9E8CD4F3368A08B87529BF759D9BFB9BABB88") lblTitle6.Text = label42.Text + "sk" + business.Text + "1909_x86_dvd_8d9ee377.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "297AC5014D5FA4CA2BDDF5D0002A48C1732C9848" || txtSHA1HashData.Text == "2369D6DAD5758988BA63C9813C585D68BB831C72BCC2A83C034AF326877145DD") lblTitle6.Text = label42.Text + "sl" + business.Text + "1909_x86_dvd_175e8ae8.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" x86 entry, followed by "es-mx", again mirroring the x64 block.
        if (txtSHA1HashData.Text == "1D91A78CA44187F025EF867AE0DE66C82BFDAB17" || txtSHA1HashData.Text == "A8C442D6CE8649C3F890579279457C3D9F262F936DC44128726BD2FA9C7EB04F") lblTitle6.Text = label42.Text + "es" + business.Text + "1909_x86_dvd_9bb8b9e7.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" x86 entry. With label42.Text = "p_" and business.Text = "_q_", a match produces
        // "p_es-mx_q_1909_x86_dvd_fb9345ea.iso".
        if (txtSHA1HashData.Text == "8A699B41D637C6C7FFF6E90997B99EB41DA254E7" || txtSHA1HashData.Text == "AB0B178919E296B93C806A7C1FC41EF01CC308559EB747B579D48400F310E276") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1909_x86_dvd_fb9345ea.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5E6D56C8584F803DD2627006506A68C88963B708" || txtSHA1HashData.Text == "91D4A114C0295F33B42EC25FF39B17445270260A0103B6D6597802F6BF2C31F5") lblTitle6.Text = label42.Text + "sv" + business.Text + "1909_x86_dvd_b74d8724.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" x86 entry; the tail's eight hex digits before ".iso" differ between the x64 and x86
        // entries for the same tag.
        if (txtSHA1HashData.Text == "11ED4795812CEA4888B9A985119DDD34BF147589" || txtSHA1HashData.Text == "D02BCED7961B2ED2468CB80936AD7D9DE5A79B4B8B6B9F47C5A900B0A14A605D") lblTitle6.Text = label42.Text + "th" + business.Text + "1909_x86_dvd_6723cbf0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6DF0BA7DE821989ECE2A567B691544A167B694DA" || txtSHA1HashData.Text == "F2ADC03530B000D4B90BD0B2A1BB2C821877BFD113DD0B73982AC53804F657E2") lblTitle6.Text = label42.Text + "tr" + business.Text + "1909_x86_dvd_86a8f923.iso";
        textBox1.Text = lblTitle6.Text;

        // Last business x86 entry; the next block swaps business.Text for consumer.Text.
        if (txtSHA1HashData.Text == "26BAFF8F5C9EFCF3997905B788B9A3E888149101" || txtSHA1HashData.Text == "C56864B6F1621F8D4A65E931769E636B7FAD999A4DDC0CEE8FAA92271B0DF063") lblTitle6.Text = label42.Text + "uk" + business.Text + "1909_x86_dvd_863c64ec.iso";
        // Copy after the last business 1909 entry. If nothing has matched so far, textBox1 still
        // shows lblTitle6's text from before the call.
        textBox1.Text = lblTitle6.Text;

        // From here the middle piece comes from consumer.Text instead of business.Text; tags and
        // tails follow the same pattern. With label42.Text = "p_" and consumer.Text = "_c_", a
        // match yields "p_ar_c_1909_x64_dvd_cc574656.iso". If consumer.Text and business.Text held
        // the same text, names from the two blocks would differ only in their tails.
        if (txtSHA1HashData.Text == "975E2A4B711C4C54D525550969C1041D9C6B2677" || txtSHA1HashData.Text == "9012F6A083EB20498D7B733E1263E8FA1BDC3F183BD201EB65041B0768F036CF") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1909_x64_dvd_cc574656.iso";
        // Copy for the first consumer entry; it behaves exactly like the copies in the business
        // blocks.
        textBox1.Text = lblTitle6.Text;

        // "bg" consumer x64 entry. consumer.Text is read only on a hit, so its value matters only
        // when a consumer entry matches.
        if (txtSHA1HashData.Text == "81251F48903FA9726833ACC8C60C24A0A761C559" || txtSHA1HashData.Text == "10011F686204D232B38B99DD00696F41534B9EC5ADC1C91F3AB3939D1749E3E6") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1909_x64_dvd_1e652bb6.iso";
        textBox1.Text = lblTitle6.Text;

        // "cn" consumer entry; the tag literal is the same as in the business blocks, and the
        // control piece and tail make the name unique.
        if (txtSHA1HashData.Text == "5F3C8E743C9E87BDEFDAABB49BBD0D7AA9221E7A" || txtSHA1HashData.Text == "DF243FFACB373728C7D8303FFB8E172277DAAA78C9F501D4C55773FB4256C2A0") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1909_x64_dvd_76365bf8.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" consumer entry. An empty consumer.Text would join the tag directly to "1909", for
        // example "p_ct1909_x64_dvd_a2181613.iso" when label42.Text is "p_".
        if (txtSHA1HashData.Text == "033C09C814B32BC2362CB638C9320044C9E1C835" || txtSHA1HashData.Text == "7AED522C90BCA015BF28699A4A2861BA4821FDF5EC451BC9F917AA5D6604D92E") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1909_x64_dvd_a2181613.iso";
        textBox1.Text = lblTitle6.Text;

        // "hr" consumer entry; the test is the same two-literal equality used everywhere in the
        // method.
        if (txtSHA1HashData.Text == "08F2BF677751FB7B3D6AAB6993B4C8A770201A7F" || txtSHA1HashData.Text == "57930FBE08B2F8607F0FE15FEE9CCA58D37E5406F31899E1EBF04F69D0F30480") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1909_x64_dvd_e710ad77.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" consumer entry. Each name is rebuilt from the label texts at match time, so editing
        // consumer.Text at run time changes every later name from these blocks.
        if (txtSHA1HashData.Text == "D59CE8AEC71FC1440F2C42688CAE3DF78330D8CF" || txtSHA1HashData.Text == "5FD3D0B6BCDA93B3954A26FA68E80CA16FF78DC8967959DE4BE7E0386BA494A7") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1909_x64_dvd_45657799.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" consumer entry; like the rest, it assigns the whole name in one expression, so
        // lblTitle6 never holds a partly built name.
        if (txtSHA1HashData.Text == "56BBCA7AD459750CE93B5685C2A997D1E468BAFA" || txtSHA1HashData.Text == "DD663404560A254809F5EEAB7B010628255F8038990229A156E635F51FDFBA3E") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1909_x64_dvd_c39a5dcc.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" consumer entry. Since there is no else, a hit in a business block above is followed
        // by this test too, and a match here would replace that name.
        if (txtSHA1HashData.Text == "DD186DDA749564F968E96A24EBA7E88193E5C199" || txtSHA1HashData.Text == "9EBD6AFAF113BF18836820C8B0B3DA4488111549A4E3791FAFE454A69882D18E") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1909_x64_dvd_e97eb728.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" consumer entry, followed by "en-gb" as in the business blocks.
        if (txtSHA1HashData.Text == "9DC9CD4D956C51FDAA9ECD0F86FDF0A1E35526D9" || txtSHA1HashData.Text == "01BF1EB643F7E50D0438F4F74FB91468D35CDE2C82B07ABC1390D47FC6A356BE") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1909_x64_dvd_be09950e.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" consumer entry. With label42.Text = "p_" and consumer.Text = "_c_", a match
        // yields "p_en-gb_c_1909_x64_dvd_a2926851.iso".
        if (txtSHA1HashData.Text == "31549049B73CEF72456AF0BFF71F494E76E1F506" || txtSHA1HashData.Text == "B7A4A0786EA9ED51AC7874490885400F9CF3BBC71AB3DAD468282DA25147A29E") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1909_x64_dvd_a2926851.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" consumer entry; the pair must match exactly, character for character, including
        // every digit and letter.
        if (txtSHA1HashData.Text == "57B38DBB379621DFF641AEAB7E1CF6564ACD5E8C" || txtSHA1HashData.Text == "6E4C6C8BD29C2BD2DDEB2E70E606CAF761A719EA244968C4D7C18AE5D516B7F3") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1909_x64_dvd_8a651c4d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "CC8BF2142267385B4B5FA770D36B7517DAC40821" || txtSHA1HashData.Text == "57AA57003CCAA7D90A88DAB0B3C0273AE712F47DA4A3322B3FB7649DE437AC40") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1909_x64_dvd_ee39574a.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" consumer entry; the next entry's "fr-ca" tag keeps the two names apart even when
        // the other pieces are alike.
        if (txtSHA1HashData.Text == "371C1B27CD40909D23F0C9DECD6EDC6DDAC321AC" || txtSHA1HashData.Text == "912FDE88CEA2880770EF2948D00A518208033681C9D27A86304AFC1DA0083373") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1909_x64_dvd_df638ef8.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr-ca" consumer entry. The hyphen in the tag is plain text; no escaping or formatting
        // is applied to the name.
        if (txtSHA1HashData.Text == "A7B93893DAA211AED1A5FCA866EB9A722412D06F" || txtSHA1HashData.Text == "CDCA20C845C60FE092BA91C59ED0112538E84FC88EEEED561439D3AB2D1C6EB3") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1909_x64_dvd_65b4eba3.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" consumer entry; the name is written to lblTitle6 first, and textBox1 copies it only
        // in the following statement.
        if (txtSHA1HashData.Text == "BFF5DBFFCE66E2BDE1A3C4B61EE963832A961923" || txtSHA1HashData.Text == "4918D86F35A67A2B8BAB9EBBA64394D4D6B628B18FB71C17253A84707E33A0E1") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1909_x64_dvd_b55d1390.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "AF138B71EE447CE2B78032F94C52F0AC9B050D13" || txtSHA1HashData.Text == "5937BC6CF30789D6992DD1D9308E9DD92AE7D1AA9E82AA9F6F27A6847A8B4E08") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1909_x64_dvd_01b78354.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" consumer entry. A hit changes only the two labels; txtSHA1HashData itself is never
        // modified, so a second call with the same text gives the same result if the other
        // controls are unchanged.
        if (txtSHA1HashData.Text == "4547D834925B7EA10E78067A30412A953F4EBC40" || txtSHA1HashData.Text == "67B73F7228776DCB14C6A2A3B9FE2032E45E07B5CD4F3E43C47ABBAC59692400") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1909_x64_dvd_6b7eeb6e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "065C91EFE49F146A25E475F327F7CB44C53DE258" || txtSHA1HashData.Text == "4AF416FAAC018C7AB4E8010EF83A98D0F4A07F4DBD3CDE547DCBA1E4DEB2C209") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1909_x64_dvd_2f2ae966.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" consumer entry; the comparison and assignment cost the same as in every other
        // entry, and no data structure is built for the lookup.
        if (txtSHA1HashData.Text == "B380C0CFF1B69E2672934D2EC671346AB4BF7D99" || txtSHA1HashData.Text == "1F191E4783D6544F92857C3D14395908DA833EBFF91C103FF6086FD28C88679C") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1909_x64_dvd_d6cadc85.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6631680541AE2F23A7A3CBAD5D2B6187E492D979" || txtSHA1HashData.Text == "4786BB4746ABBEF488D67279B508D4E2D7082AC71AAF45299A9F82D90C840B00") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1909_x64_dvd_b8de58ff.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" consumer entry. Both the short and the long literal are fixed at compile time;
        // nothing here loads or updates the table.
        if (txtSHA1HashData.Text == "55F29ECEB50A39A46782435DE6E5E7BF76502386" || txtSHA1HashData.Text == "0B92B0430A2E82FBDE8D5F1A94A9DC494C61A7F1307F9D3E8198D7787952CDE5") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1909_x64_dvd_2a3dd6ed.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "141FB5DCCF806D515C401DE8009271A1AE81FBD9" || txtSHA1HashData.Text == "F78D6A45246261FEA18363FE9D0F4D0911ACB3BC719D73C96FE9613A54B58582") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1909_x64_dvd_bac83248.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" consumer entry; the order of the pieces matches the business blocks, with
        // consumer.Text in business.Text's place.
        if (txtSHA1HashData.Text == "2D805C3E0FAC886E1AB6E8FE24F305AC89143F3E" || txtSHA1HashData.Text == "E276EC17FC0C3324E916E945D09866A2D28235D536445BF729B296DE17B7E377") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1909_x64_dvd_dcb8cabd.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C1C2686BF3B6B1C64197327156362DC991CF57BF" || txtSHA1HashData.Text == "DB35B6975504058B36554539F4BF8D0EC71C5F3EA8925DCEA5717C70C2A4F7DA") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1909_x64_dvd_c01998ac.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" consumer entry. Trailing whitespace in the input text, such as a newline pasted
        // along with the value, makes this and every other test fail.
        if (txtSHA1HashData.Text == "7955C8AF2AF9087BD4AF42C234EDFB0680F81B80" || txtSHA1HashData.Text == "9B2361C2709EA92FFA993BA9DF1760B7AFFFDB2E7D0E352F137C435E18B533C3") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1909_x64_dvd_a597f681.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0C6639A28AFB75DEC5E9A72D98BD0AFB57C692A7" || txtSHA1HashData.Text == "9CE2C2782551EF7049DED249E61FAD815D76FE8030FF01B31B504BA1DBED7D65") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1909_x64_dvd_67c91649.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" consumer entry; the tag is used unchanged in the name, with no lookup or
        // translation.
        if (txtSHA1HashData.Text == "2DCCB2D0855622AADC563507B93AF91C71B62AD9" || txtSHA1HashData.Text == "D5F81222C66C66462E1D9455B0C05A22A03DF3AFE06EBB944596294748F932BB") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1909_x64_dvd_4b856dfa.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C7EF816B0A2B23E7F712379CD832568FE66713B7" || txtSHA1HashData.Text == "DA4F35AF1266C672E3E61F864ADC6D67C78A8DED8885086B67155583048A5D34") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1909_x64_dvd_d59e1a36.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" consumer entry. Inputs in lowercase hex fall through here as everywhere else,
        // leaving lblTitle6 unchanged.
        if (txtSHA1HashData.Text == "3F7322D4F239AE848D5428459B72E6D5C00A769B" || txtSHA1HashData.Text == "FA5DD85AE2347C98A51F2CE4F1F3361B5AF9894463BEFAF12BCE29DE8462AB58") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1909_x64_dvd_f74288fc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9F28DCD1984DC618691A48AB31A98372039158B7" || txtSHA1HashData.Text == "6998F4D6FDF48D2DAEFB06E3FCA293096C0EEDFCE1CF077B743C3D89F2BEA0EC") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1909_x64_dvd_f36acf0c.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" consumer entry; each test costs at most two equality checks against the same text.
        if (txtSHA1HashData.Text == "67AD6E4DCE7711B9F08FDBC1B283B818807156E5" || txtSHA1HashData.Text == "2AA9D966CD2212E5E93F2CEFB9642C2DDDA048A8DF3F78C16D09EC576D22E1F2") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1909_x64_dvd_ffd92b58.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "430BBE586BF995FBF5FD3BA15DC7D41636DAD386" || txtSHA1HashData.Text == "5D3BBCCAC31EDEE6FA4200556620AF15A266617B9531F5F74876DF510B9C0A0E") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1909_x64_dvd_d5d52272.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" consumer entry, followed by the hyphenated "es-mx".
        if (txtSHA1HashData.Text == "6F561DA1CEF683A93B67493A7049ED134AD44124" || txtSHA1HashData.Text == "96D3754C75FCCD41A79885CA6AAF4BB4ACEDC502425AB7D05D2BE28FCE7160C6") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1909_x64_dvd_c5608b94.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" consumer entry. With label42.Text = "p_" and consumer.Text = "_c_", a match
        // gives "p_es-mx_c_1909_x64_dvd_98cb5915.iso".
        if (txtSHA1HashData.Text == "58D6214B3ACE01EF2DD692155207622AF7F3F0EC" || txtSHA1HashData.Text == "C7C422D2B0B0761BF7EF362AF36F4E83EA4A193EE67DE57E2676F01A69FC5CA7") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1909_x64_dvd_98cb5915.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3B26425390359863E0848A41FC7830C31F0E4B03" || txtSHA1HashData.Text == "C6736D368FBBB88284E8CCDED1CD8730CA02F569DEAEED62900293E0340E068C") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1909_x64_dvd_2f263e00.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" consumer entry; like the others, it is only one entry among 517, with no grouping
        // in the code beyond the order of the statements.
        if (txtSHA1HashData.Text == "A0E71D2A313812D4F82500439309EFD05B34E2E0" || txtSHA1HashData.Text == "AC6AB1D2C7357B64E34E415E2BC070F372F87A6E2442A091E95D0CF5157BE530") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1909_x64_dvd_3e7aae2d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "925258F42B9E6F354B48D30FF7F300A8AEFDFB9F" || txtSHA1HashData.Text == "C05FF098C0447F9D37FD2AE9828DD1BEA4056B830D6ABF980C2A3A0F98DFB830") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1909_x64_dvd_d74810b2.iso";
        textBox1.Text = lblTitle6.Text;

        // Last consumer x64 entry; the next block keeps consumer.Text and switches the tail to
        // x86.
        if (txtSHA1HashData.Text == "FBA94A1ED084A42AB202EFE721FA88C4200E287A" || txtSHA1HashData.Text == "DDCB8C375B7CB97B2C18F8A4D68D10E67181F2FA8DE0D02AEA39E9C6AC17299A") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1909_x64_dvd_2f8e8ba6.iso";
        textBox1.Text = lblTitle6.Text;

        // Start of the consumer x86 block. With label42.Text = "p_" and consumer.Text = "_c_", a
        // match yields "p_ar_c_1909_x86_dvd_a7ca5a67.iso".
        if (txtSHA1HashData.Text == "DE9655BB7D321346E7E70567C7091F11FF6A59E0" || txtSHA1HashData.Text == "2B0713752728A20115F598288043F45DF1B9397062B786E3B5F460140510C829") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1909_x86_dvd_a7ca5a67.iso";
        // Copy after the first consumer x86 entry. Any handler attached to textBox1 would see
        // these repeated assignments, not one final update.
        textBox1.Text = lblTitle6.Text;

        // "bg" consumer x86 entry; it shares its front with the x64 "bg" entry, and only the tail
        // literal differs.
        if (txtSHA1HashData.Text == "F25E7A08903D4F4CE9A8FB3E0DF1256E0B09890B" || txtSHA1HashData.Text == "63FB735858ADD5E6C0C2FF841885327636CA99ECE648523BE826B2CE730360AF") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1909_x86_dvd_26dbdf0a.iso";
        textBox1.Text = lblTitle6.Text;

        // "cn" consumer x86 entry. Order within a block follows the same tag list as the x64
        // blocks.
        if (txtSHA1HashData.Text == "3E887474610875781BCB385F300073D2E01D7668" || txtSHA1HashData.Text == "5F9D2D2910A6D67036D5C5A986F321140C8A0219B83B27A51CBEEF58B60E28D6") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1909_x86_dvd_08dd0d3c.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" consumer x86 entry; a match here does not depend on any earlier result, only on the
        // current text of txtSHA1HashData.
        if (txtSHA1HashData.Text == "6A9327386D4B44CB491AF0DC19A93A002BD54978" || txtSHA1HashData.Text == "491892625877BCE38F5546221B31B4D0650E006B8EBE8637C26EBA9DA1EF0F9E") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1909_x86_dvd_e4b9a3c4.iso";
        textBox1.Text = lblTitle6.Text;

        // "hr" consumer x86 entry. A 40-character input is compared here against both literals
        // only when it differs from the first.
        if (txtSHA1HashData.Text == "F7E1197F1FF2D8D3047B3BCB84FAACCD62944731" || txtSHA1HashData.Text == "9BD0B793B9E78A7884E2D39A640493CD603D1EC2ABA6817C1A33C5CCAA164BD8") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1909_x86_dvd_f944863e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A63E576C0993B77B88FFD8D7044E7EE80C5710D5" || txtSHA1HashData.Text == "F7211342C5D3C57B2FBD95931134A1B2865EAFE8CA3166EE2884B2F0AE4391FA") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1909_x86_dvd_1261fdf2.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" consumer x86 entry; the assignment is a plain concatenation of four strings.
        if (txtSHA1HashData.Text == "05EC2FBE8245AA80B06F02B77F35C747E14A7111" || txtSHA1HashData.Text == "7BC0DB780A38E5D3225D3F2581BEB4EDD76A35A61292AD8A04CC5019E63103BC") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1909_x86_dvd_45fbabf3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5B4F16578A466B41D7DE03BCAEF3E956C1C18D79" || txtSHA1HashData.Text == "4EA0C45BCF369C4EA395A05784C3DF8D8D67EAC862BDEA88A7FB630CA9F2013E") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1909_x86_dvd_7ae1e728.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" consumer x86 entry, again followed by "en-gb".
        if (txtSHA1HashData.Text == "05AAE75B9843BE9045E3737789D710DFCE93984B" || txtSHA1HashData.Text == "070447D88BB3A71260B1484FD79DEEB6F21BC4ECAF45768A3F902D4E6FA6486D") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1909_x86_dvd_10bde8bb.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" consumer x86 entry. With label42.Text = "p_" and consumer.Text = "_c_", the name
        // is "p_en-gb_c_1909_x86_dvd_97adc50b.iso".
        if (txtSHA1HashData.Text == "DCCC9CA8DE92D45495BD69E6895095E189C1D5DD" || txtSHA1HashData.Text == "D6D998C103A26A67FF0EE62CAE378D5A8AACDE4C472407E61B42C7E541C5D005") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1909_x86_dvd_97adc50b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E16F26E30C1543CDB39116178F70654D7F0318E3" || txtSHA1HashData.Text == "89739A9CA6069C7E3DE3585A73FB5BECA53F816AF91DC133B701A9337DFEAC1E") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1909_x86_dvd_4d9fdd28.iso";
        textBox1.Text = lblTitle6.Text;

        // "fi" consumer x86 entry; the input must be exactly 40 or 64 characters to match anything
        // in this method.
        if (txtSHA1HashData.Text == "03DCAA46141D39016B99CC113E4F0FD88B236F19" || txtSHA1HashData.Text == "86925A9486A9BF2D7D683988C38270C5FDB32D5F7510DC96F9B4B5E1639534D1") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1909_x86_dvd_a7173da4.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" consumer x86 entry, followed by "fr-ca".
        if (txtSHA1HashData.Text == "87902C9A46FF54DB5FC7D42C867B72562073A5DD" || txtSHA1HashData.Text == "84E5BFCF841C0440AA7F2AC61C25C292E5CCB9494EF3D88F3550DBBD35CDCF22") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1909_x86_dvd_962691b7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F9E679BEBA5EE80BE5D734D5A7DF81A45B1FBDED" || txtSHA1HashData.Text == "F43F9382EE9971E213F8C88698F091CC9E1DDD25689DE3E23C980CE7D093E19B") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1909_x86_dvd_234bc846.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" consumer x86 entry. Each pair is self-contained: removing an entry means deleting
        // its if together with the copy after it, and no other entry refers to it.
        if (txtSHA1HashData.Text == "53111F0F60F7EF0A92822CDF0DEDB9A579993437" || txtSHA1HashData.Text == "7AA3FAEBA656D0063C6806E7EC47987ED5291C764B0F056780179AAC367825B3") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1909_x86_dvd_ab4e2dee.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "50625F95DAC52A280A0530039E71B4CD3913D2CC" || txtSHA1HashData.Text == "E7FB5ED24D1C33A75293080F1939FECA38FD59FA9D6AF3E77D99501716E2830F") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1909_x86_dvd_30e49323.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" consumer x86 entry; the comparison treats the hex as text, so no parsing error can
        // occur here.
        if (txtSHA1HashData.Text == "66FED7567385AFDF05F86E68520547FD9023DE5F" || txtSHA1HashData.Text == "54D6D864D72293A82AB6215C386C4A57EA24AF418524E84470B67E688DEA9150") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1909_x86_dvd_7000c6c1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A55B859F6A042D3C218030A5E8204E82E9E980B2" || txtSHA1HashData.Text == "8F37575733423451740A00CC04320EB959974703F6580AF3F6EFDD0AED530C86") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1909_x86_dvd_edfd32ad.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" consumer x86 entry. A hit sets lblTitle6, and every remaining test still reads the
        // input and may override that name.
        if (txtSHA1HashData.Text == "4278D608C061D513390A451D2E05D257A379083F" || txtSHA1HashData.Text == "68D4CE0625F99C92BFA8269D0A3705EB0C92AC6B2B40AB38A079BD7FD42B5243") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1909_x86_dvd_556a22b2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "75A1FF67D1B928333DB7F851D38F4AEE6AB438DE" || txtSHA1HashData.Text == "130A3BC1E11CB3438D8899921794A02E5160FCAE249D4B54A65F229D31A2243F") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1909_x86_dvd_8ca250f2.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" consumer x86 entry; the name's pieces come from label42, the tag, consumer and the
        // tail, in that order.
        if (txtSHA1HashData.Text == "70887889933ECF04024D09297CEF8C973355EE14" || txtSHA1HashData.Text == "7DDA7D940CDF0376D24510E55D5126CFFA903D8F138EB52F35AFF2B882CCE06A") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1909_x86_dvd_60d997d6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8F033AD227D8090AF8AF01C49C19278D462F7506" || txtSHA1HashData.Text == "D9AD956F03B3ED227CFD14EA89A33F9591F549519858B4932F0148F64CCCFDAA") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1909_x86_dvd_ae918f0d.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" consumer x86 entry. The hex pair is the only key; nothing else from the input is
        // examined.
        if (txtSHA1HashData.Text == "9E5DF9F65935C56A980E0D09746D4B312DA928DE" || txtSHA1HashData.Text == "5354C1F3BA612F078CADFD7CEC40041F9D8F3B0A3A7E8968159FB5C08ABCC0D8") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1909_x86_dvd_586310d0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "CA7DBBF626D776BE117F5654386F32738B4F75B3" || txtSHA1HashData.Text == "527282B326282E8C46BC93C23505530B8E0716AFA2C03C51D6855C41E24685E7") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1909_x86_dvd_67863667.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" consumer x86 entry; each test rereads txtSHA1HashData.Text, which WinForms returns
        // as a string.
        if (txtSHA1HashData.Text == "68798FF0C04781DA8979CA13B232988CCD5EF9F8" || txtSHA1HashData.Text == "3CE3792CAD08A710AED1D7935F8B72F73D7FD6A555D0BFA7C36AE4279D4DBD64") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1909_x86_dvd_1c037da1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C97414A5D8A0B737B9230CEFB40707BCBA4F87BE" || txtSHA1HashData.Text == "1877859865D7B306157237320EA96C340CE43D8414BCB744063A889991BEF6D4") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1909_x86_dvd_e9689255.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" consumer x86 entry; on a miss, lblTitle6 and textBox1 keep their current text.
        if (txtSHA1HashData.Text == "D69E6C439A61459F45EE418C93BDC8E45050A5B8" || txtSHA1HashData.Text == "869F0DCBFFDA823010E0502139BE2FE55A629F0A4656EBF726E64CD2603B2EDF") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1909_x86_dvd_3d93dda3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "80405C2FB9B0D058C9FAABB708C97AFA2E54CD0B" || txtSHA1HashData.Text == "205E9A1558BBA574E1A670F515E9951174405DBED541EDD286CD295664C2177E") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1909_x86_dvd_f221e089.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" consumer x86 entry. As in all blocks, the right-hand literal is compared only when
        // the left one fails.
        if (txtSHA1HashData.Text == "BE19DCCA2D2790470F145AA07AB1BF9CF6173C7E" || txtSHA1HashData.Text == "36E33BC928F92F28BF705E683116699DA4CF43BDCF5CD80F7266A0AFC379FF25") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1909_x86_dvd_d89ad9a2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A44CA1F0C78A34924D5FDC071F1C4346A27DD06B" || txtSHA1HashData.Text == "085DC80FC1DA4223E704981744C25BDEDCFA4CD089F43F26F5A081D6C4F903E6") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1909_x86_dvd_41883adc.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" consumer x86 entry; there is no fallback name, so unmatched input is shown only by
        // the labels keeping their old text.
        if (txtSHA1HashData.Text == "61995B5F1DA32D390C92EC5B6F6B6533E6544EB2" || txtSHA1HashData.Text == "E191D2A42822C1786AE6FC78AF2AA857A92F11EA7E8125BF30AD1FED954628FA") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1909_x86_dvd_c95794af.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "49CB23B8AFFF761FCCAE6B96FC78DAA6ED049CF2" || txtSHA1HashData.Text == "8F18511DFD4194F9DD01492EA14CB79777CAE4CC3A733D2B9F30B78392374AAA") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1909_x86_dvd_06ff41d7.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" consumer x86 entry, followed by "es-mx".
        if (txtSHA1HashData.Text == "E45AE14502D2A987135D7E9CDB03755E5ED24C6A" || txtSHA1HashData.Text == "60E47C282D0F4C4CC1C640E30B7B38F728BE47E9DEC1BD9D215AD3FFF89AD394") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1909_x86_dvd_2bff3f1d.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" consumer x86 entry. With label42.Text = "p_" and consumer.Text = "_c_", it
        // yields "p_es-mx_c_1909_x86_dvd_e3ab9ce0.iso".
        if (txtSHA1HashData.Text == "5A60AD329873555B5402CD8CAF87882B74A634BF" || txtSHA1HashData.Text == "89C32DB3748F2A88F21264A6590E03D5279AE237186109EC12C25387A14D02B5") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1909_x86_dvd_e3ab9ce0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "341F648C5AA6B4BD4B0D11D7F24B7F5EFDCCCA25" || txtSHA1HashData.Text == "6F1AD6F024F929336FC6C7336E8490BED44071B225FF955C2E2CB7D09C674608") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1909_x86_dvd_d3cb1e49.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" consumer x86 entry; its tail, like every tail, ends in the extension, so the name
        // needs no further suffix.
        if (txtSHA1HashData.Text == "17E18D02AFBA6021DB20A5A2CA40A46F68571231" || txtSHA1HashData.Text == "14E5B298130340AB4CE0C776BEA28F5F1E7DAC051F592B4426D84FD348BBC1BF") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1909_x86_dvd_c8a2a49b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "907FE2832B463113A816CA65D3ABC40F46781FD4" || txtSHA1HashData.Text == "F6F2AC1B5BF3151E2B8E352B3D8F618730B326A95A3C8DA6B8E947921C85BB14") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1909_x86_dvd_33835d8a.iso";
        textBox1.Text = lblTitle6.Text;

        // Last consumer x86 entry; after it, the server entries use win.Text as their middle
        // piece.
        if (txtSHA1HashData.Text == "D23E734F48FECBB7F38ECD9C99F918CD5A16BDFF" || txtSHA1HashData.Text == "BE32EC1071666E3F235EB04259647B7B22D4B6555A636A923A2620E4D8220AED") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1909_x86_dvd_ea2fb091.iso";
        textBox1.Text = lblTitle6.Text;

        // In this block win.Text is the middle piece and the tail begins with
        // "server_version_1909". Only 18 tags appear, from "cn" to "tr", fewer than the 38 in each
        // business or consumer block. With label42.Text = "p_" and win.Text = "_w_", a match gives
        // "p_cn_w_server_version_1909_x64_dvd_e009841b.iso".
        if (txtSHA1HashData.Text == "7CD44A8D1714A04A8600E2C8DA94B0D54E3E187F" || txtSHA1HashData.Text == "7F804BCC2E6B647A46585E1F96C87992B0F8F1CC1528EC7CE14C0203B7C14248") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1909_x64_dvd_e009841b.iso";
        // Copy after the first win entry; as everywhere, it runs on hits and misses alike.
        textBox1.Text = lblTitle6.Text;

        // "ct" win entry. Tags such as "ar" or "bg" have no win entry in this block, so hashes for
        // them can only match entries elsewhere in the table.
        if (txtSHA1HashData.Text == "575B9358CE88EFE655D8B57550827509B7B5B16D" || txtSHA1HashData.Text == "7FBCE8756E9BDD411C6F9FBD530CBAA67FC94A4CF526F62D3DA10420E8244926") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1909_x64_dvd_168382aa.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" win entry; the name's shape is label42.Text, tag, win.Text, then the literal
        // beginning "server_version_1909".
        if (txtSHA1HashData.Text == "ADF33A2D243A527D2CBBC5A3AE058483F646CEB3" || txtSHA1HashData.Text == "D025A67DA950E50E413E2938A27F13C0A3BB7D3BCF15B17A6F0AEB998529268B") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1909_x64_dvd_8a5332d9.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" win entry. win.Text is read only when one of these entries, or a later win entry,
        // matches.
        if (txtSHA1HashData.Text == "63DDC6289F18294964D13C5C3C1CD412D02017F0" || txtSHA1HashData.Text == "03D6F1BE974C07E14F34F14F35C5FEF266F5A9F5BCEC20B876D62E45288E4C2C") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1909_x64_dvd_9f12ae90.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" win entry; this block has no "en-gb" entry, so the plain tag is the only
        // English-style tag here.
        if (txtSHA1HashData.Text == "7A12BF6C92D62E28E14EB0DE6FDF11AB4FB3B2F3" || txtSHA1HashData.Text == "62256AE2D89C93990963185065B53E7806E0203E9EFCFBF15E2FAFB3FA31FE84") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1909_x64_dvd_894c6446.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" win entry. With label42.Text = "p_" and win.Text = "_w_", a match gives
        // "p_fr_w_server_version_1909_x64_dvd_ad8850f6.iso".
        if (txtSHA1HashData.Text == "396BE89DBBF94858C88C353D5C4FDEA1D5AC0BED" || txtSHA1HashData.Text == "BC8F1B41CC0376D2ED93F2C98061A34AB8B9CF67C07C5843EC1FE987C6DBD6FB") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1909_x64_dvd_ad8850f6.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" win entry; every win entry carries x64 in its tail, and this block has no x86
        // entries.
        if (txtSHA1HashData.Text == "AF0EF14FA0E7FB279EFFCB7248A27E21CBF59820" || txtSHA1HashData.Text == "331321477DB6A5D2CC01FE96E4A6056CFBDA6F11C4B1A17AC9BDAF1839A0A116") lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1909_x64_dvd_1350cb66.iso";
        textBox1.Text = lblTitle6.Text;

        // "hu" win entry. The block skips several tags present elsewhere, so the tag sequence is
        // not the same as in the business and consumer blocks.
        if (txtSHA1HashData.Text == "24B5DF15D0C9CF64F72EC994D3560538C30DCAD9" || txtSHA1HashData.Text == "1ED78D07B8E67A84559CFEC637A1DFB0943367413D4FC738D77E93B4C54A81B2") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1909_x64_dvd_46807bcd.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" win entry; an empty win.Text would join the tag directly to "server_version_1909".
        if (txtSHA1HashData.Text == "D02C0B6B8A6FF50178D9E885BD0705473A82A981" || txtSHA1HashData.Text == "4C923B92F5635C182ABD695FECC9E947736B6C7FD4714CAADBEED585AF0F824C") lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1909_x64_dvd_a50fc116.iso";
        textBox1.Text = lblTitle6.Text;

        // "ja" win entry. The tail literal includes the word "server" itself, so win.Text does not
        // need to supply it.
        if (txtSHA1HashData.Text == "24E491180429ECDD4CA14B253B95116663DC4ACD" || txtSHA1HashData.Text == "C1FE41BBFD3EA346954C53ECC690236E9008502519E2973FD18BB925279DD660") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1909_x64_dvd_9767819b.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" win entry; like all entries, its two literals must match the input exactly.
        if (txtSHA1HashData.Text == "C780E62165A602D32967F4DCD54B7C90043D9D75" || txtSHA1HashData.Text == "D7819E63F08449642E10D6BD9881089FFADC2B5376281CCCA39DDB6EDC358A49") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1909_x64_dvd_ae506f62.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" win entry. A hit here still lets later entries in the method override the name.
        if (txtSHA1HashData.Text == "D48EEAFCA2CDBDF9BEFB607389D690DE21C8904E" || txtSHA1HashData.Text == "0F7C7D3A16D213331FAF641C0744B5476869826B01929D2ECA3EE90B9880E2CF") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1909_x64_dvd_aa5eba10.iso";
        textBox1.Text = lblTitle6.Text;

        // "pt" win entry; "pp" follows, as in the other blocks.
        if (txtSHA1HashData.Text == "34C43CDC52378D9D780B576D95A7059E5E24C777" || txtSHA1HashData.Text == "7D070C18DC7E18BCEE2743DF794AB2DD647448DDC8E2E3CC8B1D6BBE3BCAD321") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1909_x64_dvd_24989492.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A95E9C61C95BC04A0A94EED8237485868C422DAC" || txtSHA1HashData.Text == "DA60ABF87FFE613DF48B500A71CEFB6A381BFB1B834E2B8F536CC98DF4F40F57") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1909_x64_dvd_dc4f3f7a.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" win entry. Nothing in the win block depends on business.Text or consumer.Text.
        if (txtSHA1HashData.Text == "4F81911A552C2DE84BDD02C9B4AC99977D88DA36" || txtSHA1HashData.Text == "0D6475A49313568FE2CCD39A5038A6F51BE9705DF6471F2886E2A344AE5F327A") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1909_x64_dvd_8cb63402.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" win entry; this block has no "es-mx" entry.
        if (txtSHA1HashData.Text == "6046B3EC1506CD1933A94D5CEE6312AFE28BE5A4" || txtSHA1HashData.Text == "703C0AE4DB673ADDA575BFAC17558147E2A4E38152AB776F93BCCE85CD43E512") lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1909_x64_dvd_d4913c45.iso";
        textBox1.Text = lblTitle6.Text;

        // "sv" win entry. With label42.Text = "p_" and win.Text = "_w_", the name is
        // "p_sv_w_server_version_1909_x64_dvd_61b8ffb6.iso".
        if (txtSHA1HashData.Text == "7F08AE283A3160E3D5D7783C3E17D945F252D896" || txtSHA1HashData.Text == "142288F22D73C55DD1E18B5420EBC49AE5DC3EE6702323E825F7E67EA2E328E2") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1909_x64_dvd_61b8ffb6.iso";
        textBox1.Text = lblTitle6.Text;

        // Last win entry of this block; the next entries return to business.Text and add
        // update.Text.
        if (txtSHA1HashData.Text == "8937A470CE86BBB9F8F684B63B706C7F089BBED1" || txtSHA1HashData.Text == "2E4EF608D9E5C5AD3AB19D259A9AEBC8F0E7B6B89C385CFBF37BC234BA1E8D15") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1909_x64_dvd_bbcf04a0.iso";
        textBox1.Text = lblTitle6.Text;

        // From here each name has five pieces: label42.Text, the tag, business.Text, the literal
        // "1809", then update.Text followed by a tail that starts with the architecture token.
        // With label42.Text = "p_", business.Text = "_q_" and update.Text = "_u_", a match yields
        // "p_ar_q_1809_u_" followed by this entry's tail literal.
        if (txtSHA1HashData.Text == "958017291FD98A2A2B9E2ECC66E686CE4FE08282" || txtSHA1HashData.Text == "9851F96670FDAC09F7B02E4C5F31B278A618AA3579C28A4006D4E57382FD3274") lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_0665d943.iso";
        // Copy after the first five-piece entry; it behaves like every other copy.
        textBox1.Text = lblTitle6.Text;

        // "bg" business 1809 entry. update.Text sits between the "1809" literal and the tail, so
        // an empty update.Text joins them directly.
        if (txtSHA1HashData.Text == "31B3BA8D6C1128404F4729BE25CCDEB5B6A49B44" || txtSHA1HashData.Text == "0B3FDAE72D5206D265B3BA98896797BD4D36BE9A8E48AE9903FDF01B98EDCB65") lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_f564575f.iso";
        textBox1.Text = lblTitle6.Text;

        // "cn" business 1809 entry; update.Text is read only on a hit, like the other control
        // pieces.
        if (txtSHA1HashData.Text == "DF64234FA0FBDD012EA067EB705C945C26838BE6" || txtSHA1HashData.Text == "B07F4DA5C26ED948061859ECB27F17A2706756525F0AC59A35946EA93B4989EF") lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_7803ec6b.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" business 1809 entry. All four pieces after label42.Text are concatenated without
        // separators, as in the shorter entries.
        if (txtSHA1HashData.Text == "9297FBE3906140BDAF82467A34ED8FAC7317529F" || txtSHA1HashData.Text == "F7F91A1EA36B6577848817FCC1463ABFDF41EAD3C6E534848FDC7F0F7C6DAFD0") lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_7270fd6d.iso";
        textBox1.Text = lblTitle6.Text;

        // "hr" business 1809 entry; the hex pair here is unrelated to the "hr" pair in the 1909
        // block, so each input picks at most one of them.
        if (txtSHA1HashData.Text == "2A44BE135FC4DB3C8F0A819CA21F41E77AB88D59" || txtSHA1HashData.Text == "62F38A0DAEB5A020A4F07150AD47AAC6E57FE1F1061CAB3B54AB7744FFD91788") lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_1885a15a.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" business 1809 entry. A name from this block is longer than a 1909 one by the length
        // of update.Text plus the extra literal text.
        if (txtSHA1HashData.Text == "9CE76DA0646F29B7CE4D5C015DBEE538652AA5EA" || txtSHA1HashData.Text == "A00C2567691739B4ED1FA10162D44F2ED06615DCD6A06A5EF502E90230C438E3") lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_eb06fd3c.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" business 1809 entry; the test form is the same two-literal equality as above.
        if (txtSHA1HashData.Text == "9216D0B23A7C4D0228B2DD1C4BDDFA0B3D576A94" || txtSHA1HashData.Text == "53E3596280A539F7B1DB38FC897821A403C032104A5D434A6D0AB8BE1BE9AEBE") lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_b1f72ea1.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" business 1809 entry. The literal "1809" is written inline in every entry of this
        // block rather than kept in a shared constant.
        if (txtSHA1HashData.Text == "1112D8B232CA27A0A4704D23A8B4404827D0A4B3" || txtSHA1HashData.Text == "6C83BDB585F6085EB69A6EEB44914F6CD0F9734DBAA64F34A0B4A2B5E7ACD078") lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_5ce0f965.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next both use the "en" tag; the names they produce differ only in the
        // eight hex digits before ".iso", so that tail is the only part that tells them apart.
        if (txtSHA1HashData.Text == "FE8FCC9109FEBA45F1DC9FD99F72A15731963A1E" || txtSHA1HashData.Text == "29EBB6B3AC6D390FD01BE9D858CA6A2B06F9ABC6CAB133DD0C370ADB36B51A83") lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_a5c241a1.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "en" entry of this block; its hex pair differs from the entry above, so a single
        // input selects one of the two names.
        if (txtSHA1HashData.Text == "ECA31DE09E71C7AB0CADC34D736E778BCC1B0244" || txtSHA1HashData.Text == "C1647779F300F0A9F99942CEC4A35BC38E91FD7D78F9F0FF088283CF2081FE2C") lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_8119f05f.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" business 1809 entry; the tag order from here on follows the earlier blocks.
        if (txtSHA1HashData.Text == "8324BC632E8C3CDC889F5782BEA33EEE5D97C56D" || txtSHA1HashData.Text == "4C442CF15A385AD4AC5AF877D4BFC24963F8DACD55040CC03862DE1D2DA8D2CE") lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_e77fcaf4.iso";
        textBox1.Text = lblTitle6.Text;

        // "fi" business 1809 entry. A hit writes the full five-piece name in one assignment.
        if (txtSHA1HashData.Text == "F3CF017C15253EB8C18A4CFDA2A8577FFB8602E5" || txtSHA1HashData.Text == "4437AF3BAF15F02F151F10688A733F4A227E687D2734B271BCDFB9FE8ADEF324") lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_8454c37a.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next both use "fr"; only the tail's last eight hex digits distinguish
        // the resulting names.
        if (txtSHA1HashData.Text == "9C1D67CD9FC18B1BC59979F409E9FB63924D0D8A" || txtSHA1HashData.Text == "2CC323A1893BA9CF885B919309F469234AAFCD0CCA537C7A60C9EBEEA9AC2350") lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_43b1e4c8.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "fr" entry; like the second "en" entry, it differs from its neighbour only in its
        // hex pair and tail.
        if (txtSHA1HashData.Text == "EA195C2164B88188275433989D8D7CF5F490C13E" || txtSHA1HashData.Text == "8FAE050703A6B88463D9DF25390F1D6537EBB2807B2776B62DC3A29795258085") lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_73a22402.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" business 1809 entry. update.Text and business.Text are read at the moment of the
        // match, so their current text always decides the name.
        if (txtSHA1HashData.Text == "C77D587B3E929AF11545FB89AFADD7F92700F29B" || txtSHA1HashData.Text == "55ECB0CFA23F078BA3876E0BCAA5640E44D74B149ABC5FE19F58196ECA27A445") lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_bb260979.iso";
        textBox1.Text = lblTitle6.Text;

        // "el" business 1809 entry; the pieces are joined left to right exactly as written.
        if (txtSHA1HashData.Text == "971123159078C22D728D0218235A71DA466119B4" || txtSHA1HashData.Text == "1769591593ADA5E551D5A4679A0CFDFDEFD172BA91FA3CD2BF88DBD17840FF23") lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_ba6ec568.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" business 1809 entry. The tag stays right after label42.Text, so every name from
        // every block starts with label42's text followed by a tag, apart from the last four
        // entries of the method.
        if (txtSHA1HashData.Text == "A8CB5D673F9C22D98C054A1AA5481C89C9DC85BD" || txtSHA1HashData.Text == "630D973CB36A095A3659B904A1E6C48D1DF23A43AB8190D708BA4F34286D7240") lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_3cf4d393.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9BE32E2F89F2922312AD1CCFED723F7D4576CA5E" || txtSHA1HashData.Text == "CC3AC140D6364BEFBDE35C8487508C52298F25360CEDB3B9F225CB4AC6E34CE8") lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_d948a17c.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" business 1809 entry; a miss here leaves lblTitle6 unchanged.
        if (txtSHA1HashData.Text == "ADA6E9AE9E846733CFA873725B16DDAE7737B0A2" || txtSHA1HashData.Text == "CB51C55A18F94022B03F86AC533341626379D4A8535618B6EF176D0F1568FF83") lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_9d713053.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "46B3B50AA261259331E6278F9F4BD72A2297B5EE" || txtSHA1HashData.Text == "FCFC020BA2F2EB10F5A696713B8A2CB42875C64F1FABEA3773B82310ED0F512A") lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_a9dd60be.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" business 1809 entry. Like all entries, it does not trim or normalise the input
        // before comparing.
        if (txtSHA1HashData.Text == "D092ABA440FFEB77746C7EC672F908A1EB9942B5" || txtSHA1HashData.Text == "1E7FAD5FC0DB401E9C37503FB0360C5B8B7259720C1C0D9FAC38AF67BD617896") lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_711cb011.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "97073CCA7909DDAF2E6FA8172ACDBD39B00B2E46" || txtSHA1HashData.Text == "F4C35962C61192BAA41F5AD88C51A6A2C61D0DC4FD39C7CD8E18071AD139C2B1") lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_93724e1f.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" business 1809 entry; the 64-character literal is tested only when the 40-character
        // one fails.
        if (txtSHA1HashData.Text == "294241CF8A24CD68F9C85DD5ED223C2BD8FEF6E4" || txtSHA1HashData.Text == "ABCFAB12E13D6141D6C0AD046ED4968AEACBFBBAF1DF9A37D1F76C70F691E794") lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_5991e210.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F5024348B7BF5A6892E5E6EA78BAE6A8D993D7BB" || txtSHA1HashData.Text == "26C600139505359A92016C9FBF1FDB0F40EC56369E2E80E83455430FC44596A6") lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_18ffe534.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" business 1809 entry. The method has no state of its own; all it depends on is the
        // text held by the controls it reads.
        if (txtSHA1HashData.Text == "9B3CF295F21CAF268B1C77370D86D97D3E6AB941" || txtSHA1HashData.Text == "235B2574992E33D20770C2C69CC62FE720EE9EB4B6E52BC132FE9821D19002BD") lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_10c1e96a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "90657833B06A4C5BB4D07F6FE2A3F7E995306661" || txtSHA1HashData.Text == "C8EE829FD745781EC0A21AA956361FA88F92BB64AF5DFF390B4A02D5293578CF") lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_7efd06d5.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" business 1809 entry; the tag is inserted as written.
        if (txtSHA1HashData.Text == "BA5AAAF58295DC0657BD236752AB724112B5B590" || txtSHA1HashData.Text == "D3770E2D268D9097FF52FA2117642F650E941DFB405447EE0BD4163343E0EC1E") lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_debee0b7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7950A38CC705B9D07E841A02E816EB5A99E8B174" || txtSHA1HashData.Text == "50E85F4D00708072135F1E6EDF47E4226E08A47F6287E6E2EEFB129A5FE3A9FD") lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_13a40502.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" business 1809 entry. The same tag can appear in several blocks; the hex pair alone
        // decides which block's name is built.
        if (txtSHA1HashData.Text == "F0B3C1572C541EA0B830883BA89CCE64E7D67B51" || txtSHA1HashData.Text == "B20C6D076852D791B48A84E693EF2095C86B6747D877A93F5668B051FEC6C738") lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_04617399.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "17F2E8CBDF9AE220C58DCFF07084E3DBC7B2529E" || txtSHA1HashData.Text == "2DBE46A3887C9DEAA3B7A092C5B54E0F1F60F1F4583B465239EE97CA82259668") lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_70579130.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" business 1809 entry; a hit changes lblTitle6, and textBox1 follows in the next
        // statement.
        if (txtSHA1HashData.Text == "E645CB7F8BA34C6102E5C5F8A2486CA8DD8D98F0" || txtSHA1HashData.Text == "8046D9C56C30A977AA521EE1222002F6033BA6AC711D2790303760349CE99E04") lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_a63f60e6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6F189BE033083965B39E7AECBBD2CDAB613127A9" || txtSHA1HashData.Text == "22E0FEA73F53782907D433A545AD868C72D540ABE91D22F472713C2D0D319896") lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_44bed517.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next both use "es"; the hex pairs differ, and the names differ only
        // in their tails.
        if (txtSHA1HashData.Text == "AF6FD92BC802A0D3600BA33BA340045347F14A3E" || txtSHA1HashData.Text == "8C2543BC726416FBF94B4B1235FE05AF3308FF0E5434397A417B293CCE70E792") lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_b7e2afd8.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "es" entry of this block. With label42.Text = "p_", business.Text = "_q_" and
        // update.Text = "_u_", a match gives "p_es_q_1809_u_" followed by this entry's tail.
        if (txtSHA1HashData.Text == "00855D32AEA1B6A9DC619DF250E36C77DC46370A" || txtSHA1HashData.Text == "289DEC232CE6618C91EAF9EB696C5971340E61FBEEC92C17841E0FEEC1768F68") lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_56e0be4d.iso";
        textBox1.Text = lblTitle6.Text;

        // "sv" business 1809 entry; there is no hyphenated tag anywhere in the business 1809
        // blocks.
        if (txtSHA1HashData.Text == "93A711CC1278DD5DF2472AB4B8C3A33DFDF6026E" || txtSHA1HashData.Text == "710BABB9EFA6529C4ECF0D5956E38D231474099DDEC290A2CA0B6CDFB64EF98C") lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_1d7aa196.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "79C411CD3C018055BB73EA8641C14E186703A5CD" || txtSHA1HashData.Text == "485774A6665DD1F9C69D57D2B3FCFD24DA3ACA27041750D0C45A9AC04BC11977") lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_553494b4.iso";
        textBox1.Text = lblTitle6.Text;

        // "tr" business 1809 entry. A match anywhere earlier does not skip this test.
        if (txtSHA1HashData.Text == "FAF5BE256B048DEC0FF9E3A26DC55DBF3B4600F2" || txtSHA1HashData.Text == "F43FD0285520B3AF5E6688BD1C7FFCD83575C389B924A0B9CACA3CE7DD0C5008") lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_682dabea.iso";
        textBox1.Text = lblTitle6.Text;

        // Last business 1809 x64 entry; the next block uses the same pieces with an x86 tail.
        if (txtSHA1HashData.Text == "803D70E2C6E6C8C6B82EFB21447864EE7E4A68B3" || txtSHA1HashData.Text == "35737289EEF61D573813F9859959BCA899D30372F9E235872077F52A13837396") lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "oct_2019_x64_dvd_d7a323b0.iso";
        textBox1.Text = lblTitle6.Text;

        // Start of the business 1809 x86 block: label42.Text, tag, business.Text, "1809",
        // update.Text, then a tail with x86. With label42.Text = "p_", business.Text = "_q_" and
        // update.Text = "_u_", a match yields "p_ar_q_1809_u_" followed by this x86 tail.
        if (txtSHA1HashData.Text == "9988DCB4394B01BA4CBD36537CD71EFD7BE50FA7" || txtSHA1HashData.Text == "602AC7094C75CD65EC7638AB74C48AF59D7F679E55881B6FB179C4EC4C085742") lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_b178dde7.iso";
        // Copy after the first x86 five-piece entry; on a miss it rewrites the unchanged text.
        textBox1.Text = lblTitle6.Text;

        // "bg" business 1809 x86 entry; its name differs from the x64 "bg" name only in the tail.
        if (txtSHA1HashData.Text == "BFEF5CF0B10908D34B2D570F680E536368F1E820" || txtSHA1HashData.Text == "DC31A34124B42FE04F8CA08F06C2164F8DBCF4C65A98EAF0422B736BFB322C5A") lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_3bed5f87.iso";
        textBox1.Text = lblTitle6.Text;

        // "cn" business 1809 x86 entry. The literal "1809" is concatenated as text, not formatted
        // from a number.
        if (txtSHA1HashData.Text == "2C29FD058153EA2EEA7D0544959A59EEF2E7DD83" || txtSHA1HashData.Text == "551C97DA055A9F29B7E89328367C3324938C94415F7DE10DB862AA2F4CB89033") lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_38bdf91a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4D879FEF5982FD9AC5EE7505F9899D9C693EE04C" || txtSHA1HashData.Text == "6D808661D7E4A3F38830C34D086F1DCDAD84A3AD027D7593EB440C0C52C4838B") lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_5c136b61.iso";
        textBox1.Text = lblTitle6.Text;

        // "hr" business 1809 x86 entry; the test is the same exact equality against two literals.
        if (txtSHA1HashData.Text == "B7E45258D89BC315221E55D0925D3910701E72B1" || txtSHA1HashData.Text == "7169157D94F986EB1FA0BD9227CDDBDB0E8A564C42F123395AF18880C4BAD9D8") lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_12a4daf9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "270A5A124820A4B07F6F712B792A9F36D081F4C8" || txtSHA1HashData.Text == "6DD70726868317C5B3E742E63B85E7B76D39ADCD298403A935B42099C5C268EE") lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_eb4e9194.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" business 1809 x86 entry. All the pieces are strings, so the concatenation cannot
        // fail on a non-null control text.
        if (txtSHA1HashData.Text == "5F7F4AE365C92328E2C205A0CF7DEEDEA1B916CF" || txtSHA1HashData.Text == "A405DE8B133A83B1CCACDF3D3AFB28AEBB5B61F631909FBED28DDE2563939E03") lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_146820a4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BCE7BB24E5A1C51E479EA1E26C88B665FC158130" || txtSHA1HashData.Text == "5683EC7292D2E7D2A41BF308F0824625B88963FE5DB3943FD771DA0CA425102D") lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_759c35c7.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share the "en" tag, as in the x64 block; their tails alone
        // separate the names.
        if (txtSHA1HashData.Text == "98E37E479A7BFAFB6FAF2B4D3891BBFDD846561E" || txtSHA1HashData.Text == "F5E98F43EAD2259D2CC8F098E04A90EA17B077E3C648C83D7552D8ADD845131A") lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_bd3ded0f.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "en" x86 entry; a single input can match only one of the two, because their hex
        // pairs differ.
        if (txtSHA1HashData.Text == "056248BE1D10C9D4B73556E4DF0ADBD2E8006DA6" || txtSHA1HashData.Text == "941970B3B15CA78DBCE40DBEDE726C106F286A6DA7FF09CA6E8230C8C2B71A8D") lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_e6a44f50.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" business 1809 x86 entry; after the duplicated tags the usual order resumes.
        if (txtSHA1HashData.Text == "22186830FAE705DA66BFFEEE0EE0BB59AD1842FE" || txtSHA1HashData.Text == "DC47821CEE7021AFB071EFC1E0E675BAE601B6EC9832B845BCEDD32298A001DC") lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_610fd10f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8142D7066B97AF457F338BB3509E63631C12B2D2" || txtSHA1HashData.Text == "DAA417FB1B81B8A2EC1D3F3C19F4502B03FE33367A2AE94EEDF7190325BCA5C2") lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_424e8405.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "fr"; only the eight hex digits before ".iso" tell their
        // names apart.
        if (txtSHA1HashData.Text == "9B32AFC6676D8F9E73AB1E9DC37793A9373BB5AB" || txtSHA1HashData.Text == "033B617999D793B0104C3FA6FA360400A141EB505C99CA91B44AD1026DB1BCB4") lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_890cb28f.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "fr" x86 entry; it follows the same five-piece pattern.
        if (txtSHA1HashData.Text == "83A933B524B1FFC6E9B7C39F9FE44074349326A3" || txtSHA1HashData.Text == "E89D9F77FA40E7741260712EBF4AEE30D6FA8BD32640C9078DF304D587FFE3EB") lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_465d6e2f.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" business 1809 x86 entry. A hit on an x86 entry overwrites any x64 name set earlier
        // in the same call.
        if (txtSHA1HashData.Text == "F1B53DDC13B28169C9320EE020C5924DE9FC92E9" || txtSHA1HashData.Text == "172F42F36581EF0E4369AE9D732A28E775853E80E300FFE28E58E9240E012B73") lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_f1345fe1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9D642380B2A4A6F309F57B80352F225C7C41F371" || txtSHA1HashData.Text == "8470CB85B5C3D2F1C430626B1A1046F295022AACB5C78F646364E1ACB7B244C8") lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_091af8b8.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" business 1809 x86 entry; names from this block always carry business.Text, never
        // consumer.Text or win.Text.
        if (txtSHA1HashData.Text == "ED75B4CE185A8FEEDDCA663AED8816A575F14359" || txtSHA1HashData.Text == "04EFE00A848FE72D5AFB2A5FAF261F26CCC368D2B61C46190AF4A411455089A1") lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_ef4b4b94.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "41652E005CC308EDDB84CDAC03C3DBFEE5A48A35" || txtSHA1HashData.Text == "ED5CA53CD429B32BA234FA38B28AE93A7AC30FBB215EEDEE59E3C7349C7D7EF2") lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_e0a24f45.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" business 1809 x86 entry. Matching costs one or two equality checks regardless of
        // how many entries matched before.
        if (txtSHA1HashData.Text == "99F81D671718B769A5A164F8A4235F93235FAB40" || txtSHA1HashData.Text == "DAA565F2833D51112DFA0B7B43FDBD66660786D47E64E16336A308E0987860F1") lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_f0c9d395.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FA9D748D8A1704802082FC3A7F218DBA3F29D63B" || txtSHA1HashData.Text == "228CC3A0A76B862457ED8CBD577B043D0807033100E17F8A9A9180C20F63E2E7") lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_53467243.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" business 1809 x86 entry; the tail literal begins with the architecture token, so
        // update.Text runs straight into "x86" unless it ends with its own separator.
        if (txtSHA1HashData.Text == "20D3C5223B01339D629BDA9CDD8E5CC299222B2E" || txtSHA1HashData.Text == "765B5E6E703C4085BAD0360DBC49B1079E728F572B214D1E98DEA0686E537F75") lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_10cabafd.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "04C3762CA5282684F15129EA8B8ABFC6EA7BFB3F" || txtSHA1HashData.Text == "3F631EE950400185A2E986A2505105773AEBE035E79FD98AE638BF579733AAC0") lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_d3b48675.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" business 1809 x86 entry; as elsewhere, input must be uppercase hex with no padding.
        if (txtSHA1HashData.Text == "C8B60521DA83CE9DAAD53420CB7990638054B002" || txtSHA1HashData.Text == "F84136513AFE4D74750C2313F910A0AEF8C68D277DBD564CAAA0CDA4F77470ED") lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_146aab3d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FBD4B9DC16C56DF5341F15728AE32BF0E52CC826" || txtSHA1HashData.Text == "08F0CBA8B2977E6F4286611DEEFBB1B6BC3F26B9AACE0F314AF9183FDA8C465B") lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_50fdaa17.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" business 1809 x86 entry. No other control state, such as a checkbox, gates these
        // tests; only the hash text is tested.
        if (txtSHA1HashData.Text == "92D6B3EEBD1E58486ACA0770D1462F857D86E52F" || txtSHA1HashData.Text == "E4488CED5EFF2E664CEFEF2D975CA5B05E81CB78F28D4C4CFD915B86C1862F08") lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_368ef738.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "15F0CF7208314E9B44575C2AA1EB8DCA16ACB2D5" || txtSHA1HashData.Text == "E829E61BD3D72B29B53F4BDEC4013655DEB7C3B058087091F37068971A281DC2") lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_dd887435.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" business 1809 x86 entry; its assignment follows the same concatenation order.
        if (txtSHA1HashData.Text == "5174D2280120A72A4C737D083B7DF1CEFAFAA3A3" || txtSHA1HashData.Text == "AC626F1C9276C3FD3DFD3F734C2861445099DD12A19741B5CFD6BF008882E11E") lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_28a41883.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "382C6CF5A8650021B16A678857FCE7A4AFAC034B" || txtSHA1HashData.Text == "261B5BEAE7CFE9908A77F4C521D721B077B4193818C9B8AFF2351C63D0067D36") lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_fa1eb44c.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" business 1809 x86 entry. A miss costs two comparisons when the input is 64
        // characters long, since the shorter literal is always tried first.
        if (txtSHA1HashData.Text == "A8AB77A9F1B149F3C117E99EA3EEAEDA88C6E0D6" || txtSHA1HashData.Text == "C5FE6CAFB5AE6D8EFF31B5179291A3EAC963ACEA6FB7217D7043C7296CB72336") lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_b50b762f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0FE6DA92923115D9A456B5E263FB1E15A6813C70" || txtSHA1HashData.Text == "570D774F9D7D74B901495D1A117A619B4FE17E8BE1F56747A544DD69A41A7BFF") lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_b2cdca83.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" business 1809 x86 entry; a hit changes nothing but the two labels.
        if (txtSHA1HashData.Text == "4DE04F6D432D0AC14B4A4D4924EEC94845A6945D" || txtSHA1HashData.Text == "E5B86E068DF899D3B56AAFB9F4C9CC32E5103FC4584B126690EB3E090745E592") lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_c5fc763a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F2022312B50EDB2C7F33A5640D9969C202E586D7" || txtSHA1HashData.Text == "17CD1A92BF0200B4A947E45EF1B944B15DEC1FAB8A688502E8368896B00240C1") lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_f14c1eec.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "es"; their names differ only in the tail.
        if (txtSHA1HashData.Text == "CB46E44F1325B776C4CAA6EF4EF0EA7C6DABF1F7" || txtSHA1HashData.Text == "FAA5950C0A2534F18AF470A1ED7995F41223B64BAE5D7C55DFDBEE89684F5FCC") lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_1537578b.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "es" x86 entry; its hex pair is distinct from the entry above.
        if (txtSHA1HashData.Text == "851A07BEA51CD4DA7A5E5783A377EEDC2BD91275" || txtSHA1HashData.Text == "9398CFC28B32E23923DBCCB8C1AA6510523E48CDA61EDC0BCAFCED9C481CE929") lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_c9580d6d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E2D20836AB5069BFCD695CF527DF3ABB58B54D29" || txtSHA1HashData.Text == "4A6D194F81BC588DBAD56F11B3825E746493A179201B9DA2A82EDCBF40D39CE3") lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_850741d6.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" business 1809 x86 entry; the same pattern holds for the remaining entries of the
        // block.
        if (txtSHA1HashData.Text == "A4BD81DDF9C721C1C8AF05032E710DF0A83EFB91" || txtSHA1HashData.Text == "A4D608A4863AE3279E4AD742278784832C6EA1C98E100F58A14CD20A244F7524") lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_95d79759.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0B5E1307F3FDAD952D4668E4B6DA2DD59C1D6B9C" || txtSHA1HashData.Text == "0BDB1E3680148136018230DBE5B3D0643E075F75B7BE554938E9708220087066") lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_a8e0dbc4.iso";
        textBox1.Text = lblTitle6.Text;

        // Last business 1809 x86 entry; the next block uses the "1903" literal instead of "1809".
        if (txtSHA1HashData.Text == "5859B6C8AB68249A40FBC18B5890E8556D67C68E" || txtSHA1HashData.Text == "F75AE1D5EAA629B5EF4B62807D41E8057287C96E663A1B762DF7DF4758CF44A8") lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "oct_2019_x86_dvd_474a5e14.iso";
        textBox1.Text = lblTitle6.Text;

        // Business entries with the literal "1903" in place of "1809"; update.Text still sits
        // between it and the tail, so a change to update.Text alters every name from these blocks
        // at once. With label42.Text = "p_", business.Text = "_q_" and update.Text = "_u_", a
        // match yields "p_ar_q_1903_u_" followed by this entry's tail.
        if (txtSHA1HashData.Text == "7AD06C58ACB2F28928F5D0C3EDD2759941FE85B3" || txtSHA1HashData.Text == "70947182D2A22143C65B6C72EBB1B1E48CF06D6BC12C25BF268BCA30212E0771") lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_f16212bb.iso";
        // Copy after the first "1903" entry; its behaviour does not depend on which block it
        // follows.
        textBox1.Text = lblTitle6.Text;

        // "bg" business 1903 entry. Unlike the 1809 blocks, this block uses hyphenated tags such
        // as "en-gb" again.
        if (txtSHA1HashData.Text == "D3D166100ACA1F26A319955B0D459D92CBFB1F2A" || txtSHA1HashData.Text == "4D12E5F8FA57DBA4242D2C5A97F2667A9E241B8627CAA8CAB59E9C8FA48F4EB1") lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_1339a9dc.iso";
        textBox1.Text = lblTitle6.Text;

        // "cn" business 1903 entry; its hex pair is specific to this block.
        if (txtSHA1HashData.Text == "172AC08743A6F18F1BBE2350CEF5FBF836324338" || txtSHA1HashData.Text == "9D46AD7507B1C91BA09283EE427C335AD8AC860340B29B697E5A358F59AEC09F") lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_d7346ae3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0C74169B4BFBC2910313B1067F5852B8F3906AEF" || txtSHA1HashData.Text == "817FFC5780EF4B8B00251E07D0DF1C9A4DE407A32D76A5585C7D1D04B7DF3DE4") lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_56b3c045.iso";
        textBox1.Text = lblTitle6.Text;

        // "hr" business 1903 entry. The five pieces are joined in the same order as in the 1809
        // blocks.
        if (txtSHA1HashData.Text == "639E163A1EEACD3AB65F5703A5DA5867678EA253" || txtSHA1HashData.Text == "DCD30D142ED5346E3AECB823AD5D682293475A2B575A37BF3651EF033822EF6C") lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_95c47fb2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7EA6F322FA1B77C96EC5877C43E4919CC052F31C" || txtSHA1HashData.Text == "8310A94D3A2466CE0D774DBD03091FA0BF1193919D9EE967C7B5AE4A0D5B4F11") lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_39a33fba.iso";
        textBox1.Text = lblTitle6.Text;

        // "da" business 1903 entry; a hit anywhere in the method is followed by all remaining
        // tests.
        if (txtSHA1HashData.Text == "2807C1AC62879D492DA92F45DB2EF3C8F6C0FFA0" || txtSHA1HashData.Text == "28314DE25BC43A95E95DEC2D5BC9BA18E0A63A37A49A4B04A2C8201A7AB6D300") lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_5a369068.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "23B3E5B0D37DAD0A06663A38E7B9177550A39E1F" || txtSHA1HashData.Text == "8CC4FE560BD5309E7FDE9F0BBBCAC1A46B9277B2E7034B73C5555F81BC57CF21") lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_08efaf81.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" business 1903 entry; the next entry uses "en-gb" rather than a second plain "en".
        if (txtSHA1HashData.Text == "1190C14536A9BEB2F19AAA632D31050E91E87B9C" || txtSHA1HashData.Text == "7FF22C63BCE4D4C9B8AFE552FDBE722B00109A269ADA469B963058ACAAA10675") lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_b544cfd6.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" business 1903 entry. With label42.Text = "p_", business.Text = "_q_" and
        // update.Text = "_u_", a match gives "p_en-gb_q_1903_u_" followed by the tail.
        if (txtSHA1HashData.Text == "F5C3182A416B82BFFB237D922E37EBA29A81FBEA" || txtSHA1HashData.Text == "C3D6D7637652B31179685E7AFCBF72B930BCFEB9912A35622C030F98F55C1B8C") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_ee56a591.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" business 1903 entry; its literals are compared as text, character by character.
        if (txtSHA1HashData.Text == "C208DEB2CFCECB202C3E4C8BD39A57B383536663" || txtSHA1HashData.Text == "6DA223C89DBB02A552B578704EF053C3BB161BBE82ED00E1BA8DB932D1F7EF8A") lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_9a6405c4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B9BC8F2551A3AF1750E010996C25022623389AA1" || txtSHA1HashData.Text == "DC54DF38F3D18C1281E487B6EDBBACDE39B4808B96DFF992E9779E433B45F6CD") lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_77d53efc.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" business 1903 entry, followed by "fr-ca".
        if (txtSHA1HashData.Text == "214823E2DD3366ECF27639C76D3D4E1164808CFF" || txtSHA1HashData.Text == "4E09686F6B20386EE37EDD7A1AFD8B9BA3FBC733E4ADFC1B4524ABF8264AD44F") lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_21f60978.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr-ca" business 1903 entry; the hyphenated tag is written into the name unchanged.
        if (txtSHA1HashData.Text == "4E0E521DE449367162B485D7FEB3BBAFA7498E8D" || txtSHA1HashData.Text == "3DE727F23EF049D3FF465323F73A9F174F212CAF2A71D926B9C07A34D48008E5") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_0e5c06e1.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" business 1903 entry. All four control reads happen only after the condition is
        // true.
        if (txtSHA1HashData.Text == "23EA9AC5DC38FB137C3AFEE61ED745A3DECF178E" || txtSHA1HashData.Text == "8693E46815713D2405E3F966197E66FAA15C4FA62975016F71DB827239691816") lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_64a2e8fd.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C782AD0FEDA54688B2B8D0F10A5FD64A0317D123" || txtSHA1HashData.Text == "8854E259B444552BCFC98B9D2ED81B3AD1704345FED66BB540E15E2FD99A0F15") lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_79c8b7af.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" business 1903 entry; a miss costs only the comparisons.
        if (txtSHA1HashData.Text == "6E27D09250E1CA8606BF448C4CDAAFF309E571DA" || txtSHA1HashData.Text == "16DAFBACE9CC567934EE57C38BA30E0C0A01643C07A768CDB910352D41E2B783") lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_a0ea75e7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4018A3676D7A98CB16E2EB8152CAE97DEF2B582F" || txtSHA1HashData.Text == "FF6F70B9CE677B62FCBA595EDD21B6D187869390AFED8B87D3D14CD3B12820F1") lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_c9e9f832.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" business 1903 entry. Each if is a single statement, so the copy below is never
        // inside the condition.
        if (txtSHA1HashData.Text == "377DA1887489D3F1AA694AFD91467894699D6702" || txtSHA1HashData.Text == "D59222D26064CFD429453437C3EB4C28A24A1A4B7AF55DAE2AA919E25FA6AB3A") lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_34314cd7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C7D11B3AC5640C48ABBCA0D5977C15D18258CF40" || txtSHA1HashData.Text == "228353246789CBC8B41B54DCA8C580EED91F5473FA4ADA4E3611B61999F730F0") lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_a7cd0048.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" business 1903 entry; the pattern repeats unchanged.
        if (txtSHA1HashData.Text == "E44597984DD7900AC4E72C56EAC2D21B8682E7A5" || txtSHA1HashData.Text == "6768839D9538A5F6DDF755434A5B93B3EF7D43CB1089011FDD18CF863C72866A") lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_8bd562da.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2FF126B766E67BBAE4C35E243B7BB8FA11FCC11F" || txtSHA1HashData.Text == "4A12591640E73E82276F504A26843EB493238E2058B4C65F576ECAC5FE11B31E") lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_a7529719.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" business 1903 entry. The name is not checked for characters that file names
        // disallow; it is only displayed.
        if (txtSHA1HashData.Text == "CB699C6A52EFB4E92C961574AE6220652B2B3137" || txtSHA1HashData.Text == "8074D7AAC94A962471CBA27FC4AA27F1714F1A4308D21ABF735DBE2E19E80345") lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_13ac667c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2BABD629636B3E908F094EA7641C5FCFD294E3D3" || txtSHA1HashData.Text == "72187B8FE89DB12B44E0729FD5ED833945E223BAE153AD0CB94EEFD980BA0A7B") lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_a5d25102.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" business 1903 entry; both literals lead to the same name.
        if (txtSHA1HashData.Text == "0F64A917A4F2A7176D6599B85A822B4982F6AD3B" || txtSHA1HashData.Text == "CDCA2E8530E504215936019A852D696CAE8CDA636C5A1F813479622C2AA0BCC8") lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_74f7f06b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C58D15BB0793C69BADB2AD8E8164A7DB7EEC191B" || txtSHA1HashData.Text == "58ED9040920580D9353C1F1065A9020F5BFFC3663328CCCAA0A90EA45E404177") lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_a1b1198d.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" business 1903 entry; the tag order matches the 1909 blocks.
        if (txtSHA1HashData.Text == "1CA17C5B87287585AB6E68ACB07AAE02A82729B9" || txtSHA1HashData.Text == "5D6DC4E4E4E3C59BA38FB0FFFC5DD213714B5E6D9D685BC2944E6179BFA45B6A") lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_1e23ffec.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6140B3BCFA0281C23ED0692E869F5EA126965005" || txtSHA1HashData.Text == "D0D7256004DE240CB982C3412C4FE71BFA01CC4D3CDCAA08E1EF75990A6DAD55") lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_94215ba0.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" business 1903 entry. Input of the wrong length fails every test in this block
        // without any character comparison.
        if (txtSHA1HashData.Text == "3180216822028BFC9A7ADDA0788DA37752829349" || txtSHA1HashData.Text == "137285D307341D1E3C26E2CB67443F56D52D6DF7702F926DDBD977A5EEC64528") lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_0bc54707.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "80BB717AC08913563CCA521E5B2701C25451B007" || txtSHA1HashData.Text == "D6E03D7166602A5444FDAF311D2E1498EE05AF89DB3A0E3FAF742AD7308E3D1E") lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_e2127b65.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" business 1903 entry; as everywhere, a match replaces lblTitle6 entirely.
        if (txtSHA1HashData.Text == "95C6B0619A011257608DE96A898F9EE1EE1A5765" || txtSHA1HashData.Text == "447E61BDA2964CB4B68D10CA7D4755CD3E810CA0D1117595092D9247DE0AD5A8") lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_8d60357b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6F9D005085FFCC2C67B5C805730A2378B7AB8DFE" || txtSHA1HashData.Text == "9B078DBCD2C7FA013106EFA3D4FAE5878E28386DA9EC1746C0EB328AA9369C9E") lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_e2d08f7a.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" business 1903 entry, followed by "es-mx".
        if (txtSHA1HashData.Text == "B66DD446EEB78A214892E026B8239AF06E14B175" || txtSHA1HashData.Text == "24C83731ADB07EB61DF92D8CB88650AC6E4ACE453F75D398D6CED69BAC1E9EDF") lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_6f81fe00.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" business 1903 entry. With label42.Text = "p_", business.Text = "_q_" and
        // update.Text = "_u_", it yields "p_es-mx_q_1903_u_" followed by the tail.
        if (txtSHA1HashData.Text == "26D377937DD681D4B882571C42BE01C66D705E68" || txtSHA1HashData.Text == "F60D810EB5E0DCBE9D45FAAB1DE76E44E9D5828796A4E66B294FA09852D3718E") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_6b782f4d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E45596E8F151B0BCA29DEE384B7BA96E6028D857" || txtSHA1HashData.Text == "0E9BC4D9C13D4AFF2D7B9205B6E1F80635575580F747A751C8762EF0562D2728") lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_08742302.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" business 1903 entry; nothing else from the input is used besides the hex pair.
        if (txtSHA1HashData.Text == "CEC917A53EDAA664934524308BD895FA7C8AEAB8" || txtSHA1HashData.Text == "033FE7616561810DE609E67CD85055DB9D8E9FC79062228E1A3A14ADA6DC67D3") lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_adf84d66.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C0B2D07D50C3D958AFBB0B101C9C6ADF8F0C8E28" || txtSHA1HashData.Text == "1830D57E677D41478387D67F9A3F30260F544FABC3A33753A636BA450EB5F249") lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_b271c9ed.iso";
        textBox1.Text = lblTitle6.Text;

        // Last business 1903 x64 entry; the x86 counterpart block follows.
        if (txtSHA1HashData.Text == "F22D4724FC7969C62F7D42F2AB582181C419FAB8" || txtSHA1HashData.Text == "0A108BD93A7C7409F073F81A3A9BEAF5DF5B040F0471A0EF435F6A3A62232F04") lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "oct_2019_x64_dvd_af418f5a.iso";
        textBox1.Text = lblTitle6.Text;

        // Start of the business 1903 x86 block, same five pieces with an x86 tail. With
        // label42.Text = "p_", business.Text = "_q_" and update.Text = "_u_", a match gives
        // "p_ar_q_1903_u_" followed by this x86 tail.
        if (txtSHA1HashData.Text == "A47B4DB794AC5635F3D2101CB1EEB1B9316D730F" || txtSHA1HashData.Text == "9FC7AD248E4E9282BC3A5C006A160C9D8DC9DCA25B5AE2230A63B1A50D9A9D0F") lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_0910d71c.iso";
        // Copy after the first business 1903 x86 entry.
        textBox1.Text = lblTitle6.Text;

        // "bg" business 1903 x86 entry; its pair differs from the x64 "bg" pair, so the
        // architecture follows from the input alone.
        if (txtSHA1HashData.Text == "51C446BADA07C20C6C64252B738487D7044C7B07" || txtSHA1HashData.Text == "D2A1BC7FD7F7D7C259A12AF0F8A93E6523528498C19487D5845E34552A074100") lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_7d3efbea.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EBF23FD4E21CB32A4D53E73ABFD93627D1081C65" || txtSHA1HashData.Text == "D9565502892A658BFDEF39275F05E6C559C4F0AAC373BA58C0F649D258BD6397") lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_edb4673d.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" business 1903 x86 entry; the name is rebuilt from scratch on a hit.
        if (txtSHA1HashData.Text == "7A20280EC08938F496FA172755C2A5D4B323B6D8" || txtSHA1HashData.Text == "D745EB71C11AEA6BB3592D5522AC5644E8D2C44EC299F25FBC761F2709C1DAA7") lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_78d4b589.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7F76B63DAC69049123D1811BED8F4775D708D996" || txtSHA1HashData.Text == "C58F83D6F3848B54D27ACE0350D872913D954AEF15ACF823FF5EAEA0D4BBB0AB") lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_d95cada2.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" business 1903 x86 entry. No else means the x64 tests above have all run before this
        // one.
        if (txtSHA1HashData.Text == "6FC5BB81AC1C8038DF0B2EE65BE96D4EE088B8F4" || txtSHA1HashData.Text == "A95333C291781E9ACC561BA1D168470A629C092DBABC5100B3A3AF2E9B4A6528") lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_e6a9149c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "10BA6373F2D77252787C3594D31B33B24F840A8B" || txtSHA1HashData.Text == "E719A705D3FA2D5DF1D37841BF62880BC0D709D820F2CDAA3A02AABA212E64F2") lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_dec46a6b.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" business 1903 x86 entry; like every entry, it writes lblTitle6 only on a hit.
        if (txtSHA1HashData.Text == "749ED1FA7D246D471F43FE87753FC2B9D4B4174B" || txtSHA1HashData.Text == "992A95D6F35A7339DBD88717B23395A4A29323950258CB1A9624F370C42B93C6") lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_43f90688.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" business 1903 x86 entry, followed by "en-gb".
        if (txtSHA1HashData.Text == "F164B07F69018F543150110B8EDC5CF0DDDBA280" || txtSHA1HashData.Text == "8A94CDB14A30A6086FB5B0308A347E04D810F61D20BC55F35F3F1C773C6C246C") lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_a47220f0.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" business 1903 x86 entry. With the same example texts, the name starts
        // "p_en-gb_q_1903_u_" and ends with this entry's x86 tail.
        if (txtSHA1HashData.Text == "E710A8D14673E99AD6E77DECBDD73681F417D1F5" || txtSHA1HashData.Text == "5BCF909B2BB8A063C29B6568C865C5BBEC034BE0BA318DBD9547FA450A9E68FA") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_15237b22.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0B44801D283705BD2D06D29EE4A0BCD1ECE82331" || txtSHA1HashData.Text == "0267E257029874050A768D86ACB969E9B2E9B84A2841291D2D95E7CF3F328BBB") lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_1cf4a64d.iso";
        textBox1.Text = lblTitle6.Text;

        // "fi" business 1903 x86 entry; comparisons are ordinal, so culture settings do not change
        // the result.
        if (txtSHA1HashData.Text == "474471354F7D89A35F4D4BA777BBB1C3C456D2A2" || txtSHA1HashData.Text == "9A94D67B34D88C11BEB0EA9EEF66AEBF7A99FFEB7BA28ED66DC255A4459FD904") lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_cb888b80.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" business 1903 x86 entry, followed by "fr-ca".
        if (txtSHA1HashData.Text == "2186508E6EA8402908AE549C96A76F4E1F389841" || txtSHA1HashData.Text == "0D7D46368DE2DC66F9BB986BEF531D626C728D59FB23955A1065774999DB3777") lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_937f42f3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3B98165271238B6EEA1F0B7050615197644B4548" || txtSHA1HashData.Text == "72FC7CBA7E4CB6B004C787F7EBF774047CA23D29F4AE722EAA5ADB759D27D199") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_912b3f0c.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" business 1903 x86 entry; every piece is read fresh at the moment of the match.
        if (txtSHA1HashData.Text == "06BC27DAA07BEB4764E8E10489C719A7D94868F5" || txtSHA1HashData.Text == "AF54B0E94251CF5C44FD4624E4F6A8C35C010D1F32412FA31DBCF3A35CC9CB80") lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_34cae223.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "86309E2E8EDDE9495A873F44BECED841B7AA1B88" || txtSHA1HashData.Text == "0FAA32B9D33513B330C62456567BD8A935CA6DACDF6A764E42924070DD0C3831") lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_7cbbad97.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" business 1903 x86 entry. Removing or reordering entries here is safe as long as no
        // two entries share a literal.
        if (txtSHA1HashData.Text == "4B940C2F5465E1926EBA1D2D85194033C61D51B7" || txtSHA1HashData.Text == "5429332487182B0E6BE34005B4E94C61E7355B6EB5B8BFA669CEE35373369BA6") lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_c12a7904.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9F9A591BF03A91C0158AC7908CC9A6468284BD50" || txtSHA1HashData.Text == "584892611A55179D932B058084FE0D8317B8E6A7D4AA4FA3AEAFEE2D38154C97") lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_316b2bd6.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" business 1903 x86 entry; the test form does not change across blocks.
        if (txtSHA1HashData.Text == "967E31A5170309E6A3A367C9432DA458D0D10F18" || txtSHA1HashData.Text == "49F5723611E8C24015D2C78F98961F9A3AB566727C8FA812766F5C65F35C693A") lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_018b1912.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0685DF2863BA6F5D608EC0FEFA9C4C2DB9A0E502" || txtSHA1HashData.Text == "ABBEA7B4D18BD348268C089A93EF86BC96B8345CD50021DF511AF8A6BA44B746") lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_5e607a9b.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" business 1903 x86 entry; a miss leaves the displayed name as it was.
        if (txtSHA1HashData.Text == "15AFA0AED366284C1E3E5BE3A4345CF86A5B6222" || txtSHA1HashData.Text == "DAFAC609BDA2951158910CAC21A932F034C984A61E3F37F752E1BCDBA287900C") lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_588927f1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "17F3D186AAB8343FA378C11E6D7EEA4A123C146C" || txtSHA1HashData.Text == "71FE3FCE827124DFE3EB0125692FDF92FD8C3982E5DF0237FFC1CCE03FD9C389") lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_4a026103.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" business 1903 x86 entry. The literal "1903" is inline text like "1809" before it.
        if (txtSHA1HashData.Text == "EB8556E0BA1684E7F0916A967E5DD2156F9A2CF1" || txtSHA1HashData.Text == "6BE3990D690686831CDE9B5186A68EFFB865A53D8B7CF162AB414578D37654AC") lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_d668d3c1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "32FA03D1A3E4C1F8F1FB799AE8E4BC3D87E8542F" || txtSHA1HashData.Text == "AAD6384F00E86BED4827481349A55436E6028DCC2E63AEFE2438B1DE7763B303") lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_43aedd10.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" business 1903 x86 entry; the pieces are joined without separators.
        if (txtSHA1HashData.Text == "E943D9C2917012CAFD688890942E3867E32A4E65" || txtSHA1HashData.Text == "EE9722E5C4A09A06B054085006AF6B1DE26C67FD491FBB459210DE37E2DDCD6C") lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_c92e5adc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B18614CEF82C29D2C109A4CABE6A3975499D9190" || txtSHA1HashData.Text == "292D43EED1C1952021341B13E947F1809163DD4FD738E289672ADEB1E13D323A") lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_9e1ca3c6.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" business 1903 x86 entry; its name differs from "pt"'s in the tag and the tail.
        if (txtSHA1HashData.Text == "9A5AA8B09D04052DF49680E04E87B1E75824C00D" || txtSHA1HashData.Text == "6DD2B4F0AC1E4B022B6A5618C6ECC99D222B0DADEA073F42B5A0CCAD871231D8") lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_b15a4397.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A66A2328D434060F75F5CA527E30E070BE52EB2C" || txtSHA1HashData.Text == "340289D92CCB714A444231AE342FB32B06B122DBE2429214B99687A0196FB5AB") lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_98ce5005.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" business 1903 x86 entry. Every entry repeats the same read of txtSHA1HashData.Text.
        if (txtSHA1HashData.Text == "0ABED5703FDAFB8449C4B98DFF88364FF34608B4" || txtSHA1HashData.Text == "7637D8058B530EC49A579B94B1477BA2A5FB39EF365C636A8FF85FF2889692C7") lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_ac9840f4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E2171CDA037DF14093F57815804CE61D6B44B89E" || txtSHA1HashData.Text == "AB7AD20B5C5197EBDF5028BB0964E0CB3C6E1A13ED5C7C2CAC4C579F752D30BD") lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_61225277.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" business 1903 x86 entry; only an exact match changes the labels.
        if (txtSHA1HashData.Text == "CAB421449123967252D5F6A56B1A1F8B622DE4E3" || txtSHA1HashData.Text == "25A315129D8D381CB83B005DBAB6EFD501A86AAF1AED05600E0D757AC758A19D") lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_6ba5fb15.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B1F9146BBA9D17AB5B099699C616F27555042ED3" || txtSHA1HashData.Text == "6CF89997BBA4999896C66470E2970DDAA0CA65F4966904D585EDA1B4150363A0") lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_99eb5f3f.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" business 1903 x86 entry, followed by "es-mx".
        if (txtSHA1HashData.Text == "7A3FADA255CC4FDF78B0DDD5BEE9957A38490301" || txtSHA1HashData.Text == "47290F22CECF90125B755F6025400E8F380CB1E1DD1CFFBFB9056F5E8E59CBBB") lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_8ed33370.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" business 1903 x86 entry. With the same example texts, the name starts
        // "p_es-mx_q_1903_u_".
        if (txtSHA1HashData.Text == "6F9F7F94E42EB3859F2F9975FF295664E4DA41E6" || txtSHA1HashData.Text == "B323160ADBC523F2394D3EF883707A6D53E3A002C14FB784B65FE9E4A38201B8") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_0280b018.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1DD143BF23DDBD60544323D3CD926A11E8B45B31" || txtSHA1HashData.Text == "0004B61AD5A0DCC69DAFFF6D56B3E4F21D66372CDECD9C46CF7932780C7C94E8") lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_1d250913.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" business 1903 x86 entry; the pattern holds for the rest of the block.
        if (txtSHA1HashData.Text == "EE678563B86BB5A79EEE0410919448EF6AF7D862" || txtSHA1HashData.Text == "1F090D0C27386338C0EFF4A00E2A3AAE3A286765FA659B9B5A5629ADFB5FC30E") lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_0b70e2ff.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FC1917499E878104834A0DFAC660098FCEAC7D30" || txtSHA1HashData.Text == "58EBF6B6FEE30D3007772B796E22AA2ACA0D0C89A1235BC765ECE9D8239E4F12") lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_a97ffa84.iso";
        textBox1.Text = lblTitle6.Text;

        // Last business 1903 x86 entry; consumer.Text replaces business.Text in the next blocks.
        if (txtSHA1HashData.Text == "E5286F9519A1B6EF6C1AD13B8A84E9FE4C09EBE5" || txtSHA1HashData.Text == "2A775416A9A45003C40BC2C15314C1FE0113DF1C56265D2F85744060B5AAB301") lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "oct_2019_x86_dvd_69b0af1d.iso";
        textBox1.Text = lblTitle6.Text;

        // Consumer counterpart of the business 1809 blocks: label42.Text, tag, consumer.Text,
        // "1809", update.Text, tail. With label42.Text = "p_", consumer.Text = "_c_" and
        // update.Text = "_u_", a match yields "p_ar_c_1809_u_" followed by this entry's tail.
        if (txtSHA1HashData.Text == "3A7D696D55C1BCA17152501008151B0A378B5298" || txtSHA1HashData.Text == "C71F4603A0734D6EE292917EBE2C0CE916E55D7FCABFD209B031BD7E9A73EA4C") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_8e0184af.iso";
        // Copy after the first consumer 1809 entry.
        textBox1.Text = lblTitle6.Text;

        // "bg" consumer 1809 entry; consumer.Text and update.Text are both read only on a hit.
        if (txtSHA1HashData.Text == "BCC1911FF885D4380F7AEE6CD6FE0A5C30AFE446" || txtSHA1HashData.Text == "321E1B74FFD0931BB952930896918C905E79BAB484AC9A7E347FBBC94595A38E") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_b166cc45.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8291802BD84E620A09D9F821E03A33E1FA925813" || txtSHA1HashData.Text == "FFD663621832D4D11B246D94574425D6C091444134B5938FDF1C0622CA90338D") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_b85ec1f7.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" consumer 1809 entry. The condition evaluates nothing but the two equality checks.
        if (txtSHA1HashData.Text == "B5062E5C59A698B57EE44EC2E8392EFCB911C776" || txtSHA1HashData.Text == "668822178520549BF9273E306A514A41AAC88AC37DBE017D3D7F66D7D9FFCC13") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_a4b43281.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "49805B182B18C040E9DCD743BB1D958AD29FCF58" || txtSHA1HashData.Text == "8B0793E4A50475C4EA9C36AD4E41CDA02FECAAD4BAD333712197AF0B082BB448") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_f4a56832.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" consumer 1809 entry; a hit overrides any name set by an earlier block in the same
        // call.
        if (txtSHA1HashData.Text == "CB5E5DB1618C356D745149226FD52FBD775C99E6" || txtSHA1HashData.Text == "0A1DB1D2D293658EC2D84B0BD7331891F053F988957E0C546B845570BD0FB4A4") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_f5ee0e2d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7C229A9D77425B89D2F15501F3030A87BB5A6234" || txtSHA1HashData.Text == "91E149D0425DFA18A34014F98D3D6F1EB605103835F592780E2370A5F6CF560B") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_fbbc5cfa.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" consumer 1809 entry; no hyphenated tags appear in this block either.
        if (txtSHA1HashData.Text == "0DE23277B8C40A16AF172F83529DF6CAFA8A07B5" || txtSHA1HashData.Text == "4E76E21337450BDDA23A7DF0534128AD332A7D12A2BCF3493EB12D2E1D7C1893") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_1383b7b6.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share the "en" tag; the names differ only in the tail, so the
        // hex pair alone picks between them.
        if (txtSHA1HashData.Text == "D3211EF6448F7B7BFDC32D00057F6C2693F86E2F" || txtSHA1HashData.Text == "30F645CD2487DFDE9A08F7999CDC51EAD9F2CAB57B5902488FA391957F4218A6") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_8ab7e99c.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "en" consumer 1809 entry; its hex pair differs from the entry above.
        if (txtSHA1HashData.Text == "5AF1982498F73B8590E409FDAD30DA171238DE7D" || txtSHA1HashData.Text == "C3C126565C24388E5C476B17020B29A07BFC0714B7A2E7BBF482F39E1760A43B") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_450e2222.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" consumer 1809 entry; the usual order resumes after the repeated tag.
        if (txtSHA1HashData.Text == "5318F5501D4C015DF11B2805B81B3B1E96B77D26" || txtSHA1HashData.Text == "2593675C9F96AB062A0DB9DFC2E0D9387F347253EC63AE570319F922D94BCC0D") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_092c02a4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5D974EAE2FA50550319CEE0F2ECF7BCE662A9A70" || txtSHA1HashData.Text == "671C7588619C7354CD8AAA504E72ABC43567DAA7661438ACE02379E59DB76383") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_5a21db63.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "fr"; only the eight hex digits before ".iso" differ in
        // their names.
        if (txtSHA1HashData.Text == "21ADFF8FF3F5268FBFE1E9245B5ADA0BA4390B00" || txtSHA1HashData.Text == "C322EF192D155DF9BA71C8AAF4B4EDF3EF5F0AB04AB947E67DDF7989896D8F01") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_bf89ae7d.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "fr" consumer 1809 entry, built the same way.
        if (txtSHA1HashData.Text == "338EA02B2FE38FC04F5D4ECF2F84B73371968284" || txtSHA1HashData.Text == "88F9642C206B4125D5A756F0BBE75A6571070499971B5AB8DE65FE637078FEF9") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_eeb9680f.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" consumer 1809 entry. The method reads five controls in all, and which of them
        // appear in a name depends on the entry that matched.
        if (txtSHA1HashData.Text == "73130AE4A0354670367F2D2A93535D41A7FF05B1" || txtSHA1HashData.Text == "FF932C4D1001A9F9840CDB79668D762910F297D6668083F2F4A216D460B695FD") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_89e8d4af.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "96F903670EF76E2CAC06C11D8A3DA010E42695F5" || txtSHA1HashData.Text == "4FF3BB1E019C26422EBEDB3986CED3FE0058FC8736B57C7A7C14A9BEF80BC203") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_76b8e8cf.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" consumer 1809 entry; a miss leaves both labels as they were.
        if (txtSHA1HashData.Text == "22C7177A9477622D8C2A9450BA5410D9C87B34B6" || txtSHA1HashData.Text == "7149774BDECC0A6955C887F741072209508C0C2B219FB670DCE466E7B8C90881") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_275e313a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B8FDE675E30839648B6BECFF46A60AC9062CA80E" || txtSHA1HashData.Text == "2EA2010D67C00F38791CDD23F5DB87B53F25C105F61AE05EF518869E95F5833F") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_e4c87c5c.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" consumer 1809 entry; the comparison is exact and ordinal.
        if (txtSHA1HashData.Text == "C94ED679457295E87C9B02B2DE6BC5AB92CCA4D9" || txtSHA1HashData.Text == "31A8F0F696CC514A8E4C4146A2A41051201BEE3B864AE0A5D1B497A6AFD163C4") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_c38a0343.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "913AAFE505BF02CFE3116CF6D1CA6FC2F4E89BC5" || txtSHA1HashData.Text == "7DAD9E97923E309B4E1C94AF26CD769DA448188883FF05900EBB73CB36E7D51E") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_37d99ed9.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" consumer 1809 entry. The concatenation creates a new string only when the entry
        // matches.
        if (txtSHA1HashData.Text == "0FB618D75500F97450996EE1BCA809EE0D853E7F" || txtSHA1HashData.Text == "FF6DEE233B3FA62430E8D58E7D9A7C0D83DCDFD65193CC3D9EB7D0751257169F") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_efb13c01.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4029E08664EF4D7D38B68175D5F75B9853E6C0FE" || txtSHA1HashData.Text == "A714745E543FCE7BEE401DE9C14CB71EFAC7CDB88A9733F14403C607B54CF8B4") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_e20af3ad.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" consumer 1809 entry; its pieces follow the five-piece order.
        if (txtSHA1HashData.Text == "27820E828EFC5EFCAA1968F92D38BC103CFCBB76" || txtSHA1HashData.Text == "4C6249031BF675C6E56C4AD7F0BDE4CAEDFE23F9C1CBAE8CDF9199D1E6B9EB1A") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_7d4c8bd5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "85BB6B3C708EACCA231D94508947D461BF32F0E5" || txtSHA1HashData.Text == "2C9438447349E64A920FF6B74DA03ACC6EC28D8AF9832C7786E337F6B04DD9B2") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_bd855866.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" consumer 1809 entry; like the others, it is tested even after an earlier hit.
        if (txtSHA1HashData.Text == "43D032A50B118C806A624DCB64359037099D1074" || txtSHA1HashData.Text == "6735B9201124B91E883BE1473C07F749F28DBF1F4E1A4ECCC7817795F6212BC1") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_e92f69f6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1624D0D6508A34FC8C9C9C6BDFEBEB71BA773E89" || txtSHA1HashData.Text == "935CF0F1046A71D564D0A8CB8067D3D57442401E0A755C4B88AC782783D50F19") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_956296f7.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" consumer 1809 entry. Its tag is copied unchanged into the name.
        if (txtSHA1HashData.Text == "664097961F2A2F9DC793B2CCC45741C0B947DDDF" || txtSHA1HashData.Text == "E35DD091BC81E1C75BD1E7F94E15245C66E4094C34B196B2BA59B29D5121C835") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_44ea9701.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D04B7C7E335866DE02C870E95A9313FDC7A8C275" || txtSHA1HashData.Text == "6B14CE90D090B20AB70C776645F75C21A721C5768ABE4AF8F062DD1814742D7C") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_9c6f6c93.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" consumer 1809 entry; the input is never modified by these tests.
        if (txtSHA1HashData.Text == "7877F7B257AFA6FDF88C99E76CB6C0E1D8CC49BE" || txtSHA1HashData.Text == "ADC85002FB15C7A6A48DE34EBEA83C91E4F349362DEC410B7AF9C1FBB0A4F738") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_bc523248.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "605C35F80C560A99926E99B29A5B9751C1621ECA" || txtSHA1HashData.Text == "D892BEAE8D4757FF478BBEF7875E8CB05BE400DA96E06B96C1966A57DA505037") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_ca9c6a3a.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" consumer 1809 entry; the names from this block carry consumer.Text, never
        // business.Text.
        if (txtSHA1HashData.Text == "72D6512D03E058AC9F73C3CBB907DF02CA12BCE0" || txtSHA1HashData.Text == "137F0EB116D25687CD36927DC8CF3B9563847F9BD09DF78C2221A296FC6EC3B7") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_5ee7a301.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C3C5D11CEB9C6D0C0DDE6ADA7C3DEE086414266B" || txtSHA1HashData.Text == "2C3C1463E39F4D9887306F9051E26E3DDC1BBF664C0816339F6A390ADAB1D64B") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_19b750ad.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "es"; the tail alone distinguishes their names.
        if (txtSHA1HashData.Text == "2EDF68EB1C07DB65936875031426C36A733B9BAE" || txtSHA1HashData.Text == "18AE281CDE3BF2497A9F02A6BFB8CFC14840980973B7E6C56EACDB54E5FE4C71") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_d198250b.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "es" consumer 1809 entry; its hex pair is distinct.
        if (txtSHA1HashData.Text == "E05CF85E687E6F87A3DEEBF61ECE3DC1F3CDD7DC" || txtSHA1HashData.Text == "6E5EC57556D484AB35412367D309F80F68CA6C6C9EC2AC4C8A0BE481BFAFE75E") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_36fecb14.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B7B918FB5700DB46FA5CCA8B0969D8D65149DB05" || txtSHA1HashData.Text == "55A1500710EC8CFD124B550C441E8E35A6ACD33D9CB19AF22BCF85AF687539CA") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_72abacd0.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" consumer 1809 entry; the pattern repeats to the end of the block.
        if (txtSHA1HashData.Text == "C9C25CD69DECDAF1B9E6D1707E4F3203654BF9C4" || txtSHA1HashData.Text == "C4E4CB105C4050105DB0CCB594BA40AB7D70E3F91160177FAB216FEB3CA74623") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_af05209a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A4FB463AA47A46CB445C8AB94BA757149774DF29" || txtSHA1HashData.Text == "82A3EFBD18D942D24D6D25511305A8DF523B9B09D1E6C4324FC9B81B70738A51") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_013ca4fe.iso";
        textBox1.Text = lblTitle6.Text;

        // Last consumer 1809 x64 entry; the x86 block follows.
        if (txtSHA1HashData.Text == "B3D43900B9EF434164DC091A5AC9874A82ABB64E" || txtSHA1HashData.Text == "AEC945395E67761434A21D1415224C1CCDBAFBB937DA52A3E527897F1B2FD9B1") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "oct_2019_x64_dvd_abdb1ae0.iso";
        textBox1.Text = lblTitle6.Text;

        // Start of the consumer 1809 x86 block. With label42.Text = "p_", consumer.Text = "_c_"
        // and update.Text = "_u_", a match gives "p_ar_c_1809_u_" followed by this entry's x86
        // tail.
        if (txtSHA1HashData.Text == "E5037CDC1411ECE171F728E5F6930711BCC63839" || txtSHA1HashData.Text == "991097F86B2F4C6B3FFCE4C714CD501520C108A233B4F3C19241E605E0985AA9") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_2c901fe8.iso";
        // Copy after the first consumer 1809 x86 entry.
        textBox1.Text = lblTitle6.Text;

        // "bg" consumer 1809 x86 entry; it is compared against the same input as every other
        // entry.
        if (txtSHA1HashData.Text == "6083EEC5CB847303A83E315EF5A9ABCD199A0BA7" || txtSHA1HashData.Text == "7F62E03ECDE671EAD359A0EB6A954E6D930DFE4F8D65A873050586F5087EE220") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_44289151.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "12DD2E089A808AD37CCF1FDA16BAF4DCB05C861C" || txtSHA1HashData.Text == "1989260344A99059737F9029895741DDB5E6CDBFBB443B289C9D73A1F02D027E") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_529dcb7e.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" consumer 1809 x86 entry. The hex literals are plain text, so editing one means only
        // changing the string.
        if (txtSHA1HashData.Text == "6D9E7379333400A6C8866F8BAC53524BAED7765A" || txtSHA1HashData.Text == "F7E65ABDB885FAC5C0FC830CC6DCCF9C19597480F7948F43182C138C6C5FFD83") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_42e4b266.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7148A6A5B14DC6BE83866462515EEDD4813676EA" || txtSHA1HashData.Text == "7CBCC60A14B2A276F1EDBCC9CEC2A06D4CEFBA6E8B6720054BEC7177B89D94A9") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_c0222aa0.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" consumer 1809 x86 entry; a hit writes the five-piece name.
        if (txtSHA1HashData.Text == "638A2FE718B23378B10C4C32411894F80FCA2BEF" || txtSHA1HashData.Text == "94AC4EEDBED57B504EAA8E6015B86AE81A692631D7F8F53BF474EAD6CCA85F4C") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_f7bc6d66.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A2E28DECFB4E896018084C2339C6DB22139BF576" || txtSHA1HashData.Text == "5A469F37F4D67C9858D85D5F8337C75736F97BC32BFFEE479190CD222975F4DC") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_049e9396.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" consumer 1809 x86 entry; its name differs from its x64 counterpart's in the tail
        // alone.
        if (txtSHA1HashData.Text == "D027F23F9B2F5193EE492DE681ACAE2559B4553A" || txtSHA1HashData.Text == "5C4984C07FA5F7D77B8AF0176BF2C21B30DADEC8FAC8F3B32FC364D9FC242F15") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_a967d57c.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "en", as in the other 1809 blocks; the tails separate
        // their names.
        if (txtSHA1HashData.Text == "2897A3D3D1C1A841D751D5F044F1F7B707C3BCE5" || txtSHA1HashData.Text == "9F8041982B6CBE3F9506EC0E08E6843368FCBE46959EEFC8024D9C00B41458BE") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_43ccbc8b.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "en" consumer 1809 x86 entry; only one of the two can match a given input.
        if (txtSHA1HashData.Text == "2660CF3E45CCEABF0C8C2D2B52236D9331E5CB20" || txtSHA1HashData.Text == "22C02AB45CC9C197EB3C9D9AFFEDF5142431462CE6B74492F906B3E72D8864C4") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_b2597663.iso";
        textBox1.Text = lblTitle6.Text;

        // "et" consumer 1809 x86 entry; the ordinary tag order resumes.
        if (txtSHA1HashData.Text == "B714B308C7CAA55889F9E0CDC3136C2E897402E4" || txtSHA1HashData.Text == "0A6EEEBD16A1829FB477EF0B2DD372C2CA765BCF2F562B1F497CE914DF4DED1E") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_253e1f82.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "43A0F373AFBB6F8A2B000613EA4FDB0FE87E2B6A" || txtSHA1HashData.Text == "C8FB7C689561AA4A89EA960A7F9C88D80A0DF3B69265A3D79F63B4299CAA9DFA") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_56176edb.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "fr"; their hex pairs and tails differ.
        if (txtSHA1HashData.Text == "8730984FAE7896415D29F259A230D9087ECD4247" || txtSHA1HashData.Text == "E06DB207BCCB32AA20F2AA72D2C08962143ECA6D7018DAE8A58A4DCEB90524F2") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_54fe5cfd.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "fr" consumer 1809 x86 entry, built like the first.
        if (txtSHA1HashData.Text == "E1E8187CEB1E86A09E4E771938C5B0A41E8BA6AC" || txtSHA1HashData.Text == "B9EECFB3C597D4BF67A5315056D7DFBD125603579286A33D8DB8D655A70FDF90") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_dc956733.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" consumer 1809 x86 entry. A hit changes lblTitle6 and, in the next statement,
        // textBox1.
        if (txtSHA1HashData.Text == "42358187ED68279349A717FD671E845744B47616" || txtSHA1HashData.Text == "F0DD231532B88A27E8B8B778C19292E1A7924CC45D6E6E06C637C9502F8641B5") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_350df0af.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A65E0DF09D2C5E00F9190C73E79D0C2CBA3A6F26" || txtSHA1HashData.Text == "C77C0996A1EE9C669C51E391C9771B5B9401D44CE9F4FE5F488A976754C20784") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_42e95fad.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" consumer 1809 x86 entry; the test is unaffected by earlier hits.
        if (txtSHA1HashData.Text == "3965574D6CEA958DDEB8FE33E5179981F57BEDA0" || txtSHA1HashData.Text == "033657E72A6B6C0417BA35036836B88BF61B18CDD07C6AA849AC3E9850897B7C") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_0d2b9b87.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C058A79B4C06AE066023602220215EBF2C10CB74" || txtSHA1HashData.Text == "01B117252436A668BEB4F53C8588D41015FE954391BD7EFEB68E6266F4AE076D") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_87f1b5b6.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" consumer 1809 x86 entry; input padding or case differences make it miss.
        if (txtSHA1HashData.Text == "FF70311C8A225C8E502EF023E063A884E009D348" || txtSHA1HashData.Text == "C9DEC95F7404262F4D002DEB40D72DA58F08E3996948885B0DA615DAEF23FBBF") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_5ad3e63c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9FDBE2B868F778CAF6AA90D130EA96A243F96B29" || txtSHA1HashData.Text == "6A37F94E34B18B095784D575F79358FDF35C0D227BDF68AE4A8E4E0940E1F12B") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_040f3f85.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" consumer 1809 x86 entry; the name's order of pieces is fixed in code.
        if (txtSHA1HashData.Text == "EE5657036389DEBB6EC357C00AE63A83422E63A4" || txtSHA1HashData.Text == "880137BEC472154F8D51E26A767C4D5A0CC0D33732A6CA40E3D825BABD160146") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_697a8cb9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5BE1416A4B65E3A37B9E5EACA5C52B458739B3E0" || txtSHA1HashData.Text == "BB5BFD94EA35F2A0267D2CB3FFA65DBDDF8D38CF5EBFFF08FC22E1AF8FE46733") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_183440f6.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" consumer 1809 x86 entry. Every test here reads the same control, so all of them see
        // the same input during one call.
        if (txtSHA1HashData.Text == "E91E32961D7509E143B967D02D58A02321F2394F" || txtSHA1HashData.Text == "2AE3F8BE5A0D263EBF3D41DB85DFBE6938C48CF8102FEB560BDD1060E8E0D497") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_2a34912a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E1104D6D8F445541924E6CC9F383B89CDC91E59E" || txtSHA1HashData.Text == "B8933EB6B50A3075D8F0C25E6ECBC72DDDD952E818E532EDEC9362F02B68A5A4") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_5b387f41.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" consumer 1809 x86 entry; the literal "1809" is the same inline text as in the
        // business blocks.
        if (txtSHA1HashData.Text == "A635D683473D7D9618FECB34F53AB21C7B3C1CD5" || txtSHA1HashData.Text == "D8B5E9888B3BE07889920F888524ECCB9B89A0EC7C19B647E9B63A8FDAF71D97") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_82be76f3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "810657FD042ACDC5E97EDDF65C74C7ABE5295D97" || txtSHA1HashData.Text == "463882E9C19F0741CAACAEDD8F034EF67EEFC1B07777E95FED39DA3D056A13F0") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_f995dbcf.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" consumer 1809 x86 entry; its two literals are tested in order.
        if (txtSHA1HashData.Text == "D005BB755220B564904D2C8BF774F64C54B92829" || txtSHA1HashData.Text == "7DD9A4F88C1155A26C778F92F0DADEC087B449112723EE563F01F8F2A171D281") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_23d3c2cd.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C8113444DFEA30E346FA442EB5A7F4625DCE047D" || txtSHA1HashData.Text == "9E26867C21C440F97ADDE875A6BF814FBAD8359DA5D2A867162382E06A08B410") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_1bd847b6.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" consumer 1809 x86 entry; a miss here is followed by the usual copy.
        if (txtSHA1HashData.Text == "973DB3EE6D48DEED056E44504730F50B08F0B018" || txtSHA1HashData.Text == "B3D9478FCF6CC2E55239CA0B294693BED44BB3A94BBAF173C858C152EFB022C0") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_05536f71.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EEAA13F1DADD7DC455463536D1C07EB106C2F5A7" || txtSHA1HashData.Text == "9FDD278F76BDC00C944D6402C879EF97985F387518B67A2FBBC214E70728FD88") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_c2b68892.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" consumer 1809 x86 entry. The name is not validated after it is built.
        if (txtSHA1HashData.Text == "1117AA72E96FD9A6975F81D6DBF20E0A068F0DEB" || txtSHA1HashData.Text == "69FE4B42C927FF97BAD134811393CB51E1DBB14AD21296A69E316539D447C0FD") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_59fc0cf7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F709461EC060AEF6CFC235E1CE0FA6D8331C82D6" || txtSHA1HashData.Text == "11FB43BDE03EC56ED61A6D1BE5907ECAB174DA874676247F68044225BC196B16") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_553961fd.iso";
        textBox1.Text = lblTitle6.Text;

        // This entry and the next share "es"; only the hex pairs and tails set them apart.
        if (txtSHA1HashData.Text == "9D8D8F3275D692B702D5378051AB3398F264AFF7" || txtSHA1HashData.Text == "A816C12ABA0F36BB56A76D2040263A136FBBB4E47A8B654617B3E822E7BD6114") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_43db4ee6.iso";
        textBox1.Text = lblTitle6.Text;

        // Second "es" consumer 1809 x86 entry.
        if (txtSHA1HashData.Text == "4C52D53CA0B25E02FA4E6D6E85C70BCE7447ADAD" || txtSHA1HashData.Text == "5BA24929ABF3DC547872DA226A0B4A97BF3E3EA77963D16ECCEF3165C2ABDEC6") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_f3d8e425.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8842ADE112BBF284FD9986317BE1074425052882" || txtSHA1HashData.Text == "57AB2DA1543B1DE249909C5A1BA9C2421BFACBCE878BB898488446FD5729198D") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_0209b901.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" consumer 1809 x86 entry; the block's pattern is unchanged.
        if (txtSHA1HashData.Text == "5D60FC5B35E1FDE54F782F56959FDD84CFD1F7D1" || txtSHA1HashData.Text == "B7B3CD755A0C959CE0AE71EA53A75D9BB3F9356569FB959098EA3B1F82B1F96B") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_4f293e2e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E63946EDB6FDF5A31CD8FDF2DCD5B7027EAA8F16" || txtSHA1HashData.Text == "811EAA0D56495FF779C1A27E485A2713EB646B277027697F5E6938F0AFFBB30D") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_c0a4ef81.iso";
        textBox1.Text = lblTitle6.Text;

        // Last consumer 1809 x86 entry; the "1903" consumer blocks follow.
        if (txtSHA1HashData.Text == "18FBAE4AC1B36622ED082ED4594A66734F47D7DD" || txtSHA1HashData.Text == "0CA93494252DC9164DAEB938FAD4ADCB3A42828A07FA9F759FEF796D7EC5D782") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "oct_2019_x86_dvd_e1efac0c.iso";
        textBox1.Text = lblTitle6.Text;

        // Consumer entries with "1903": label42.Text, tag, consumer.Text, "1903", update.Text,
        // tail. With label42.Text = "p_", consumer.Text = "_c_" and update.Text = "_u_", a match
        // yields "p_ar_c_1903_u_" followed by this entry's tail.
        if (txtSHA1HashData.Text == "7B33FA1C37614A7BF031B3CB62573ED23C5E2716" || txtSHA1HashData.Text == "4B903E070D856C9B555EC36A4D02DAAE98DAC76C6F3A939C05D86D1961756FBB") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_019269a4.iso";
        // Copy after the first consumer 1903 entry.
        textBox1.Text = lblTitle6.Text;

        // "bg" consumer 1903 entry; hyphenated tags return in this block, as in the business 1903
        // blocks.
        if (txtSHA1HashData.Text == "3F0A8C14EBC6F89F9EAFEBFEA9A2C7CE163F1E5E" || txtSHA1HashData.Text == "5655B4AA02C5D100A62808B2CCF0432455707A02E4F2E1C4DFF1527E318B85ED") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_fdfb69c5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4CA243955309380C6301BD7D5AA527E403B0060D" || txtSHA1HashData.Text == "2C81660E3B94A6A81C9C3C95615A0E12734692E4FF1F09FD72BE9A20512014F6") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_613b3d91.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" consumer 1903 entry; the test is the same exact two-literal check.
        if (txtSHA1HashData.Text == "9A151ECBD2E94D82EC8465E28285CC5C2D208D7A" || txtSHA1HashData.Text == "D101D2E45107D07A131C63C17ACB9252A99A99D115123D73F47699067D35BEB2") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_0d72270a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "AEE2B8B75266ABB876DC9BCDABC1EF9DE712AE96" || txtSHA1HashData.Text == "9AE9333916D0446C9174F23F1D5320301D310E59DF2FB90D0370B68C29DE8E89") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_58c9c396.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" consumer 1903 entry. Each hit overwrites lblTitle6 completely.
        if (txtSHA1HashData.Text == "B04014CB0AB8F2858E5CE79660626E158C34952B" || txtSHA1HashData.Text == "1FD7ABE4A5CBC355F113DA69B68ED9985CE3797CECC20E7B66117C592066D649") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_24c30dc3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5819E8ED4D522A3E1206B96CFF7A1EA006966E70" || txtSHA1HashData.Text == "C96915DD23372D2E171947C7DC083E17965FD2EE465CA5B820822628004BDA6C") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_4ef502d2.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" consumer 1903 entry; the name's pieces are all read at match time.
        if (txtSHA1HashData.Text == "832526E2C96E49AFDBE0E92623E60B33ED49E1FF" || txtSHA1HashData.Text == "2E1BB2147A1520BBA51553AA0FAC6BE154F39B370798A9F36966008B4973708C") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_938742a3.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" consumer 1903 entry, followed by "en-gb".
        if (txtSHA1HashData.Text == "05E0AFA1BAE69BCBEED89798535AB33AEC898D1D" || txtSHA1HashData.Text == "C99987100112EFEAFE2AB71E0911942754D23B21551C08CA014CBAB6FF5802E7") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_2055d1cf.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" consumer 1903 entry. With the same example texts, the name starts
        // "p_en-gb_c_1903_u_".
        if (txtSHA1HashData.Text == "3563EC88100449792A7484A1EC86A23A14C16194" || txtSHA1HashData.Text == "E56B204CC299BCF9238CD6D6841499F504CFD14B132F452249AE58C7B9E03B04") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_efa65ef0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "20435564DFCCCD5C4B01095DB2F95FBC1CE5C48D" || txtSHA1HashData.Text == "D8B500CEDBA152676B3CB1562136E2E3936B20D0369A50B45C7DF0C54F11FCC0") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_c698a9cd.iso";
        textBox1.Text = lblTitle6.Text;

        // "fi" consumer 1903 entry; comparisons stop at the first operand of || that is true.
        if (txtSHA1HashData.Text == "30EC76BD9C5922A3A4E7D518AC26DA2B5139B3FF" || txtSHA1HashData.Text == "3D2C9EE0DA7A0AF93993ED29AF85D453F936B18E14297B94FDE3876A5DC4E331") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_8495a0da.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" consumer 1903 entry, followed by "fr-ca".
        if (txtSHA1HashData.Text == "ABFA342771760EAB47CAA063CDDB0EF7DA38B050" || txtSHA1HashData.Text == "C58F36FF9DB0EB8BCFD43E3632F81ABB1EACE959EE8BA96D553878F768ACD6BB") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_91d4f574.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr-ca" consumer 1903 entry; the hyphenated tag is inserted as written.
        if (txtSHA1HashData.Text == "89E6AC48CB432B89A5671B227C680482B62280BA" || txtSHA1HashData.Text == "3C940B576919A32D0518074905003E9EFD498DBE0367404113D4077BDFFF042E") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_51913f33.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" consumer 1903 entry; a miss leaves the labels unchanged.
        if (txtSHA1HashData.Text == "671DCC68534826852DB4334006476A9069B97288" || txtSHA1HashData.Text == "D41026232D65A5F97059492A50A5D63784BA8063DBAAAD442EFFFC18A6906441") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_4e2845d2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C4A036D95B7189945E0988B4431CDF4A63E1B4D4" || txtSHA1HashData.Text == "592702FE03D6721983B29B28933011D9563B807C8CE6EA202FF215E575087CB1") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_ef1a6a5d.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" consumer 1903 entry. Each block's names share a front and differ in the tag and
        // tail.
        if (txtSHA1HashData.Text == "5ACF5DCC8F1F6F197F1DC420FE2C2707F424A468" || txtSHA1HashData.Text == "01EB848CE3858D1B91981C5B175CD2FA2200A4897AD361E0194BB923855DC6C5") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_b9a93a56.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "376561B8630A524403415E96C4E00ECE9D7F61D9" || txtSHA1HashData.Text == "D4453DBB2B7BD0F232DC8DD617745254261728B63A38E5E0D42F8EE0EE12870D") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_f41d913f.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" consumer 1903 entry; like all others, its test runs on every call.
        if (txtSHA1HashData.Text == "BCD5DC33D7BDF384EF1C5C47A86AFD4BE40CA411" || txtSHA1HashData.Text == "B87198248849364801F17024015B3A3839C2715C6BD9EF9E0F94CA1EFAF60C36") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_3645447f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A55A22D0047CDAA0A94D60A38C8084CB89CAB28E" || txtSHA1HashData.Text == "C52B2FB7357E456A0489699D9189A1837BF2C1BB7F4068E193AB4B75D2861DC9") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_849dd4aa.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" consumer 1903 entry; exact uppercase input is required.
        if (txtSHA1HashData.Text == "B196AF8843696192ABF76EFD5623F8DF619CA54C" || txtSHA1HashData.Text == "BDCFDE60D707274000DDA32248033A5CA92BBC8DA2755E26D0C25D0D667F3FD3") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_c4152607.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0A3C8B7DB71D0A006034D0AE6D8DE4F82EE9E106" || txtSHA1HashData.Text == "B7ADEE15C0174A957E2FAD539EBB82809542B5F62F4D5E421BA7BFDA255977F0") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_38a83709.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" consumer 1903 entry; the pieces are joined left to right.
        if (txtSHA1HashData.Text == "D1C2D84730B18F757A1C256C5BBD48FF2ED56BDE" || txtSHA1HashData.Text == "B9DEE851D1B548442A0E20BC5E3934B0C684B77025D356B15322F18693FF9733") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_20074fe1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "021167A6DB476D4577A5CA3C9F36F4406AE0F536" || txtSHA1HashData.Text == "7BA39EC13AFCB920736233AAB6212DEF60C77506D6FE4EF112F4F97A557C00F1") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_cb8172a9.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" consumer 1903 entry. Nothing here checks which block a later hit comes from; the
        // last match simply wins.
        if (txtSHA1HashData.Text == "805742E7C41E3A62D32A2C182A4FFB7234E82712" || txtSHA1HashData.Text == "2C23AD51C4F454D3155237B4DF477C22EEBE1603FE8A5C93E52F7C9AF2D41A8D") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_a02975a6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3449BF407B95F05407908F77883B04AD01EA171D" || txtSHA1HashData.Text == "2C0D3657EE9820803E393B7723FA450FD77837B8F9E6C23DB5D5DBA0FBF92036") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_3a2b504c.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" consumer 1903 entry.
        if (txtSHA1HashData.Text == "1E0C64EA3CDC43B76A82548FD5388C6B0F2B7F0A" || txtSHA1HashData.Text == "26FD4DF85FC174937D5397D3DB0117A37CDA36B6F1C6EFE7E011CDCEAA677CFD") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_7edb4e96.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7A064A44B13DF199A86AB48B0A732B38500A0C8B" || txtSHA1HashData.Text == "A6C78072DABEFA94A642BD063CA67F76FBB2D8A04A1597BDC161825D3AEA4DA9") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_c7c68dd6.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" consumer 1903 entry; its hex pair is specific to this block.
        if (txtSHA1HashData.Text == "F2350FFC9F0007B089F88ACC2082D70440780039" || txtSHA1HashData.Text == "A310CC52A0F4B34205387D4033AA20FFB87A69283D0A10F682F7448206894627") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_cc4137dd.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2EAE6BEE7AFA32CBC2A442530705A89B34D57050" || txtSHA1HashData.Text == "D27DF6DB1D5D9EB6E8A913E9223C676609038CE76BFAF278A79C368FCBAF086C") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_0dabd3ea.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" consumer 1903 entry; a hit is followed by the usual copy.
        if (txtSHA1HashData.Text == "A5F02B90CC4E90A1E04F301C343DE4E958A0413B" || txtSHA1HashData.Text == "998618CFA36AA54683392433EC9D61647D21615C4B850F33C88648C0A9CAC081") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_7c2e7873.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "91D3D112E4119072EEB829EEA65CEC87ED03BE3F" || txtSHA1HashData.Text == "1A78E9E1DE8EAE49C0F4812541ABBEE8FB9D08FC7D2291C0930181A3FB7DB2B3") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_1fe0729a.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" consumer 1903 entry, followed by "es-mx".
        if (txtSHA1HashData.Text == "4EA4FB1B7466E929C9C183B1D16C0C1A639824CA" || txtSHA1HashData.Text == "3D06A388867D7A851F71C9F130258280BAAA4B4EE0B94E04FA19B5E61E65ECCA") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_b2ce5975.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" consumer 1903 entry. With the same example texts, it yields "p_es-mx_c_1903_u_"
        // followed by the tail.
        if (txtSHA1HashData.Text == "9EF2CC2862EBBE3D286D170AE1732DB0948010E8" || txtSHA1HashData.Text == "4C7ACD53CB5036C6E645D17DDD94AF481E2CCB9727AC5D41A77B65AF00897F5B") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_e725faea.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2E0AAA56147F7CFD2334C20444543CB05C38772F" || txtSHA1HashData.Text == "A97A0C4B4FDD553B14557F44DB9DA9FF217951D299BC41C2EA61E03750C2F583") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_8ffdaac1.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" consumer 1903 entry; the pattern continues to the end of the block.
        if (txtSHA1HashData.Text == "98E958F319C0EC28F1F2A7E9AAB832C7DA242F57" || txtSHA1HashData.Text == "FF60538F6425E7B8BD4E600B6986DFC5E531A022D67660BC226CDF166E034B9C") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_d7c1ab77.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F8E00A3F6ECDA232B88345FCEBE4C4ADDD11C4DA" || txtSHA1HashData.Text == "939BA22D2C142582C12E1557F3AE6C4CEA421BD9781FCCE28FA57C46D8292807") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_47a492e6.iso";
        textBox1.Text = lblTitle6.Text;

        // Last consumer 1903 x64 entry; the x86 block follows.
        if (txtSHA1HashData.Text == "4D813063702EAA515BF0F097D51BE5003335C52C" || txtSHA1HashData.Text == "719D6BF30A3776532A15C28D60A9F90D81EF8EE18D11C5C1B55323ACE271999C") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "oct_2019_x64_dvd_c6720189.iso";
        textBox1.Text = lblTitle6.Text;

        // Start of the consumer 1903 x86 block. With label42.Text = "p_", consumer.Text = "_c_"
        // and update.Text = "_u_", a match gives "p_ar_c_1903_u_" followed by this entry's x86
        // tail.
        if (txtSHA1HashData.Text == "A19E529D650515FB1C97453B4C5E50571563B6E3" || txtSHA1HashData.Text == "C96D2733F7BE499FE1D0E770789D1EA7E5853C403FC9D09A36737DCFC6A57186") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_2812a1f2.iso";
        // Copy after the first consumer 1903 x86 entry.
        textBox1.Text = lblTitle6.Text;

        // "bg" consumer 1903 x86 entry; its name differs from the x64 one only in the tail.
        if (txtSHA1HashData.Text == "33CF0447DB3E1FA4658D1A15195727BD5CEE458A" || txtSHA1HashData.Text == "7215E8555C36D77FC0FC186EEA146D1E76EF44C852A0B8FC30A5E0960C5F2550") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_db1b1253.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "59AFA477B451A1F09CD83177B27950B3EAA11CDA" || txtSHA1HashData.Text == "941B754AC1725233FE214472E940C3BDF3868684B4EFD53B345982C358D46C49") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_3e4890a6.iso";
        textBox1.Text = lblTitle6.Text;

        // "ct" consumer 1903 x86 entry; the test compares the full input text.
        if (txtSHA1HashData.Text == "EF0358643EBB3D1CC6B7759917FDF2B5512DF83F" || txtSHA1HashData.Text == "1952FDCF853ED8D030216376B0FEDE1A35AB2A13309BB06985D24A49BA1DF928") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_15596654.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B0458C37775DA6D3768C934F302A5BD5F2FC5160" || txtSHA1HashData.Text == "A7513139854C678A241141B8849A9BA17372B38A666D24AD0D92C4AF9965DDE1") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_8bfab4a9.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" consumer 1903 x86 entry. The same five controls can feed names in several blocks,
        // so their text shapes many results at once.
        if (txtSHA1HashData.Text == "3BAF2B1A251F5E1AF43EAB430CF3C9176EC6D73E" || txtSHA1HashData.Text == "E77235FD63427F62C367A4D0270AC886E5DD2FA110DD4DA49FF276329DC9B51A") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_315d0d8a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "531EB80BFD4CB85F749ECF7A77E8A0EE9611F77A" || txtSHA1HashData.Text == "64FCE0FC4E0E5998BD81E2F5CE8670D380BAA599F262B79A1307FB31DDF8EAC0") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_0f48db6d.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" consumer 1903 x86 entry.
        if (txtSHA1HashData.Text == "2F531D69A1FEBB08BC3AFA4FBFE2E2146218FC2C" || txtSHA1HashData.Text == "6951C6D1EAB729DDAEE006BC22D77ABC3130BB1F20332D1F4905E70545F46E04") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_f88f08e1.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" consumer 1903 x86 entry, followed by "en-gb".
        if (txtSHA1HashData.Text == "A3B2A2C3D0E4783E8C7803DD6F4CB0DD726BDD4C" || txtSHA1HashData.Text == "C6336D6B7F78A5C6FC94F02753FEC2F7A5C2195DEAA201C4C7BFFF42C5F71A29") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_ca377cef.iso";
        textBox1.Text = lblTitle6.Text;

        // "en-gb" consumer 1903 x86 entry; the name starts "p_en-gb_c_1903_u_" with the example
        // texts.
        if (txtSHA1HashData.Text == "14D3A1312F8CE787BE88C0BF44BFED9D69790710" || txtSHA1HashData.Text == "8B2D6C7A68D66F93529F5780F02B180D6994185B905E117B3B01C6609E3530B4") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_e82416a6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DE69B5D681A64590628FCEA608459921C973F8A4" || txtSHA1HashData.Text == "AACC410E79E8A94BD202D50086AE753B8B1263F6CC4B8970BD8E1C35C04BCCFA") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_60d41f12.iso";
        textBox1.Text = lblTitle6.Text;

        // "fi" consumer 1903 x86 entry; the comparisons are unaffected by culture settings.
        if (txtSHA1HashData.Text == "8F32D4C27FAB36A599CB37963DB7AB47FE7056E1" || txtSHA1HashData.Text == "65CD12F2D52F261F49497BB02201F68A624749E01F13CBC80F9D3F10DEEF175A") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_cbb7b621.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" consumer 1903 x86 entry, followed by "fr-ca".
        if (txtSHA1HashData.Text == "749E8CC89C2D67F9B998C18D75985C442BECBAC5" || txtSHA1HashData.Text == "690886EC0F6867DE476109FFF7ACEA4E8525026F39D8CFF7256CABCB6B5CD29A") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_67c34446.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "781ADC1CB8464DDA2DAF4667459E761840ED2D52" || txtSHA1HashData.Text == "FD0F63F142D618253E372FCBDDBD557CB02EE88E3BC46BD9090B3E19500E876E") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_66ae1f69.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" consumer 1903 x86 entry; a hit writes the full name in one assignment.
        if (txtSHA1HashData.Text == "711842A4AC2C91725724E2994B70C671C5E02A31" || txtSHA1HashData.Text == "4DD77DB6A99709B1E9F7822A035A965D3DFEC753F28B7871E238029F8B4F37F8") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_eb83c464.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "48B82E2D4D0EB130C28765DCD0E1965D68C00577" || txtSHA1HashData.Text == "FB1DC4DB27EFA114CC3582B8436D4615DDF90AC0D0B1945E6314ECBF26406016") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_dba481fd.iso";
        textBox1.Text = lblTitle6.Text;

        // "he" consumer 1903 x86 entry.
        if (txtSHA1HashData.Text == "BE28AF3E09FB5B46C77A2136520A13C63ED3983B" || txtSHA1HashData.Text == "3DEA73BF778C7F3B38A7FE770B71527B593D0008E25015B23B8B23756E98DC85") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_8c8d15b5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8A0B14EE92B02DD9FEF4A54EFC7C03F31B72F82D" || txtSHA1HashData.Text == "657A3C7F07EE68F124746C68C6EEDCF8676B3E308F4C68F34BB2242B9CE15036") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_03eead97.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" consumer 1903 x86 entry; a miss here changes nothing.
        if (txtSHA1HashData.Text == "BE4734455BEFC466ADBEC16C65083A6DD9272263" || txtSHA1HashData.Text == "9FB5819AAE2A5F8800E80E4EF38734C963B12CE5EFDE9878E6091B4167CE3469") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_aa93f5a8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6B2ABB3B882246896568EAEF0C159604F50EE9DB" || txtSHA1HashData.Text == "E1AFD64F408A33676EE84D84DA42D46E6B633D856C548A916CDD2DED1BAF3325") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_c092ee4b.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" consumer 1903 x86 entry; the tag is copied verbatim.
        if (txtSHA1HashData.Text == "BEF2E0FF28D5B280A6E053B919E118CF9FF43285" || txtSHA1HashData.Text == "94A005BF593D5BCDCF1F6B22B64C1F23DF259C12D82FA3A8740BC243DA733F27") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_150e4053.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8787BED08265D366AEF1B3593CBEB492015A004F" || txtSHA1HashData.Text == "C1A8AE513C97AF69F9E8D5AFB3B3C78F9EBCB7F62504D9E4B93F4C4BE9DB9B22") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_16fc48ce.iso";
        textBox1.Text = lblTitle6.Text;

        // "lt" consumer 1903 x86 entry. The literal tail ends every name from this block in
        // ".iso".
        if (txtSHA1HashData.Text == "3BD54A47917D70BC7959188DF7A453E57130817E" || txtSHA1HashData.Text == "65BF33498549B0BF8B740568B49EFB3AD27F3ECE960BD34C5617677CCEEFC18D") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_3abe1112.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "11521C29CC859509DE56EEED4B948017B7A50E1F" || txtSHA1HashData.Text == "220D9B2C0E7DE4F64AF4FBEFCE7F5CCC05C6375657CB592A5AF07EF466D95DE8") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_8ac97312.iso";
        textBox1.Text = lblTitle6.Text;

        // "pl" consumer 1903 x86 entry.
        if (txtSHA1HashData.Text == "B2A21079A58A03D4063B31697B555A41E4490535" || txtSHA1HashData.Text == "668BB5601124A9418AE91DF49694F339863430046014DED425E10F4459EF94F8") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_9fc7354c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6C0F109EA4CE00BE39E32128C04F6EF43B58F363" || txtSHA1HashData.Text == "41C67440284DCB83AE4445C86BF53D7FED7DEC2A85743EF2373A03235920D4DE") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_7d1611f5.iso";
        textBox1.Text = lblTitle6.Text;

        // "pp" consumer 1903 x86 entry; its test runs even after a match above.
        if (txtSHA1HashData.Text == "B9171E833C8B6E771663EABF42FC128CBC64A6C5" || txtSHA1HashData.Text == "A3B72662680B69EF6615555CCC58817B5A7FDBBDFFCF7D3BA359D92046A80546") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_07e228fe.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "73672948915EC738675A626F37FACA2A3B5B5A34" || txtSHA1HashData.Text == "C99796FC68E72FC1C5762ADB067EBEB95112AF99060BADECEFDEEDC0314587C8") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_9b8277b7.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" consumer 1903 x86 entry.
        if (txtSHA1HashData.Text == "06EC8C27F86ED255950933A2004144062B946F95" || txtSHA1HashData.Text == "74473314F602A4FCC84379BD92898B8B4B25CCE1B6659D0442298AC3F6E42207") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_fdfc6df1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "807F3EF5247FC1F68558690BA880C0525CD5465D" || txtSHA1HashData.Text == "7FD3E167EEC05B6EE7C0664F08F540CD9A43CD4FB9170072CD555B99487BDFB6") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_c3a67dc5.iso";
        textBox1.Text = lblTitle6.Text;

        // "sk" consumer 1903 x86 entry; exact match only.
        if (txtSHA1HashData.Text == "AABD0490E0A158BD628987B8CFBCAD062FF1B267" || txtSHA1HashData.Text == "B839FEE1B8DA4A0E176F197F480191AC1319733060F98F3EA329738BC30A06E5") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_b756f68d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "39475A35AC74E0852D4DBEEAF617D4EC8168BD43" || txtSHA1HashData.Text == "28F51B2F576E66601E6F4A3118A53F6E558223EF0429F9276CE4AE120A84DA77") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_05b46bd2.iso";
        textBox1.Text = lblTitle6.Text;

        // "es" consumer 1903 x86 entry, followed by "es-mx".
        if (txtSHA1HashData.Text == "9C3229558594A73BC2886BBC5E0F876FDE3B4A11" || txtSHA1HashData.Text == "F2322A9E53AA21CB553AD5283DB7D35B203A0EF1307096E95AA19633438604FD") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_0d7dc9a3.iso";
        textBox1.Text = lblTitle6.Text;

        // "es-mx" consumer 1903 x86 entry; with the example texts it yields "p_es-mx_c_1903_u_"
        // followed by the tail.
        if (txtSHA1HashData.Text == "CE03F789E189673D28F08D9D4537881F9C06325E" || txtSHA1HashData.Text == "D75FA737E03DA28531B2AB5800F94B07499FEED679C927E81235D2241BCA6B86") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_b5ab4a91.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "51F608B1915F9072A1892FED3BC37DA47C2585AC" || txtSHA1HashData.Text == "52625513BC95826AE8F8CF45964700CD83287D38CFD7D16C1E75BA013FEE567D") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_73efe9a7.iso";
        textBox1.Text = lblTitle6.Text;

        // "th" consumer 1903 x86 entry.
        if (txtSHA1HashData.Text == "F0032EB67ED13A861484AF39E29BC5356120A907" || txtSHA1HashData.Text == "764B332B428774D32426A54E09C9EEE233584BDE1B792A21F4914FBC719095E4") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_eb324218.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F92F050D2654A0543D9FEAC85D0FC49E017B7D37" || txtSHA1HashData.Text == "893EAF46752907206037D5DDD2583ACD958ABF8218A223A3EFAFBCBDF35BC33D") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_13009380.iso";
        textBox1.Text = lblTitle6.Text;

        // Last consumer 1903 x86 entry; the remaining blocks return to win.Text.
        if (txtSHA1HashData.Text == "AC2C40465614F94F0DDBA3EF6DAF72C7AF88F398" || txtSHA1HashData.Text == "5FEAFD999C27CACC151183EB9ED58D22FEDC5F770BB52B50E219B8ADF3B155E8") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "oct_2019_x86_dvd_e2be066b.iso";
        textBox1.Text = lblTitle6.Text;

        // Win entries with update.Text: label42.Text, tag, win.Text, "server_version_1809",
        // update.Text, then the tail. With label42.Text = "p_", win.Text = "_w_" and update.Text =
        // "_u_", a match yields "p_cn_w_server_version_1809_u_" followed by this entry's tail.
        // Like the 1909 win block, it has 18 tags and x64 tails only.
        if (txtSHA1HashData.Text == "370AD05E63F3235CF254DF96A053933BC4523D83" || txtSHA1HashData.Text == "2664B06D53E0860F3E74DD40E6AF8A351DA2AC181E7E5DC5912BEC7482DF214E") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_6501bf85.iso";
        // Copy after the first win 1809 entry.
        textBox1.Text = lblTitle6.Text;

        // "ct" win 1809 entry; the tag set matches the 1909 win block.
        if (txtSHA1HashData.Text == "5EAF2D55EBD1349CF3DA4B519CC190FFD3369529" || txtSHA1HashData.Text == "274070859BBA27B53A8B87D76F12DCB313E669A88364C00D6A2608BBD89FEA25") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_8b138353.iso";
        textBox1.Text = lblTitle6.Text;

        // "cs" win 1809 entry. update.Text comes after the literal, unlike the 1909 win block,
        // which has no update.Text at all.
        if (txtSHA1HashData.Text == "978A858B58523E23BD6F4693523E3182925E42A4" || txtSHA1HashData.Text == "B6B70037C88EA28C135D322F6E5ECC60238254D3E3C9179A289DD9DBE5984997") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_2ede1ac2.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" win 1809 entry; every piece is read only on a hit.
        if (txtSHA1HashData.Text == "84A2A6CB747BFCD48A91523B5076EFD7A36A490F" || txtSHA1HashData.Text == "D97377336817F88E8BAFDE4EF857423754DDAFE40B8BB44637A70D3EDC356A18") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_61a63ea2.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" win 1809 entry; this block has no second "en" entry.
        if (txtSHA1HashData.Text == "1F340A7FFA0B6A551FF129FD2C987974CE1B2FAD" || txtSHA1HashData.Text == "665B8B7EB65659A30C2BEBE63824E9AF9A264DA4455BEF68378A2DE1DEEE1B47") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_110ba18d.iso";
        textBox1.Text = lblTitle6.Text;

        // "fr" win 1809 entry; its name follows the same five-piece order.
        if (txtSHA1HashData.Text == "831D9C2ED7DB10E22958649432E25E16173B5CFC" || txtSHA1HashData.Text == "CF59DADA45608E2C9920AED9F799101155C56FF27665626C3A0755D8B4E1D040") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_d8cd46a1.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" win 1809 entry; a miss leaves the labels unchanged.
        if (txtSHA1HashData.Text == "D71B844DF213ADCD1D50A533F54EE7129933C322" || txtSHA1HashData.Text == "4697DAA1BB21BE4FC3392920D43E0E9EA787B3D94350E10D1BF4A68868C32CD8") lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_f6c09474.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "94CAFF90C3B6B1CAEBAA1855B9A42767FCB67884" || txtSHA1HashData.Text == "7D53AF22EFB1B7B7565808972EEEC1A9744F64F336A9F4897E75F5D5210F9A51") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_87885c84.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" win 1809 entry. The tests are the same exact comparisons used throughout.
        if (txtSHA1HashData.Text == "9F9B99BC64CF51084F4F378F7ED0817D650ABCBA" || txtSHA1HashData.Text == "B715B6FF541E77C87D641B427423FB5921439B3B8CEA326879A02303CABFCB82") lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_f6d63c1c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0CA8AB57DDD5EEBB5E3DD2BD4FBBF8B9D1013538" || txtSHA1HashData.Text == "EC5654B7D105B12B572B131657E7FB358B826FE8CDE1592A5C00A4D1FEC84685") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_e8c0922c.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" win 1809 entry; a hit still lets the later entries override it.
        if (txtSHA1HashData.Text == "E309F767515B5B5AE6274786219F5585ADF9212A" || txtSHA1HashData.Text == "6FC60311E31ABF9CADF1605DD274A0D9D80973C2ADAEB3D541BABED254A9056D") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_197ea125.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "90131E4843AB4545B36AEEFF13C693008204BD66" || txtSHA1HashData.Text == "4AE0751FAEBF19D570119B2AEE10B0E228924CC0AA1B17677049E2FEBDFFF65D") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_78d2b299.iso";
        textBox1.Text = lblTitle6.Text;

        // "pt" win 1809 entry, followed by "pp".
        if (txtSHA1HashData.Text == "9AF9CFEE645EEDE86640ED123BDDB20BB8E4E091" || txtSHA1HashData.Text == "DD5868A8C46E4A4515F62CDA19B7F56A1EFE63B46CEE0E9DAB4D897F4A1DC6CE") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_3955113c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6C503172E0FEE96BB9707C752B2A50A00D6A688C" || txtSHA1HashData.Text == "D8A4CE72352CEA2D5C27A1AB852ED3DB213A3E3355DBD12508CF7FABEEA90B46") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_fad41d8c.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" win 1809 entry; the hex pair is specific to this block.
        if (txtSHA1HashData.Text == "73E01AE1B62397EAAA8C00F3BAC00582184A437C" || txtSHA1HashData.Text == "13E5134555806B3290AD7D1CD14517A39E0616246D326B40BBF992F93760D52E") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_4adf0854.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D980CFC17B85EBA4CBF1DEDB0125E287D38B3E77" || txtSHA1HashData.Text == "2A8D2B586F18F6197DDAF49758DCE04C6D80D94653846D525628BBA260989849") lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_c834cecc.iso";
        textBox1.Text = lblTitle6.Text;

        // "sv" win 1809 entry; with the example texts the name starts
        // "p_sv_w_server_version_1809_u_".
        if (txtSHA1HashData.Text == "F360684763EF987F2D078E807F93B3D91CD295F6" || txtSHA1HashData.Text == "CB7628C55AFE52954766C434D602C04AF0950078A6DE9C80646A3A384EBE477D") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_89a3bc9e.iso";
        textBox1.Text = lblTitle6.Text;

        // Last win 1809 entry; the 1903 win block follows.
        if (txtSHA1HashData.Text == "CA6CDED79A1387301ACEAABE76A8997114B531FB" || txtSHA1HashData.Text == "DBF5E894CF8BF8DDD34638FE286A99FB2583179A472FF47B71C1D942603905BE") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1809" + update.Text + "oct_2019_x64_dvd_824ec189.iso";
        textBox1.Text = lblTitle6.Text;

        // Win entries with "server_version_1903" and update.Text. With label42.Text = "p_",
        // win.Text = "_w_" and update.Text = "_u_", a match gives "p_cn_w_server_version_1903_u_"
        // followed by this entry's tail.
        if (txtSHA1HashData.Text == "0B1B7A1CB6E26162C50E05D83E60EEF835DE8B4E" || txtSHA1HashData.Text == "E0393D83C3C02A7CC261DACDC7831ACEC50E43E4054DBD986889FB1C42B83E05") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_ec6b185a.iso";
        // Copy after the first win 1903 entry.
        textBox1.Text = lblTitle6.Text;

        // "ct" win 1903 entry; the tag order matches the other win blocks.
        if (txtSHA1HashData.Text == "CC040B43F6959ABC5518179EF8A1D7BD4C265DC3" || txtSHA1HashData.Text == "D14C0D2719982D198059140132B77385C38212B3BAFC972927C02C4FFD95DDB5") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_9478a527.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C0F069C6A542DBD5D63EB2A3A1636BB8E5E689A3" || txtSHA1HashData.Text == "DC913E99C7E9987C97050E62C68D20D78CABA50BD0B59117ED86360870A27219") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_bc521ac5.iso";
        textBox1.Text = lblTitle6.Text;

        // "nl" win 1903 entry. Only the "1903" text in the literal and the tail differ from the
        // 1809 win entries.
        if (txtSHA1HashData.Text == "3B759AAE3E2A117CE6FF3D556646C18CBAD8E9DD" || txtSHA1HashData.Text == "88295C7208D5E46EDB3976A7B5ADA1E4D46C77297607C5E0C51EEF93CDB602E2") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_162bc841.iso";
        textBox1.Text = lblTitle6.Text;

        // "en" win 1903 entry; exact uppercase input is required here too.
        if (txtSHA1HashData.Text == "1449C284566417B0AC6A9B5B5102C6205E1BE7AC" || txtSHA1HashData.Text == "4A7C7C2AFA37A0C885593D63FCE225193BED77A5539B4E8FD559C48525B79563") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_a44175e8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C325228F9D8BEEA663CA53E8BF1B80B70B7A8562" || txtSHA1HashData.Text == "5EAE5F55FB7F390258D235D360CB09918EDC71FD1E1603AA525D50A53FCB9F8B") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_df3eb4eb.iso";
        textBox1.Text = lblTitle6.Text;

        // "de" win 1903 entry; a hit writes the five-piece name.
        if (txtSHA1HashData.Text == "DCA0A214B65C376CBD1418B966D381F0516E7F6B" || txtSHA1HashData.Text == "14BF8E2B81A6F7BC249BD76C63A692E6B6237463BC94FD94C56C2EB7A7AE06B8") lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_9f38a8e5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EDDA9485BBA4196452148037FE0C5ED66DDEFD2B" || txtSHA1HashData.Text == "9F31D402F1B7CC64C8136AEEB9DFA9E23147FFC9C9A17E0D3F9BC78255F4B26A") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_6b89fcb2.iso";
        textBox1.Text = lblTitle6.Text;

        // "it" win 1903 entry; its test runs regardless of earlier results.
        if (txtSHA1HashData.Text == "0EFB62E080104A150CD4910F2672DE45FE44CED2" || txtSHA1HashData.Text == "A8EA785EF97D95B9CFD58A59D3B197E7C938107CF5131E5441FBC2CFFE1375F3") lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_10724dc5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4CC68B22FD12248FC1ED013CA9B4E56D59753511" || txtSHA1HashData.Text == "879A96189CBDB2F01BBB07E2C79DCA301554E6D2AEDCF98F83D0E42F8D80E6A5") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_ff94cae0.iso";
        textBox1.Text = lblTitle6.Text;

        // "ko" win 1903 entry.
        if (txtSHA1HashData.Text == "BD9051DFF960217DE2F043A73A5E87403163E121" || txtSHA1HashData.Text == "1806FF4572A21BE69566D0ED738DBAA9E794D6D0330283B79D415DB81F5959C7") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_d84e235f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6D838BBAA3CFCEF6CD12C7BD13A168C52187ADEC" || txtSHA1HashData.Text == "FB1AF24DD01B4F0E89579FE73BE35D32322A0C7309B9E41F99C055B05EAB8C16") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_d6e9b9af.iso";
        textBox1.Text = lblTitle6.Text;

        // "pt" win 1903 entry, followed by "pp".
        if (txtSHA1HashData.Text == "B0B1091097EA79BBE71818E3BB138A30F5623106" || txtSHA1HashData.Text == "BF428CB4DC686DFDC13CB47714D2611966253EFA4FC8006B7CAA55CDD9375A67") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_7253fe55.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EC78ECCB8629E77A954C18C2324B2389C3780234" || txtSHA1HashData.Text == "98F52DF584D6C1428814AB5DD76A2571A6047BE824322DC80742AE55F2B46A0E") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_c111a901.iso";
        textBox1.Text = lblTitle6.Text;

        // "ru" win 1903 entry; a miss costs at most two comparisons.
        if (txtSHA1HashData.Text == "379E6EE4F2B57073A85212DC68E8066730DC71DA" || txtSHA1HashData.Text == "E965A1846A2AAF8576C5871A9A5DAA6D98169D422CCCCC6E0F93A41BAD5DC58C") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_8d0c949d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B94DFC2282A017B4E55BC763437C225BB6CC587A" || txtSHA1HashData.Text == "2DF4B9CAE0795409A8D513C8EC8919003A8C526BFAA1ED96AC6153AF7826355F") lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_b9b71707.iso";
        textBox1.Text = lblTitle6.Text;

        // "sv" win 1903 entry; the name starts "p_sv_w_server_version_1903_u_" with the example
        // texts.
        if (txtSHA1HashData.Text == "3FB8153D2E09EDD3E624CE68868B529FC0ACE473" || txtSHA1HashData.Text == "CAEA9B4D8823D297373E96EFBFED3BE47D8E98E8233958553F8C7857FE1EF3AB") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_0596ae57.iso";
        textBox1.Text = lblTitle6.Text;

        // Last win 1903 entry; the few entries after it do not follow the block patterns.
        if (txtSHA1HashData.Text == "8D7E59623C69991C6C8BE2E0727FBA77210FC7D8" || txtSHA1HashData.Text == "C1AD214CDF97DBE1B996A1F88A6CB3ADEF6722E75B1B34B3A8C5E5B30E21C538") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1903" + update.Text + "oct_2019_x64_dvd_5735e4e3.iso";
        textBox1.Text = lblTitle6.Text;

        // Single entry with the tag "mu" and win.Text, followed by one long literal that contains
        // the x86, arm64 and x64 tokens together; update.Text is not used. With label42.Text =
        // "p_" and win.Text = "_w_", the name starts "p_mu_w_" and continues with that literal.
        if (txtSHA1HashData.Text == "8C3D8B02D02B115160333545252A2F0CA287D0D4" || txtSHA1HashData.Text == "C3567F12D3EC7B9F8B28582746D6EA88FADB6B4635B9D85C08BFA845A98E9767") lblTitle6.Text = label42.Text + "mu" + win.Text + "10_version_1903_local_experience_packs_lxps_for_lip_languages_released_oct_2019_x86_arm64_x64_dvd_2f05e51a.iso";
        // Copy after the "mu" entry; it works like every other copy.
        textBox1.Text = lblTitle6.Text;

        // "en" entry with win.Text and a literal tail carrying x64; like the entry below, it uses
        // no update.Text. With label42.Text = "p_" and win.Text = "_w_", the name starts "p_en_w_"
        // followed by the tail.
        if (txtSHA1HashData.Text == "0EBA43DA3DCCB6ED432ACA6DA4A0A575220D8D19" || txtSHA1HashData.Text == "52C1EBFB452557B315A95E63B80F64079A426C2A2106616664F4AEB6DDA90A57") lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_enterprise_version_1909_x64_dvd_ca030389.iso";
        textBox1.Text = lblTitle6.Text;

        // x86 counterpart of the entry above; same tag and middle piece, so only the tail literal
        // separates the two names.
        if (txtSHA1HashData.Text == "411A9BA23D904317522BAA22DE1A50149AA11819" || txtSHA1HashData.Text == "6741E4D73A31EAECA82EECCACCCFB5AE1CACD4DBC0AD467752825E76B3CD8E29") lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_enterprise_version_1909_x86_dvd_b62f9c12.iso";
        textBox1.Text = lblTitle6.Text;

        // From here the name is just label42.Text followed by one literal: no tag literal and no
        // control text in between, so business, consumer, win and update have no effect on these
        // four names. This entry's literal ends in ".iso".
        if (txtSHA1HashData.Text == "41492DD4221759D10C0EFB3BE73051B27235762D" || txtSHA1HashData.Text == "63D12CA9A9646BDDD3783CD1C167E617E6BC4FE604F59901E34D830FB0755077") lblTitle6.Text = label42.Text + "mu_azure_devops_server_2019_update_1.1_rc_x64_dvd_f90f20cf.iso";
        textBox1.Text = lblTitle6.Text;

        // Same form as the entry above, but the literal ends in ".exe", so not every name this
        // method produces ends in ".iso".
        if (txtSHA1HashData.Text == "31255A09F62D0CEB00A81A35A23F5EC25C534499" || txtSHA1HashData.Text == "A03744A59D5344D405418813B9FD6DADDE8CFD0DC3E3C93B746E8FAE91BAE356") lblTitle6.Text = label42.Text + "mu_azure_devops_server_2019_update_1.1_rc_x64_web_installer_f90f20cf.exe";
        textBox1.Text = lblTitle6.Text;

        // label42.Text plus a literal ending in ".iso"; it shares its last eight hex digits with
        // the neighbouring entries, so the text before them is what distinguishes the names.
        if (txtSHA1HashData.Text == "5676DD6BFC2519CE1129CF428AF6694ECB8DF598" || txtSHA1HashData.Text == "5C5DFF8DBC907304BC12324CC156E360A8A101FF06ED0A49545EF6E59C300A3A") lblTitle6.Text = label42.Text + "mu_azure_devops_server_express_2019_update_1.1_rc_x64_dvd_f90f20cf.iso";
        textBox1.Text = lblTitle6.Text;

        // Last entry of the table: label42.Text plus a literal ending in ".exe". Like every entry,
        // it is tested even if an earlier entry matched, and a match here would be the final word
        // for lblTitle6.
        if (txtSHA1HashData.Text == "8B176E471535FD0A875C6070D7CAA00A0A6935A5" || txtSHA1HashData.Text == "209EB1E64595F397EFA5358A9BF120187D8F482A8BE01C81D7C48A95ED8BDDAD") lblTitle6.Text = label42.Text + "mu_azure_devops_server_express_2019_update_1.1_rc_x64_web_installer_f90f20cf.exe";
        // Final copy and last statement of the method: whatever lblTitle6 holds now, the matched
        // name or its text from before the call, is what textBox1 shows when the method returns.
        textBox1.Text = lblTitle6.Text;
        }

    }
}
