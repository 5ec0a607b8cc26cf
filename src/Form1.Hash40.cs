/*
 * Looks up the text in txtSHA1HashData in a fixed table of uppercase hex strings and, on a match,
 * shows the file name paired with that entry. Hash40 runs a long flat series of independent if
 * tests. Each test compares the box's text with one or two hex literals and, on a match, builds a
 * name from label42.Text, usually a two-letter code and office.Text, and a fixed suffix, then
 * stores it in lblTitle6.Text. After every test the label text is copied into textBox1, so on
 * return textBox1 always equals lblTitle6. The method keeps no state of its own; lblTitle6 carries
 * the result between tests.
 */
#region Namespaces


#endregion

namespace Md5Creator {
    public partial class Form1 : System.Windows.Forms.Form {

        /// <summary>
        /// Takes no arguments and returns nothing; input and output both go through control Text
        /// properties, so txtSHA1HashData, label42 and office must be filled before the call. There
        /// is no else chain and no early return, so every test runs on every call, even after a
        /// match. If several tests match the same input, the one lowest in the method sets
        /// lblTitle6.Text. If none match, lblTitle6 keeps the text it held before the call and that
        /// older text is still copied into textBox1, so a name from an earlier lookup can stay on
        /// screen.
        /// </summary>
        private void Hash40() {
            // Equality here is the C# string operator, which is ordinal and case-sensitive and
            // compares whole strings. A lowercase digest, or one with a space, a line break or any
            // prefix, matches nothing. Each test accepts either a 40-character or a 64-character
            // hex string for the same name, although the box's name mentions only one kind of
            // digest. This first entry inserts the code kk, unlike the ko entries that follow it.
            if (txtSHA1HashData.Text == "99ACDAE8CF3C48552962BE2364416BF2418DCB20" || txtSHA1HashData.Text == "5D241FB1CB5721F5D491CF9A387D5C3B84DDA72D1C1DD08B1F6180C269ABB75B")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_x86_x64_dvd_1679641.iso";
            // Copying after every test, rather than once at the end, makes textBox1 step through
            // each intermediate value that lblTitle6 takes during the run. Only the copy at the
            // very end of the method settles the visible result, so dropping any single copy in
            // the middle leaves the final text unchanged.
            textBox1.Text = lblTitle6.Text;

            // The ko entries start here and run for twelve tests. All of them share one shape:
            // label42.Text, then the literal code, then office.Text, then the suffix. The code
            // adds no separator between these parts, so any slash, underscore or space between
            // them must already be inside label42 or office.
            if (txtSHA1HashData.Text == "7F8277A34599625C97B0CE3C7D63DD6FE922A471" || txtSHA1HashData.Text == "B03564CE42C7115DF0ACB18F0EA5371744C1D1503F188E5990409D372EF50CD0")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_with_sp1_x64_3858155.exe";
            // When the test above failed, this line writes the same text back into textBox1 that
            // the previous copy put there, so it changes something only after a match.
            textBox1.Text = lblTitle6.Text;

            // This suffix ends in .exe while most of its neighbours end in .iso. The extension is
            // part of the literal and never comes from the input, so the extension of the
            // displayed name depends only on which test matched.
            if (txtSHA1HashData.Text == "FAECC5ABD2EF0338D41E38AF2D030DB7053E2F3E" || txtSHA1HashData.Text == "52C015B2B69FC21E53ECEB715C731599B1155A156AAE3B3EFBF62F1E35C09970")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_with_sp1_x86_3858153.exe";
            textBox1.Text = lblTitle6.Text;

            // The two accepted strings are joined with ||, so the 64-character literal is compared
            // only after the 40-character one has failed. Either one alone is enough to select
            // this name. A 40-character input can never equal the 64-character literal, and the
            // reverse also holds.
            if (txtSHA1HashData.Text == "1C4E7B766A60F02D306A61A48A94FFEDCE0C0BF5" || txtSHA1HashData.Text == "D27E0C96617B27C7013D780D063B76B374FAF7D580B743DF3854F45BB4B4B71A")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858158.iso";
            textBox1.Text = lblTitle6.Text;

            // txtSHA1HashData.Text is read again for each comparison instead of being kept in a
            // local, so the outcome relies on that box not changing while the method runs.
            if (txtSHA1HashData.Text == "C843C27C807D85117C9E4695CD5985DF69146A8F" || txtSHA1HashData.Text == "BB7FCF4A46593A24735543789271F9E75258D3CCB9757E5BFA306802DFD48139")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_x64_dvd_1169490.iso";
            textBox1.Text = lblTitle6.Text;

            // Matching is on the whole string, so partial input falls through every test and
            // leaves lblTitle6 untouched. That includes the first half of a digest, or a digest
            // pasted with a trailing newline.
            if (txtSHA1HashData.Text == "F692C49A7FD018CC25D12BECC3B5020388CB30C5" || txtSHA1HashData.Text == "80BD99E5D07D6D1D1E0942882521130B234110D9610FCBBD9CC73A5EB6A920E2")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_x86_dvd_1173936.iso";
            textBox1.Text = lblTitle6.Text;

            // Example with an empty office.Text: the name becomes label42.Text followed directly
            // by "ko" and the suffix, with nothing between the code and the suffix.
            if (txtSHA1HashData.Text == "6180B4A75F957AE589BD0324CB540812E73FCEEC" || txtSHA1HashData.Text == "F9DCA3473194F4E3BF160287865768B08909335E6838814461AD1403EF1BAFAC")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173940.iso";
            textBox1.Text = lblTitle6.Text;

            // A new ko entry can be added as another if with its copy line beside it. Its position
            // matters only when its literals also appear in some other test, because the lower of
            // two matching tests wins.
            if (txtSHA1HashData.Text == "705AC0D33B7EEB0C78F0A307DA24C4B441A77184" || txtSHA1HashData.Text == "8D91628D09BF5010F8374FA9D95CEE6F48010047B44D03F07A333CC4301B8B4C")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928188.iso";
            textBox1.Text = lblTitle6.Text;

            // Example with an empty label42.Text: the name starts with the code itself, so with
            // office.Text "Q_" a match here gives "koQ_" followed by the suffix.
            if (txtSHA1HashData.Text == "251B13293CD4F60DC12649D633CEA8D47DD7D2F4" || txtSHA1HashData.Text == "C2BE3E10A60209B5EDE7828E24283BFB577F070BF011DC4234C93A7539ACDD5C")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928189.iso";
            textBox1.Text = lblTitle6.Text;

            // Nothing is trimmed, upper-cased or otherwise normalised before the comparisons.
            // Whatever fills txtSHA1HashData must already produce uppercase hex with no extra
            // characters for any of these tests to fire.
            if (txtSHA1HashData.Text == "AB0A9E7CF99DA7CA40AA30166250A2F2789BEDF3" || txtSHA1HashData.Text == "EAF80E4160B17DEEEA562B4031B0348FEEA9E9CD87F103931DA1AAB923078529")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928187.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked case: with label42.Text "P/" and office.Text "Q_", a match on either literal
            // here sets lblTitle6 to "P/koQ_" plus this suffix. The copy below then shows the same
            // text in textBox1.
            if (txtSHA1HashData.Text == "A587280BF33A1C604787C219591F8098858ED943" || txtSHA1HashData.Text == "EAADBFD693882ABA0A8AE1DB3B3BC16765F794039931D4DEE15FD97867914B26")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_x64_dvd_1134020.iso";
            textBox1.Text = lblTitle6.Text;

            // As long as every literal appears in just one test, the order of the tests does not
            // affect the result. Every test runs on every call anyway, so reordering blocks then
            // changes nothing visible.
            if (txtSHA1HashData.Text == "F1711A5D3BA329F7BECB81D5A8BEA3596E2872A3" || txtSHA1HashData.Text == "ADE57CBDD7F9486A7988D1ED1FF72B4761F1C1815CD1301DDE4FFF613C5CE5DC")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_x86_dvd_1134018.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last of the ko entries; the tests that follow keep the same pattern with
            // a different two-letter code.
            if (txtSHA1HashData.Text == "6EF6F8D04C8602E0482215554D23B0397A94D8F6" || txtSHA1HashData.Text == "57AF6BD77A7473B165D77A350C36DBD2A70A455A358292DD4B0EDA8C7FB364E6")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_x86_x64_dvd_1149782.iso";
            // After this copy, textBox1 reflects any kk or ko match. Later groups can still
            // overwrite it if one of their literals also equals the input.
            textBox1.Text = lblTitle6.Text;


            // The lt entries begin here: twelve tests in the same shape as the ko group. Only the
            // code literal and the suffixes differ, so an lt match produces label42.Text + "lt" +
            // office.Text + suffix.
            if (txtSHA1HashData.Text == "EAF3CBC54D80D901E4D81B949A2867FE80549549" || txtSHA1HashData.Text == "721183F0E82824EFF9F3DAC7645AAADA98B2D57E1544F8E8B32B0EB9E299C554")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_with_sp1_x64_3858147.exe";
            textBox1.Text = lblTitle6.Text;

            // Example: with label42.Text "A" and office.Text "B", this test yields "AltB" followed
            // by the suffix, since nothing is inserted between the parts.
            if (txtSHA1HashData.Text == "9BDA8C2E7D838DA830D0D9E53D0128F3ABD5F814" || txtSHA1HashData.Text == "5C8231171161193E9F7D46D6BCFE8F9B393F16E3D69BABE8703C962653C05A7D")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_with_sp1_x86_3858143.exe";
            textBox1.Text = lblTitle6.Text;

            // The order of the two literals inside || has no effect on the outcome. It only
            // decides which comparison runs first when the input is 64 characters long.
            if (txtSHA1HashData.Text == "87DA5DA5E9E1F1D0E3885711CEB47B15DC79BFB8" || txtSHA1HashData.Text == "4E5AF20C41357109E63926BAD7B75DB642C0F020CEE0FD849D5B54843FEE437C")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858150.iso";
            textBox1.Text = lblTitle6.Text;

            // The x64, x86 and x86_x64 suffixes belong to separate tests. The code never infers
            // the architecture from the input; it is fixed by which literal matched.
            if (txtSHA1HashData.Text == "CBB623D951810F6965270AF84A328DEDD039B0F9" || txtSHA1HashData.Text == "CF7A11EFA91444CEDEC40C2FEC3B18A424CE9434673B891FCC9B7B7725B57580")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_x64_dvd_1679720.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E720AC9B3419D2FF025BF146FDEA00882B44C91" || txtSHA1HashData.Text == "C8851A4759DD421CFEAB54E02D43C12D43EE71DD87A5B334E00F45EC45F22B68")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_x86_dvd_1679718.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4AD55A81034BC2D563E834824DB5FFDF46D76A38" || txtSHA1HashData.Text == "F9E1C70A816B263DE5D0C3F373CED36C9AF64A517123AE0AB84728244A78F941")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679721.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AF9F199F68B98B5FE1B940AB40DA31AEC6A57C2" || txtSHA1HashData.Text == "6331A2A1180EA47EBD7C63237913493682EC885D4D40B4A6F30E5AA19149F332")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928177.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "019FC00856B363A2910C4278DFCC542FC15E944D" || txtSHA1HashData.Text == "3B5F87518BF93FDCE32AF1223002D3223A56F56B0C91E9DB9FE54D6101761891")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928179.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33E9CC8D2ED6DC10B66A86356B996B62031C302C" || txtSHA1HashData.Text == "F8E609F73AECD6BAC7DCE438C6F1622C875E26147FDEA1D57011F0863E7EE06D")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928175.iso";
            textBox1.Text = lblTitle6.Text;

            // The tests are not sorted by their literals, and the lookup is a plain linear scan.
            // Position gives no speed advantage, because every test runs regardless.
            if (txtSHA1HashData.Text == "29450AEC582FF207A1EEA5BEE539BFA43716A0B1" || txtSHA1HashData.Text == "9EA93E0EACB322FD7F4278295D052BF86E5F9E198360B448159FFD7308359B52")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_x64_dvd_1677227.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "210935048EB190831DD94C953E3E03E693ECCDF8" || txtSHA1HashData.Text == "F05067B0DF9285B0B215B7724DAFCC7E994279BFE0C44C3E1C61525F288CD561")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_x86_dvd_1677217.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last lt entry. At this point lblTitle6 holds either the newest matching
            // name so far or the text it had before the call.
            if (txtSHA1HashData.Text == "4310AFA5DC87FCAEB4075BC40CFA8FA361B4AC58" || txtSHA1HashData.Text == "664354A4AADDA0B88A302A9F448F6C94F48629D8C70F897FE25FB3F37015444A")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_x86_x64_dvd_1679645.iso";
            // This copy keeps textBox1 correct even if no later group matches; every later copy
            // simply repeats the same text.
            textBox1.Text = lblTitle6.Text;



            // The lv entries begin here: twelve tests, composed the same way with "lv" as the
            // code.
            if (txtSHA1HashData.Text == "2D72968DBB68EEF1140DE00EB2C3CD03B1B8AC9D" || txtSHA1HashData.Text == "9FF5D3C85667B1AA12E6C7AD3E464AAAFA484B88F497FD96BFBB192343D78FCB")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_with_sp1_x64_3858154.exe";
            textBox1.Text = lblTitle6.Text;

            // Example: if txtSHA1HashData holds the 64-character literal from this line, the
            // 40-character comparison fails first and the second succeeds. lblTitle6 then becomes
            // label42.Text + "lv" + office.Text + this suffix.
            if (txtSHA1HashData.Text == "29055809E52C3918146FA021934F6C5854313CBB" || txtSHA1HashData.Text == "3159D58BC8D6AEB3489C8CACB81C4CDDB26A8FB6C869425CFE9FE862108ED8C1")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_with_sp1_x86_3858151.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D43EE8BB490CCFBBE87140DB37D55513C5E7EF46" || txtSHA1HashData.Text == "E9AFBEAA7FEC8B4CA9F352824CFD85476E0F5AE5C4A471841074444031CE3DB6")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858156.iso";
            textBox1.Text = lblTitle6.Text;

            // A match in this group is not final. Tests in the later groups still run and can
            // replace the text if any of them also equals the input.
            if (txtSHA1HashData.Text == "1C9D9D55F2EFF51379C544710E348204D555A263" || txtSHA1HashData.Text == "B51CD9381595A29CFF99B46470CAA9934119DB3BE5EDE0C48D9B981FFB0AEA94")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_x64_dvd_1812195.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B13B58E629CD05B9889AD5CF1213B181590AE2C4" || txtSHA1HashData.Text == "F3C6C075C63B71DA2BA3F14707C3FBF2ECD1E9FFA2BD6AB464902FD4797F4031")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_x86_dvd_1812193.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE9F405DDAC50CB97C4912A6AD4AF0E1B6585583" || txtSHA1HashData.Text == "5B7BBAB5268818D386B289F9DAA7DA52078730ED1195C28A21F4B3B7E135AB3F")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_x86_x64_dvd_1812196.iso";
            textBox1.Text = lblTitle6.Text;

            // Nothing here checks that label42 or office hold any text. With both empty, a match
            // yields just the code and the suffix: "lv" followed directly by the literal on the
            // next line.
            if (txtSHA1HashData.Text == "BD7FDAC61A1C38E3ACCC0959819469362D907AEE" || txtSHA1HashData.Text == "AFCCB31C7F40C6F05FDA9FFC42C5A7C55DC0A60D408D0300F5C225C85844764D")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DB28714C900B01C99D629D051DF57BACE000AD1" || txtSHA1HashData.Text == "1E832E15BAD545A6014C22B9FB62010FAC18178DDD1D01D20197884676DCFBA3")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928185.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C49019600CF4C7DA9C81E47984F24DDD1DE9516D" || txtSHA1HashData.Text == "EE4604605DDA39D12B4D580E31E9DF74F75A4B676F4F619730AB0C61872EB482")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928182.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6228CD891BDFEEACFB9370262302FA1E55AC81FB" || txtSHA1HashData.Text == "BB6DE1FCD9C8C7000935C7E241F05B40F57F18FD93B01A27574B4EBCF8FC6D48")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_x64_dvd_1812175.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12E78B0DA13654CB589B2D20572B6842C1DC2DAD" || txtSHA1HashData.Text == "5C7323A571E2D5FD291732B2BDAEF44C0EE7E457B3F58E95AA3522173CD77260")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_x86_dvd_1812173.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last lv entry.
            if (txtSHA1HashData.Text == "22EBA97C862273629D088155E3D184D4F30BCC66" || txtSHA1HashData.Text == "E6D86B76C37645E7312EB4C8E3532B5C2109402473CA30CA414CCB9A46FD50CB")
                lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_x86_x64_dvd_1812177.iso";
            textBox1.Text = lblTitle6.Text;



            // The ms entries begin here: twelve tests, built as label42.Text + "ms" + office.Text
            // + suffix.
            if (txtSHA1HashData.Text == "ED3D17F87EC07CFE59BB7750C6A1F4F1F20EBCBF" || txtSHA1HashData.Text == "99254A85ADEA8B4F0E847EEF8B0D58B1A57C76DCE446E45A288FE510EB4F6390")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_with_sp1_x64_3858144.exe";
            textBox1.Text = lblTitle6.Text;

            // A match here overwrites any name set earlier in the run, including one from another
            // group, because the assignment replaces the whole label text instead of appending to
            // it.
            if (txtSHA1HashData.Text == "FB7D060EA74EBE6262068B8D040F69A095C03C50" || txtSHA1HashData.Text == "BD5D4ED0EE6187F032C5DD42A0D560880CF41EB7D4CF5D09EF5F41893F51B64C")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_with_sp1_x86_3858141.exe";
            textBox1.Text = lblTitle6.Text;

            // Both accepted literals of a test produce the same name, so the output gives no way
            // to tell which of the two matched.
            if (txtSHA1HashData.Text == "43B3FB7F11DC03B1A217C99F0EEED36AAAA84462" || txtSHA1HashData.Text == "18824F04806B2452A2CA5854E23F3F4B6E6FFEC5E1D362168585465D4A672347")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858148.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDDB4ECEB14585B6C279641E92AD16CA21301DF4" || txtSHA1HashData.Text == "737652CC30FDAB2A9D6B9AC5DD4FD930FE9EBCF0A05A15AE25EFBFFC3E9ED61D")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_x64_dvd_1791371.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22B48C4E4007AD059A3E28E8E8BF608F96060C6E" || txtSHA1HashData.Text == "957F054EE52618CDFDD3DC29307AC8C07EC27CA5A5E895407F9C099A7BBD1C3F")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_x86_dvd_1791395.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A03E37662BFF4A879CEFEC5D946AF9560A5F1CC5" || txtSHA1HashData.Text == "8DE8DD1EE4B7D41D72F975C6F28F0C33AEAF8305933C8DD7D4F0BBF5CE212CA7")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_x86_x64_dvd_1791379.iso";
            textBox1.Text = lblTitle6.Text;

            // The digits inside each suffix are copied exactly as written; the code never parses
            // or compares them.
            if (txtSHA1HashData.Text == "8F77FB8955D77D69E2C1016ECC9D8F69DE6C3B63" || txtSHA1HashData.Text == "95B4D78614353E87CC8D80CA9D848ECB30CC5721BC45FD87D05896B15D5678EB")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928467.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B7C310AE046492D5B3A42EB86D2396CDF9FA250" || txtSHA1HashData.Text == "18E5D4DBC9C300B919DC6F4FF91E877E0BEF74D725B247B034A2B32457377373")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73C0DC526EBC23E597406CD99182E2EBC879CA83" || txtSHA1HashData.Text == "AB797DB6BEDBCE037D21D51213435288C28F83538956BFBC1DE05A5440946E43")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928466.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B062BEC9DA46429819B349B410033D8C53D2307" || txtSHA1HashData.Text == "3B2A6FAC975D5D5DE1ECEBE58D1DA2E2E41C3FC8CFD30CB830DB03E96B1B2F2D")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_x64_dvd_1770876.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C11D243ADBC1DDD5F128B1B23E920C4D0F3CF927" || txtSHA1HashData.Text == "266AAE8A7663F67A788A8B69D7B8A31B413902CDD7845FBE01DAFB57DD679232")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_x86_dvd_1770862.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last ms entry.
            if (txtSHA1HashData.Text == "8C9E23D696C53CBF3C49596A3A89143DD821583A" || txtSHA1HashData.Text == "F83518978EEA11C6E9C1DCC4EEB3F1E7C028D7D03845703413C6F23E31FA3171")
                lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_x86_x64_dvd_1770890.iso";
            textBox1.Text = lblTitle6.Text;



            // The nb group is shorter, with six tests, and each of its suffixes either contains
            // with_sp1 or ends in .exe. The build pattern is unchanged: label42.Text + "nb" +
            // office.Text + suffix.
            if (txtSHA1HashData.Text == "DCB6F448579DE7A8E75390A909F82DC3AE54AA8B" || txtSHA1HashData.Text == "C34F66B9449164501941F3B44DC2BF0ED16073A5169BA668F54DD6A6B009E6E0")
                lblTitle6.Text = label42.Text + "nb" + office.Text + "2013_single_language_pack_with_sp1_x64_3858136.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F6612EAA89F6AF6D840202BC54A9B8E85A6FAA6" || txtSHA1HashData.Text == "C3F8015AE228505B0CAEA68ECD2051B798EAE2D9EA17A2EAC7CFB8410838C13D")
                lblTitle6.Text = label42.Text + "nb" + office.Text + "2013_single_language_pack_with_sp1_x86_3858132.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E533B77509FD45484EBE94AFE285A25CA83BD42A" || txtSHA1HashData.Text == "F3CB039EC5A0FEE516C6C3930F77AFA2E0DB2B668AB6ACCFAD95B34FCD9E17F1")
                lblTitle6.Text = label42.Text + "nb" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858139.iso";
            textBox1.Text = lblTitle6.Text;

            // Example: with label42.Text "L-" and office.Text "O-", a match here gives "L-nbO-"
            // plus the suffix.
            if (txtSHA1HashData.Text == "FB5A2957E4EE08836B01BBF26F02D62741802CEB" || txtSHA1HashData.Text == "165070F27A8E7CAB42B18BF9ED9810C3487E01D2A3CADBE33D1542AB3CB3D6AB")
                lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928464.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72DFA636004497838D84D2FEED35BBFC7AD742DD" || txtSHA1HashData.Text == "44B897DF14634ED30F7D079085075FDF6DFCC3653540238BE6690CDB753483B0")
                lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928465.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last nb entry; the blank lines after it mean nothing to the code.
            if (txtSHA1HashData.Text == "869E5BBEECD1E1A813B790647C04CFEAF306DAB0" || txtSHA1HashData.Text == "DA6E564350F4C663A7E0594CDC3DA3DFD953E52310A9F1BC1D7D02724CF3E9F3")
                lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928463.iso";
            textBox1.Text = lblTitle6.Text;


            // The nl entries begin here: twelve tests with "nl" as the code.
            if (txtSHA1HashData.Text == "CFBB52838D93ACC3DE3C1ABBD0B7C814BD76C7AB" || txtSHA1HashData.Text == "9FA6FB68ECDEAFD10FD49F8724095FB39BCD11B0800051A4A22F1BD63FBFE2A6")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_with_sp1_x64_3857867.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A57EE77742EA3183539C6B316F1A1457C4F23386" || txtSHA1HashData.Text == "6ED2DE284D67FA98685510A2023A68985BB8A94EB6B59D30C43E78BE3E0C2BD5")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_with_sp1_x86_3857857.exe";
            textBox1.Text = lblTitle6.Text;

            // Example: the input is the 64-character literal of this test, label42.Text is "m/"
            // and office.Text is "k_". The result is "m/nlk_" followed by the suffix.
            if (txtSHA1HashData.Text == "26A192C56DB036117CFBCCC6D4C794FC02009063" || txtSHA1HashData.Text == "51D7F7F38B5606333786DA76703002AC0F97A0BB397323482EB5691BB4AFD04B")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857878.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F533951705D5817415FC9658D4875C5C42E1F68" || txtSHA1HashData.Text == "EB4CACE2F486D6834F4AA77CB0937D0CAB6FD4FED3184CD73A9B06143C3FBCB6")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_x64_dvd_1173917.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DA1B93974BEEAE2BFBD6D683A638DE1A9EDF342" || txtSHA1HashData.Text == "C7BCF020029EB95C3796ADC265C4C3260755C5F20A1A0D0D7827B677FBF49777")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_x86_dvd_1173916.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A7FD0C3C1FD0F1EEB1FD1733E24D9FC2A1C3E22" || txtSHA1HashData.Text == "AB5370B1DC7E6E52CA6CC9CB5C342CAF078310463E8D338E00F5C5B147AA133B")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173933.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with and without with_sp1 in their suffix are separate tests with separate
            // literals. Unless a literal is repeated, a digest selects at most one name in this
            // group.
            if (txtSHA1HashData.Text == "F675DF9E7E04E7B78CD364AF5AA5A1405CA1D330" || txtSHA1HashData.Text == "E500A950C913DF73A27827E7C88488F86689CC45837ECAC20E6E8FD61A7F7542")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921923.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3D8EE0A43274FBB0466B6147DF98C592C022E05" || txtSHA1HashData.Text == "11BAAB24C82FEF669C34E68EA547D60EDC7025325075815C24AFFCA249750717")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D57E3DA037CEEDD34316E18586C96B1B067454C" || txtSHA1HashData.Text == "13160EBF0CE07DAD5F251F4B8AD839D22BF289AECD562FA5E0C22CA2C3F0A8AB")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921922.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7046B7AAFD98115446B0960F800123342203D9AF" || txtSHA1HashData.Text == "B890552FE931E13F536E03CEF2E982598772C9B77DBF88D89E382EDD264416D9")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_x64_dvd_1134002.iso";
            textBox1.Text = lblTitle6.Text;

            // The blank lines after this test do not separate anything in the logic; the test
            // below still uses "nl" and belongs with these entries.
            if (txtSHA1HashData.Text == "2977D30D7DF855BF02A4716A1D125396AF09D370" || txtSHA1HashData.Text == "E890607752869F0C045F5F9532807A35F8424AF2E7212BC41E466D64CED66ED3")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_x86_dvd_1133999.iso";
            textBox1.Text = lblTitle6.Text;


            // This is the last nl entry.
            if (txtSHA1HashData.Text == "225702FD592F492999BB8B02069D1407532E7312" || txtSHA1HashData.Text == "5BD596BDF050EC5005F3D0142274628AA7F738DFD7B79A3491A06C09F46128C6")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_x86_x64_dvd_1149706.iso";
            textBox1.Text = lblTitle6.Text;



            // The no group has six tests, and unlike its neighbours none of its suffixes ends in
            // .exe or contains with_sp1. The composition stays label42.Text + "no" + office.Text +
            // suffix.
            if (txtSHA1HashData.Text == "3710213598EAB233FB022F1E4CE62A2557967373" || txtSHA1HashData.Text == "BBA20154920CF41037CE27918F42A15A1FF3F0214D6201A2F2AEAF12A9E97B44")
                lblTitle6.Text = label42.Text + "no" + office.Text + "2013_single_language_pack_x64_dvd_1358833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C443163D451162FFA2751042BCBADDF6DEA0854D" || txtSHA1HashData.Text == "43C19349312EEEB8BAC3BD9D13C4B6B75D97F9E911365D8F21255F417712AD4F")
                lblTitle6.Text = label42.Text + "no" + office.Text + "2013_single_language_pack_x86_dvd_1358831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E856622E4519212F57D449270014B22949E4B691" || txtSHA1HashData.Text == "3EC6AC844EC35212A9A6DB54B9C10D2407A12F369DEC8426939F06682D598DBF")
                lblTitle6.Text = label42.Text + "no" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358834.iso";
            textBox1.Text = lblTitle6.Text;

            // Example: with label42.Text "d/" and office.Text "f_", a match here gives "d/nof_"
            // followed by the suffix. This shows how the code and the prefixes run together with
            // no separator.
            if (txtSHA1HashData.Text == "8CCE53B0319E35E3ECB3F7995322B950E64C9FA8" || txtSHA1HashData.Text == "52F97CDDA369A1CD20AD56E0D463ACC8F0DE9454FFF255D693BDA9E9CB17B49F")
                lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2013_x64_dvd_1344450.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6761C1E4DD96F2A047F24CC8BE1C6BD0DBA0F5E" || txtSHA1HashData.Text == "829D4D4D454CF5F381CD2C7EDB628DDD4283FC45AC93C24BCE84C5C9B76C7329")
                lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2013_x86_dvd_1344604.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last no entry.
            if (txtSHA1HashData.Text == "1B4041D9DEA555786D1C11707B9941981F19EC0C" || txtSHA1HashData.Text == "636B8B5276F5F557A84BF9F038137D1EC1ED077CDB32D68E5771CDCA05C5F69C")
                lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2013_x86_x64_dvd_1344452.iso";
            textBox1.Text = lblTitle6.Text;



            // The pl entries begin here: twelve tests with "pl" as the code.
            if (txtSHA1HashData.Text == "46977D2EE3CC315B620A34E2F72D45D8A5BFACFD" || txtSHA1HashData.Text == "2E0197F72BB3C8EE2470C2706DA8F105EF1AA1C2884F6AF74D7FB9547E8F3421")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_with_sp1_x64_3858126.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F60A5CBC900D1A5404EDA933A1D9CD478C4F8E4" || txtSHA1HashData.Text == "59F81040BE9D40FE02CB60062878B14BC34686C5AF3ABC54DBE1C87F0FBDAEC6")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_with_sp1_x86_3858122.exe";
            textBox1.Text = lblTitle6.Text;

            // The suffix literal is appended unchanged, including its hyphens and digits. Changing
            // a shown name means editing the literal in its test.
            if (txtSHA1HashData.Text == "FC22AF2CC1D5BDC34BD8F00FA63BD4760E1375E6" || txtSHA1HashData.Text == "591DEB610E116094B9145519C252AC7970DB9B9E3898D235A9E4CD4D6E7FD76B")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3868368.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "981C66FF193BBB53050DF4298057544422DDB6CA" || txtSHA1HashData.Text == "EDB5275581BA75E8717A8B3314711A546C9F6CA2229DF8BFC61C8BA671A6AC54")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_x64_dvd_1358827.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02FD1A3305A4836FB9D5717B9C1961355ABBDBF0" || txtSHA1HashData.Text == "414817E99AF00AF22A2DF4DA47C3094C257A039F201DDE85B0EAE7297A2B6AC1")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_x86_dvd_1358828.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C24DF9098E4DA831B9DCFE03B0D9F13C21EAA8F5" || txtSHA1HashData.Text == "F636F3DE89C904D846540D13C777BB47AAC7E0B23B1B702537667CA0A7CED815")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358829.iso";
            textBox1.Text = lblTitle6.Text;

            // A match writes only lblTitle6.Text. txtSHA1HashData, label42 and office are read but
            // never changed, so two calls with the same inputs leave the same text in both
            // outputs.
            if (txtSHA1HashData.Text == "C979110FFCDF7FA982869E1F1021DCE6AFF2F75E" || txtSHA1HashData.Text == "814F78A810FA54D24C90DE272C24AFF69520EF476D92796B71B9E334311F69FD")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928461.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B05EF6B042A12EDED740BB4BB7B1949525FD588F" || txtSHA1HashData.Text == "3BAE0F1A136E0B39B4752144697CF92350DC7F971F1327A2441E7663DDB87051")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928462.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F7FA953A0BDFF1E77DFC328046AE4E417B66A4A" || txtSHA1HashData.Text == "C6FA1C2A865C3437C1CE1021F5A90EED461B7039F1D37CF0146AC42B20C8170F")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E33C8AB28DEE0CCCB69FA38946FA326C40627220" || txtSHA1HashData.Text == "6BD621B8BFCBABE2A8D5066A4DEE6F319C8F370C16D611B5DE5212DA2646E961")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_x64_dvd_1340077.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A82B2DA56EBC77D4A58F4F8FA328B530574670CD" || txtSHA1HashData.Text == "99F79B597928BF82F0BC562D656CFAF8BB48E4DEFDE154B85C5114498793E7DB")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_x86_dvd_1340076.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last pl entry.
            if (txtSHA1HashData.Text == "9F02624C9D6B52DF276F638648E4E9A1A4A1AFA4" || txtSHA1HashData.Text == "7FACE8FEC4DFC3C4A9AFCD024699E8760A62DA6C2A6868A0C4459300FE85166D")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_x86_x64_dvd_1340079.iso";
            textBox1.Text = lblTitle6.Text;



            // The pp entries begin here: twelve tests with "pp" as the code.
            if (txtSHA1HashData.Text == "AEA24268AB370E03E0591495C3873E0E646A9FA8" || txtSHA1HashData.Text == "B4282E313EB9643219C15498EFF813B545C9A28CD946AAA0C00823CB40BABB44")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_with_sp1_x64_3858115.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32D6A4374C1BE88315D0D7F78B161127DA22582E" || txtSHA1HashData.Text == "41DC3FF538D5C6ECB2DCFBD56BBDDD0F1DD174609C248217B012D8B1CDAD3220")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_with_sp1_x86_3858112.exe";
            textBox1.Text = lblTitle6.Text;

            // label42 and office are read again for each match rather than once at the start, so
            // the result uses their values at the moment the matching test runs.
            if (txtSHA1HashData.Text == "921FF4E8811FB3F58EABA8D5AABEBB9B7F810A49" || txtSHA1HashData.Text == "AEF1AD9B812A3A724CA652F218B8DFB9772F9AE91CEC2183EE22A72D63BC99E2")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858119.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91DBF51C7BD28C7C7A99E4FC65855F1056311F41" || txtSHA1HashData.Text == "FB53EFB0D55E7D681B12BE04D65DDC3DD25646B0925CB2EA198B1A7D24A1E75E")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_x64_dvd_1358857.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9095FB682788EC99080EFA988A4A1978807685F" || txtSHA1HashData.Text == "5CAE6D46297B8512175ED9A09C760F1C5C548A0C3F523B86854D5670F9C52665")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_x86_dvd_1358855.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "245283D053709D7D325ADC7165A85DC5F1F030F0" || txtSHA1HashData.Text == "3D60D6A819A6104209D6037EF035876DB4703D9F719A48AA8458E06A3D9F64E6")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358856.iso";
            textBox1.Text = lblTitle6.Text;

            // Example: with an empty office.Text and label42.Text "x", a match here gives "xpp"
            // followed by the suffix.
            if (txtSHA1HashData.Text == "4D51AB2C924B19B1F9511AF2E4B754EA8A508ED2" || txtSHA1HashData.Text == "0B49DECDFE886875C0B8466373E4649D75C3A24F1CF5976CC9BFD191D167F6D4")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928458.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB6068DC215AF148A2655E8342FB2C8469634917" || txtSHA1HashData.Text == "5D31AABD00955C8AA66A7D6F9B483C970B05687BE27C7B52E9D9CB1F712E94F8")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928459.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4506997108565CA6D43B0B97B0B03748F150411E" || txtSHA1HashData.Text == "3A90A9E58730FBE40E6C63DFD7BC32D10B1B257BEC6E98CCB78FA010E38B6CC7")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928457.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84C9FA3CE5365602B6719C62372CC7C806A7174D" || txtSHA1HashData.Text == "D44205DB3DF930F6D55DA4EF44D1F208725BA8D3442E72B905A05431EDE4541A")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_x64_dvd_1341529.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA997B55099BD3BA34AE5721EDA05215AB3B0EBA" || txtSHA1HashData.Text == "8A762547441389A14DD18DA2FA7A5D2681126848C10E30686EE2B0F4E68F7CDF")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_x86_dvd_1341528.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last pp entry.
            if (txtSHA1HashData.Text == "681E5C30B4883F6DE496FE49F5F1EFD834C3EC8C" || txtSHA1HashData.Text == "13D882359C14A222BF55BAAB2A923EDA246662353516C1C24FBF39FFC5A9385E")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_x86_x64_dvd_1340075.iso";
            textBox1.Text = lblTitle6.Text;




            // The pt entries begin here, after the extra blank line: twelve tests with "pt" as the
            // code.
            if (txtSHA1HashData.Text == "2D013A559C8869D374DF81EF719F4F4CDFB33E45" || txtSHA1HashData.Text == "6BFF4A6B48CD4CCD8760B3794B015942993C4256C75135109EE3D902DFFD6061")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_with_sp1_x64_3857818.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "068FE4066D4265A1484CE119F98928E0F5E98649" || txtSHA1HashData.Text == "856FB9D7DA6BD07F9743C5D9D23907644316F468EEAB6F32ADA5C8ABE2F62FAF")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_with_sp1_x86_3857813.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E388A4CC36351D0A7C7D289CC0B8649683E74A6" || txtSHA1HashData.Text == "CFDE8EED3ABC4ED7C4C759865BDDF82D84709CD7DFEC248B5801B5B750311A88")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857822.iso";
            textBox1.Text = lblTitle6.Text;

            // Each pair lists the 40-character literal first. Swapping the two would change
            // nothing visible, because a string of one length can never equal a literal of the
            // other length.
            if (txtSHA1HashData.Text == "594DFB2A2B65EC4A2C75D678AE23F989907F08D3" || txtSHA1HashData.Text == "A7296C6FED5015492D33CA9C27659274DBF0773A399B04CB1AC9BE3B8C71D8EF")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_x64_dvd_1169485.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4D2E771AFF0D6EDE099CBF06989B10417969785" || txtSHA1HashData.Text == "A1410D39BEF7B7C84AB83F8C844951F14B51B30BBF832430FB1774999486EDFA")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_x86_dvd_1173912.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03C57D0BFD36C2FCE820509ADE369E453A307B60" || txtSHA1HashData.Text == "901BACE60AC34F4FDC9BE3F2246F1290F9F6CA2AFA6E49C5FAF845691A1F9117")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173927.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DD151AF85024D7BB0D9249BCC67FD62F68E8A46" || txtSHA1HashData.Text == "DC7CCE2FA61DC1898127F1AA6EB499A227437BF0216467EB13A9FC2B49C0B01F")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921860.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C111E2ADF30CFB13A6217D8405023805AFCE8B8A" || txtSHA1HashData.Text == "865B5279820262DC9B57AD613EEB9714F277E2AAA9C3D4D779EBD8B769785FC8")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921865.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E9BA11016EAA76891C5A6C7636634427DB71FCC" || txtSHA1HashData.Text == "7A3A6760FC527BD1824860A5023969DD3D083CA17D0767ACA453CC3A4B9AEB35")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921855.iso";
            textBox1.Text = lblTitle6.Text;

            // An input of the right length that differs in a single character fails this test.
            // There is no partial or approximate matching anywhere in the method.
            if (txtSHA1HashData.Text == "DD4DBA24EB2B9281A1C04F52E091E98970CC9C92" || txtSHA1HashData.Text == "977D7BEC747067728C013B63DF3F306CEAD2FA63B871A4949C9526349B9EE5C1")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_x64_dvd_1134008.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2941F4F302EE015AE92FB8B810E3B9BE24543206" || txtSHA1HashData.Text == "BA9147C9D53E0E2A0A099956E2F41D2B7A764DAEE4DD4701CB1B430A19B05E5E")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_x86_dvd_1134007.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last pt entry.
            if (txtSHA1HashData.Text == "17810BD61BD53CCEBC4BBC46C794AB7E20550B4C" || txtSHA1HashData.Text == "A88CD21F59785E24EC27CCF2D9CC77382A9C149C576183999711F259F6BC61E5")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_x86_x64_dvd_1149709.iso";
            textBox1.Text = lblTitle6.Text;



            // The ro entries begin here: twelve tests with "ro" as the code.
            if (txtSHA1HashData.Text == "0372F0EC7D1AE80FF32B934FB7C4C4E0EC1B4701" || txtSHA1HashData.Text == "1E2AE1F6DCCEFAEE355A7BF6B86E0F149F4D45B88F1822DF9B6F0AC34F7B277C")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_with_sp1_x64_3858104.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86B687754D2F95B8912B96AB81307B385985D223" || txtSHA1HashData.Text == "43CA6FB6D6FBCEB2AF26E52CFEDF2299589F093B802E1E58B28921971C1CEA0B")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_with_sp1_x86_3858098.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E574647C2A23BC529293905C97047EFDBB395A5" || txtSHA1HashData.Text == "47F9B5A63CB3702A5A64DBC0A1360ACF4367E12FD581FBE6342EF3AA20FF4BB6")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858110.iso";
            textBox1.Text = lblTitle6.Text;

            // A new ro test needs both of its literals in uppercase. The comparison is
            // case-sensitive, so a lowercase literal would never equal an uppercase input.
            if (txtSHA1HashData.Text == "8068B0ABDF205F960F731ABFB66EACF0DEF4654E" || txtSHA1HashData.Text == "9DEEC97DF369C990FAF961C972AA31D3343406CC6E3173D9E553FF77F600F60C")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_x64_dvd_1462652.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21B1E992354797F3D51FF8972E79C5DFE21F80A7" || txtSHA1HashData.Text == "317D503032B712E1940C348BB53DB3928DC91BC0ACA42F980F64F99F48C53904")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_x86_dvd_1476865.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4E5F38137E99B298781092772EF2619962BAFC3" || txtSHA1HashData.Text == "906F8B7B8984777B14A74EF275963CB98CD2753FBAA3DFF34F7690E8B8F92762")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_x86_x64_dvd_1462659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26F2F520927D4C18B3C530B3A9D41C60B831999E" || txtSHA1HashData.Text == "B5471DA23417DC3E21DE1028E7FB40B64F1D62C67A3EBD67FAE3DD49B41AE116")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928455.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D711DA569197E5A3104E4B676F2C6D52AC13EBD2" || txtSHA1HashData.Text == "46B5A576FD8FB9DECDE6F242F1CD7951EA5427074298ED6E85D4C56096E48D8E")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928456.iso";
            textBox1.Text = lblTitle6.Text;

            // Each test repeats its group's code as its own string literal rather than reading it
            // from a shared field. Renaming a group's code therefore means changing every test in
            // the group.
            if (txtSHA1HashData.Text == "158DE6B6BCB7019AED2C4D59A8D7B03A9320FD17" || txtSHA1HashData.Text == "C577C542F66F2197ED38FDA2C1C2254C94F7784A260B850D53E30A6F20C66755")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928759.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4A26730B2E4734CC96A6C5C99B238B057018DE4" || txtSHA1HashData.Text == "338F5769F3ABD2378740BED5EDAAE7C22D0B256183980FA091578B67EF6DAF08")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_x64_dvd_1382248.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3609A2125D3762B307BA2968362862289B7BDF3" || txtSHA1HashData.Text == "F68BEEA93F26F2FA55F2904C9C5C82E9DE8FEE9FB35DBDE82E35E8537C087DB8")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_x86_dvd_1382249.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last ro entry.
            if (txtSHA1HashData.Text == "A43AA47D64DFA1ECA311AB7FC5440433DF652AC1" || txtSHA1HashData.Text == "92A24E0584D8D31C8AADA39F26B2E906AE94E97F8202E8DB90CE64C06F00824A")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_x86_x64_dvd_1382651.iso";
            textBox1.Text = lblTitle6.Text;



            // The ru entries begin here: twelve tests with "ru" as the code.
            if (txtSHA1HashData.Text == "98A4AF2FE94CB923CE59C343E71D768F0ABC0866" || txtSHA1HashData.Text == "BB6236918BF4DFAA40BA9F578B2A412D420A60CB8B357043375A6311AE0AEC11")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_with_sp1_x64_3858102.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C054A0A2F51A1D8CE480C84BD96C11AB26731A93" || txtSHA1HashData.Text == "DD8685F4A83ACD3850EE95F8B8DADAD2F124DB5B42495DF0C8C8DD18DCE50CC5")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_with_sp1_x86_3858096.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8036DF917B53A30797CD560ADC8211B62180916E" || txtSHA1HashData.Text == "3BCFB7E4E1E11BA1FAF51B4F359022F4C54CA9F10A8EDEDC124E43BE8B03C936")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858109.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked trace: the input equals the 40-character literal here. Every test above
            // fails, and this one sets lblTitle6 to label42.Text + "ru" + office.Text + suffix.
            // The copy then updates textBox1, and all tests below fail and copy the same text
            // again, so this name is what remains.
            if (txtSHA1HashData.Text == "FC1F685074A7D7D4B29B6BB448B0B3CED57D0E69" || txtSHA1HashData.Text == "32DAD8840D52812318938512CE2AA38EF445B23FB48A30A4AFC6A63DF10CF21D")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_x64_dvd_1173948.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87AA7DBF41F4949CD988D70A29AC657538778D45" || txtSHA1HashData.Text == "61EC1F68CDE9B51A7D6B79DBB4948BF3FC6CDB5F413A22CD13CACE53A378246A")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_x86_dvd_1173944.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C3A84DC81B59795E5DB9FF77392FE407675FB4C" || txtSHA1HashData.Text == "E899041F439A3B6EA3B3BECA45C02C78504EE915D9C9E070666CCE3585F8AF82")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE05881BF2D5CCD220901EC74F6B7D01F356183F" || txtSHA1HashData.Text == "81C5CCAE9255BB8B35D2FBEB7C63412C8C246A96748EBF3C74A784C075EAA26A")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928765.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFC7490D8A671B993BD8141C58800EEE443EBEB4" || txtSHA1HashData.Text == "2F7A17DFC94764266E81C651881BB6C38506A89B87AB98B025E1795949B347C1")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928767.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5947AE9D8471AADB200D74F11F08B65612F85DDB" || txtSHA1HashData.Text == "728AFDD707BED217BA570BCBF89E0AB52D9231FE9596DB12C4A1E539B2A2491C")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46D5A3BA7DD527720A852D352C0229352B41406D" || txtSHA1HashData.Text == "C6F88D0A9D606ABFFEC47C1AD282ADAF55BC0DC91F40514EA6871AE18E6F1D5B")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_x64_dvd_1134017.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "267F2BA4FFBC3A963D8E1E0B66BC4B6CEAB5E451" || txtSHA1HashData.Text == "3004259131DE7D1F047F98E57E74C6E945DC94240D502094AC3CF51857CB8CB9")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_x86_dvd_1134016.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last ru entry.
            if (txtSHA1HashData.Text == "6D2FD3337144AF8C5D795795AD5B40642A907928" || txtSHA1HashData.Text == "FD1E896C8FC8AEA02309140C8E080F57F29625F4CA3670623BCE73A1430C18C6")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_x86_x64_dvd_1149784.iso";
            textBox1.Text = lblTitle6.Text;



            // The sk entries begin here: twelve tests with "sk" as the code.
            if (txtSHA1HashData.Text == "00AB3C92C862B235A105D4C87253C8FE5A3DA014" || txtSHA1HashData.Text == "070E6C7E1B6D4635787801BC644F168EC2095525795379C6028CD297D4542D6C")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_with_sp1_x64_3858125.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D0B1580B23A14C8725169AB3DCBE3D899F5AFDB" || txtSHA1HashData.Text == "FBC278E7010D038437A5475E729E2CC3BA2A0AAB53565E0DEEB34620ED5219CD")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_with_sp1_x86_3858121.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFC25CCD44EB1B1326EC421439F40B9FE25F77A4" || txtSHA1HashData.Text == "F9BCDDFC646E64BE3CF1F189F49D224BD10B3E7BC127ECD834F60C44C366E47F")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858130.iso";
            textBox1.Text = lblTitle6.Text;

            // If txtSHA1HashData holds an empty string, no literal in the method equals it.
            // lblTitle6 and textBox1 then end with the label's earlier text.
            if (txtSHA1HashData.Text == "229D75E9342F002FE7C6EFABB266D968225DE20E" || txtSHA1HashData.Text == "CC558C97EF19B0547978145EBB296475A1A9941D7ACC6D0C497EAC26643502DE")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_x64_dvd_1679715.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B2B03E022ADC015634C7770D1ABE8DE919D96D4" || txtSHA1HashData.Text == "3D1962B668E003A38663EFF83240B7F309DA8DC33D73A1B472F0C3F99B7E85EC")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_x86_dvd_1679713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1967529EC6EC03ACC13C157D0CC4437B3CE9816A" || txtSHA1HashData.Text == "A75EEE0F1C0B6028BD2E5E100D828AA71C80BE9ADD15C120E959C2B6E3E00E6A")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679716.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5C73D41431F3A9E5CA76D97E5F27A0EC87B054D" || txtSHA1HashData.Text == "107749765F23A18E1E9E224AA47E0AF2733251C7FFE58E20CEDBA145966E10BB")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928737.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4CA00868F07C233512E9C68F3D8C155962B15424" || txtSHA1HashData.Text == "139F13F7E86E2AAA93B94F0B8AFBF7A9DC72FB58BD69356898EC44C8C30E465E")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928739.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C14A3805CCDBE3643B2013D9A983D307FC9D4655" || txtSHA1HashData.Text == "C233A8EFF64E467CD56D33697D71324EE0221405E74494D98F28A678241DC4D1")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928735.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45AE7790771CBBEF488CAC12F7AC69DC26A0CAAE" || txtSHA1HashData.Text == "07784AA6CBFF989A9740BB3FCDDB0211848CD3F344117A8D577DC698B0B0A7E7")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_x64_dvd_1677210.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76B342E6540D9E334CE88A42563F46B7BF7178E4" || txtSHA1HashData.Text == "6AF5B73EF9D954413C6763E7ED2D52FB6C06B2C1E74A7D51E64A002A706112F1")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_x86_dvd_1677194.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last sk entry.
            if (txtSHA1HashData.Text == "81F7B6C7310DBD44B48133BE22198EAA42B2984F" || txtSHA1HashData.Text == "2D8243382E97B932FFE310BC0FE1A40A171306605DAE97527FFA76CA4F3B7F5D")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_x86_x64_dvd_1679644.iso";
            textBox1.Text = lblTitle6.Text;



            // The sl entries begin here: twelve tests with "sl" as the code.
            if (txtSHA1HashData.Text == "D136AB763B5C6FD6BC789870BA371837E706711D" || txtSHA1HashData.Text == "4B2F84403621A52F2986BE84D1F96CF085D07D249F86EA2F98B80A896EF80C71")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_with_sp1_x64_3858135.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A26D96A41EF7838214A30B39950669DE435BF15" || txtSHA1HashData.Text == "9D396851191F8DFED1EC4FFD3CD8E0E91B3CEF6AA081D52F0B76D295156C1778")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_with_sp1_x86_3858131.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E27DB8FA4AD645CBAED88C062B2BD7F04E395247" || txtSHA1HashData.Text == "26CB0126C6E0A43270565B3A5B189CAD4A6EBACE02BF35A837DA6DF7CDB4C194")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858140.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6117D441A63AAF95166B5DBF22B6CBC1CDEA4CA" || txtSHA1HashData.Text == "1D05F0073D46E7698275D4FF494E7A4AE0B2D9C7D7EB435B8802DE48BB26ADA8")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_x64_dvd_1679710.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93C4AFB4C2C057E38DC504F824295D74E5C347B4" || txtSHA1HashData.Text == "C93BB3C324F5C8E822144D9DE5318DCBD3903E2C52E7A330D35BB43777D68C19")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_x86_dvd_1679708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A33A90EC62106D81400B189E1495697B2E9F9441" || txtSHA1HashData.Text == "50C19C3E1805D965C0DFD41C97ACE6344864ABD9705537AEECBF9FB7CB794DAF")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679711.iso";
            textBox1.Text = lblTitle6.Text;

            // Each test sets only lblTitle6; textBox1 gets the value only through the copy beneath
            // it. A test added without its copy line would still take effect, but only at the next
            // copy further down.
            if (txtSHA1HashData.Text == "F1C61F87C8F210F9D82447F70DA64ABA14061291" || txtSHA1HashData.Text == "5ACC6A21F4E63D6A3F4846501DB3D6AC675B5957FCDFE6F914E4FAC3649DD037")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928791.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD7227359994A68C8239A99CB7E13AC4F11EF4F2" || txtSHA1HashData.Text == "CB959522EBB45B3AC440D1D4FC54C6132BDB7DECBF107290B3E1C515F51E4F58")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928792.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFAA9844C60C0CCD217A241F0290467A8B36D78B" || txtSHA1HashData.Text == "6D90AD9628C4AC444371E0AFC152C22A06F58D89C0DE41FDE540BF7194A31818")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928790.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B88DBC84D46B8CF957D89CF706FE0EAE647E476E" || txtSHA1HashData.Text == "F7DC174D5F4995D0F864790C7A2FBC22C3F265A77E87A983CFDB6EFC18C3A427")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_x64_dvd_1677184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3CBBFAECB500A0B411AA9C0AA43E3EBA4EF5AA9" || txtSHA1HashData.Text == "24C684E1422BB73B2F7AEA13C3A5DE1FB641C2A59EF0DA689B1985E0C6432F33")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_x86_dvd_1677179.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last sl entry.
            if (txtSHA1HashData.Text == "2BE28548A1C17C3646691DE4DF93C95258F8CA87" || txtSHA1HashData.Text == "2FB668B8589F0D84F4982A6278D77229B577526C00BD358ABC86A4DF3DBC07A7")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_x86_x64_dvd_1679643.iso";
            textBox1.Text = lblTitle6.Text;



            // The sr entries begin here: twelve tests with "sr" as the code.
            if (txtSHA1HashData.Text == "54B2DDD8FDAFDBE6EAF1D6070492C2CD8DE48E49" || txtSHA1HashData.Text == "8AEF8A34F1A42CD68D2B2CB1557F88995013299AA08F49B78FF294A8E8604669")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_with_sp1_x64_3858116.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A15E9FA723751DB922712FF70C0D98FD21C4E989" || txtSHA1HashData.Text == "F957852D35D4F1C4ADFCA706DD7D5E424A1CB4CE17F5774F11368C2E8B47C16C")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_with_sp1_x86_3858111.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1750D301DBDAC880D7160A63AD6202A63F86FA7B" || txtSHA1HashData.Text == "F8843E8F1709E265D85C7EE590349B70A2BC8128C34981EE0561DFCDC98436AE")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858120.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F604E719FF2FB73459585B9D44BC1E6A27C2288" || txtSHA1HashData.Text == "58B4D23D1BD5E5E1F32AFCE30DF8664B29F3C37E5A24F19E99E974EC8EA5F777")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_x64_dvd_1679801.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B15D8881A18B56C6B681EA743F83DCA4ED1A9FE9" || txtSHA1HashData.Text == "C1F7B78F21C4FCB4EE2B5D8060375C609D9CD6469F38BD474758EA7396F840FE")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_x86_dvd_1679799.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B541E9A8E549C58E1F40141CBB8F68BFF144A6E" || txtSHA1HashData.Text == "AA2F50203C38745CCB296F237FBD086AA7F8F5A6F1E51181E4CEE2669F43F366")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679802.iso";
            textBox1.Text = lblTitle6.Text;

            // Example: with label42.Text "/d/" and office.Text "/o/", a match here gives
            // "/d/sr/o/" plus the suffix. The code does not collapse doubled slashes or check that
            // the result forms a valid path.
            if (txtSHA1HashData.Text == "D981A9D39CBF2BF3E15DE70860ABD20AE3A2D9E9" || txtSHA1HashData.Text == "9B9E4A532F183DB80FB1A4E98410772F512092C713AD498C0A29A6D3EE326E1B")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928743.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1AC588BE6AD4915A6EA5520A84C917D71BF7D37" || txtSHA1HashData.Text == "58FAE5912BDA179F049ECA75B07643709334E742B3481DE12FBC8E38D1E35181")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928744.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69386E2B070E0DCCE11749D1A2F4C5EDB6BCF373" || txtSHA1HashData.Text == "A9CA76455BD39091CBE8B1CD2BB96887235EA08F75D072BACFB6FDFC4109C411")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928742.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "472D33918F7472FEDC1D24C4EC57A46401CE3E01" || txtSHA1HashData.Text == "0476E02EE230291FE0F1C6F52CA3A39705F4372C21A2350B5116F47C4D3B2F6E")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_x64_dvd_1676291.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D8FD9BDCF1C37822DB23B54C844C2B902FC192B" || txtSHA1HashData.Text == "018D00E27F41301024AAC5F49BB75C6DB775187B98B606CF66805E3A5708CABE")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_x86_dvd_1676289.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last sr entry.
            if (txtSHA1HashData.Text == "0CE7324E0231A8529F214D52046AA5ACA1B16D63" || txtSHA1HashData.Text == "AA7F5A6EBEC135C826704799233BBA9E2D4E39BD875770FA61741704C0F82119")
                lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_x86_x64_dvd_1676293.iso";
            textBox1.Text = lblTitle6.Text;



            // The sv entries begin here: twelve tests with "sv" as the code.
            if (txtSHA1HashData.Text == "85D81FBDAE74BEBEEDC3AF64BFDD562092C20BD6" || txtSHA1HashData.Text == "FF7AD0ADAF086B5A823F797E5E7D85CC4B2EC6D474ADCD6C0D5B5939E0A21CB3")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_with_sp1_x64_3858092.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7864AAAB27AF4A07C7FEFD148EDF9D5982BB2CB8" || txtSHA1HashData.Text == "ACDE18781704362B27CB6C39910F08EE92292B2C0B357CB319508C38B8D02ED7")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_with_sp1_x86_3858090.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "227E526EE6A8E1CBA19241F4A22E5B931E4C5474" || txtSHA1HashData.Text == "FBA7BC45014A1626D1400E5CFE0A7F9A563E3EC21E60EC164C7AEC88ED1618FB")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858094.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A07566112869BDF6896B9B3747093F9745813C5A" || txtSHA1HashData.Text == "B99CC77DC9F27343DBE8F6B7BC4676D95A20F10F00C689281B6FDA09DE71BAF1")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_x64_dvd_1358861.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FB56116FB5A361324CBB118C08725AB3B7F97ED" || txtSHA1HashData.Text == "E6976781A7729DF6ACDBC33F9C8DEB3598849B91882E6E6848FD8165793D3377")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_x86_dvd_1358859.iso";
            textBox1.Text = lblTitle6.Text;

            // If the input matches tests in two different groups, only the later group's name
            // remains, and nothing records that the earlier one also matched.
            if (txtSHA1HashData.Text == "7FBD66D450CB2230B8096BCE88CC70FAE285EFE3" || txtSHA1HashData.Text == "2F356B321C49DFA52957394B2E3441CE49D787CB2B41FC06AB8358E3BE527998")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358862.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58C950868EE2A18E8D50D4C97B421E89287B191F" || txtSHA1HashData.Text == "E28D1CD47577889D7F8F02DA1FBEF0C54697CCCF76142B8D5F24621331D8DCD9")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928785.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F8C889C7E0DC6D6EFCA8D96D038EF91038C5FF0" || txtSHA1HashData.Text == "70324942A9B257ED8AC86D909E84352E10A2C8217806F89774694C46A5A21093")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928786.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B5EB44A6CEE597959D8C6E5F769CC19ED4DAF91" || txtSHA1HashData.Text == "EED55B305EB4D25B5BBB634FE51555EDE08E0FCBB1529155CFF1F1BB53DFA332")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928784.iso";
            textBox1.Text = lblTitle6.Text;

            // textBox1.Text is written once per test, so over two hundred writes happen on every
            // call, even when nothing matches. lblTitle6 is written only on a match.
            if (txtSHA1HashData.Text == "B913F3ED152711F7B151E8D2C19933DBE0BE1F8F" || txtSHA1HashData.Text == "B99A5E9D407FDD4BD3D48929F9B222362016AC964C1B279D4D73A553A8940069")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_x64_dvd_1350159.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4963BD22CCC235A28D23C05B79D88AF32B517DB" || txtSHA1HashData.Text == "D106699095A44568B39A4AA30E55824D4CE6A071D9C047583FEAE6C4D3399642")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_x86_dvd_1350151.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last sv entry.
            if (txtSHA1HashData.Text == "5C87C1FC50FECAB348D38FA6404D1DB1F4D9A402" || txtSHA1HashData.Text == "046BE79456A281F863DF2ACE423DF4042915CB299E8C7ECD924C8D0CECA7C83A")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_x86_x64_dvd_1350166.iso";
            textBox1.Text = lblTitle6.Text;



            // The th entries begin here: twelve tests with "th" as the code.
            if (txtSHA1HashData.Text == "032E811E10082A2CC0A2DEDD835A5DD0AFBD9269" || txtSHA1HashData.Text == "867FF19FD53080789DFB6FF894DBDF4D31AD849E4D30E69E58939B63A4A3E7CA")
                lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_with_sp1_x64_3858087.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14656C976F8C6C6C223853447798FACF2BB21D11" || txtSHA1HashData.Text == "88A18F0E739EF50F2B6DC632CBE6B9A50F51B229CD5C1D201D84AD744A628E99")
                lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_with_sp1_x86_3858085.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE6351995191F91F7AD57386D28061ECF0E7B481" || txtSHA1HashData.Text == "6C4622DFCF820953452259D53A6EB6BB642ECD2E68EAB0482BA0A3CA3E3C5C8F")
                lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858089.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5421A78CCA8133135428D89AD294C828918C7E2" || txtSHA1HashData.Text == "494902D170036CC67F91BFFF78D6B9CD283F0C8652A8B47A95655A1A17C6E386")
                lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_x64_dvd_1476864.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37ACBB59AEEC39711360A9F4B35110F84611DEDD" || txtSHA1HashData.Text == "013063C7FAF8AB6139A8F14260C9160728B7BCD75D1C0BF9299CD0CE2E57809C")
                lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_x86_dvd_1476863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F9FFA2CE58B0985C0F59BF831CB10F5FCAFEB5A" || txtSHA1HashData.Text == "B95C799A83D9EDD65BEF79B2870506BB82E5808838284519716370C1B3BA9A3C")
                lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_x86_x64_dvd_1476959.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01CC340E44095BD328BC5C0E693FF41FDC2468DE" || txtSHA1HashData.Text == "91323D887E1A5C5849193FC86CE9AC1341178D1AB73DF98D94296C9E2913F4BD")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928782.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC2EA737427CFC32A3FE6AA54DA1E405359FAB9A" || txtSHA1HashData.Text == "A94CD42C4B12D842143DC2430164BBA3F0383BEDF6CEDE9C772259BF0EB92A41")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928783.iso";
            textBox1.Text = lblTitle6.Text;

            // The name is assembled with + on strings, so each match builds a new string. The
            // parts are not trimmed, so trailing spaces in label42 or office end up inside the
            // name.
            if (txtSHA1HashData.Text == "AC6E5852C7CB050A7E70DE23ABE4C1BB33D26262" || txtSHA1HashData.Text == "088BEC611B250C445C5CDA61194DB06F06DD068B42B9BCC63516B94292CB6079")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928780.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6758C547F990A58341D2EEB5253A49728DCFC565" || txtSHA1HashData.Text == "CAE451BA1131959F7DA118275A24C6F09E140A63AA1973DACFE1AC619A8066A0")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_x64_dvd_1382247.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2CA7572D0FF52790608C2683C3042D15C2EFF74" || txtSHA1HashData.Text == "2A88CE4C14768B23FC2649AC9F82E2CEBA19459BE373639CFE5ACFAB077E4F68")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_x86_dvd_1382246.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last th entry.
            if (txtSHA1HashData.Text == "14651F7BD5FB3ACE0E07D5A5D81236098936102E" || txtSHA1HashData.Text == "0AA6519646A7B3EA06AD0F1880E87B2D8C09A1FA67E2B857CD95A0802F2D456F")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_x86_x64_dvd_1382650.iso";
            textBox1.Text = lblTitle6.Text;



            // The tr entries begin here: twelve tests with "tr" as the code.
            if (txtSHA1HashData.Text == "EDA629601141A237BD66AAF17D17DE5BD4C3D397" || txtSHA1HashData.Text == "F5BE7EBFC35672F44B228FCC5637E7A983625338B2209B20CD511039F9940A9A")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_with_sp1_x64_3858059.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC7B9938205C01E0EDCEF482882CEBBA7EE1A8BB" || txtSHA1HashData.Text == "4C36B196130B9BC3B5DFC0D4185E33A849E3C8CCB08AFFDC457F0159B6EFA2E5")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_with_sp1_x86_3858055.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "626703AC2CF5DBCF5E1139461E4EE0D22DA8A291" || txtSHA1HashData.Text == "FFE4183FF8C891C1965464D918A877D8AB2EA9CC4F7F93677DA17E28E63C589B")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858063.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51CE69879FCB1E58B668BF3A8F02CCA1247D7797" || txtSHA1HashData.Text == "89026D7263B76EF69E691FCAE368946AF1375D993E7AFB388387901B73AB44B0")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_x64_dvd_1476861.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA2DC97D37A49AFFF1E9F0AB62618A702658062A" || txtSHA1HashData.Text == "F141066872216820C0AD634A1F683D5F994668A8DED88744D7A07F1C7120B0CC")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_x86_dvd_1476860.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F1903DD5B4719E29FFDFEEEA8D5063C4D16745B" || txtSHA1HashData.Text == "C5E84E8B8A184C5CECCDC5EBA581A2D277069AEF09F7E9C095C268B296EB0DF9")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_x86_x64_dvd_1476960.iso";
            textBox1.Text = lblTitle6.Text;

            // Example: with label42.Text "n_" and an empty office.Text, a match here gives "n_tr"
            // plus the suffix.
            if (txtSHA1HashData.Text == "FE41FBEF3F506CE2D29EEB217A730F119F7A58D0" || txtSHA1HashData.Text == "5072B95CF5621A9814BD8C6F89C8EFDBAF73020396E8FCE397A1CDCE369BD922")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928776.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6EE0ABC0624EB5343BBEC85F55CE946A67B52A38" || txtSHA1HashData.Text == "8CA6112D6A90855D62B70B0368BC5943503371CD812754E80D465A9320832AF0")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928778.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6E42BA8681A463FAB163DE8F7D492E5F3AB1A3B" || txtSHA1HashData.Text == "D6034BF41393E7DF6AA6610C5861C3AB9868A1FAB1E840D1E0F27C7EA36A53C3")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928774.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04DFBD4902FA58A8BC29304023B9686E7242A70B" || txtSHA1HashData.Text == "E43F0C39F2B7692361C4E39C28F4AE51E133B83E1794E6831C559DF1E578DC61")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_x64_dvd_1382245.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "895C1D9EE0064F36E05DEE9D0E30C93B13A4D0D5" || txtSHA1HashData.Text == "951329813A05CA062CF23463DBCADA30ED1AF75C5520631F9471ADB536B75161")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_x86_dvd_1382244.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last tr entry.
            if (txtSHA1HashData.Text == "143362495AB87B398F011FC0A16EC1B402A594B9" || txtSHA1HashData.Text == "19EA3E75B6ABFFD1236C42A1910E16A330097BD3B945B5F4B91E030C4E98F981")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_x86_x64_dvd_1382649.iso";
            textBox1.Text = lblTitle6.Text;



            // The uk entries begin here: twelve tests with "uk" as the code.
            if (txtSHA1HashData.Text == "62E2AE3F3D8178E004D446EBDDDBEB5F232F96D0" || txtSHA1HashData.Text == "152A648CC44C786EB35A56C7DCDF042CFD419F7A0F16FB85649AC8A7BA266C15")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_with_sp1_x64_3858005.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "101D6A24CC3F9067E81D1B2FD5F55B4D54D89FF2" || txtSHA1HashData.Text == "8BCB1E0518EABBFBD163F53802138F9EC63E5DFEC261139041E915CCF25AFB2F")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_with_sp1_x86_3857997.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECBEB0834D4496D59EA71DE3CA8775894DEC73E8" || txtSHA1HashData.Text == "3669F3ED4FBAA4F0D6D6615F4D48E464129590CCD0F1DCC3A362E920EF696240")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858015.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90258B481AFFFF3724184F14E450E7A555BB8C48" || txtSHA1HashData.Text == "43D938A599E6F3794606252171E309296D1FD88E390F25A38C2C50C5F612AF21")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_x64_dvd_1476862.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B3F336EE731C8D42E19648AB5A7F7D8AD0968F6" || txtSHA1HashData.Text == "EA6379AE8507EAAD39B90622CFAC8F3ACC50B10D5981FE5F4E3349418C6EAD16")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_x86_dvd_1476852.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "847A1562C60B05F2E74052DE763707BA6E1CBFCA" || txtSHA1HashData.Text == "4B93991B8C07DAF7B4B5B22C224294C645309D7D966F3E703B7FFC11BA1A2526")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_x86_x64_dvd_1476954.iso";
            textBox1.Text = lblTitle6.Text;

            // A failed lookup sets no message or flag. The only sign that no test matched is that
            // lblTitle6 and textBox1 show the same text as before the call.
            if (txtSHA1HashData.Text == "FA84872152DFCEFEDAA6605EEA7A7A945D73546D" || txtSHA1HashData.Text == "15434C8F5692137F82D1C1135B5CE976CA26053DDFD8209A03405E14779843E0")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928772.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C0F538D2342EA8A6424240213B7DCBC6815E760" || txtSHA1HashData.Text == "ADE70BE785E6633BDF8F9035FD2D1E28C9E80940444D7A9908830E964B3024F4")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928773.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F048F810B14CC735ECD8F2D1215116FAB5F0AF4" || txtSHA1HashData.Text == "B20444270C94C8AAF56DB139E6682E1C75F102B3FE06BA7A80009570F14BA408")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928771.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE155AF72A21AC65416F8DEB790C8D0A14EF84FA" || txtSHA1HashData.Text == "24A142DCB39D4F513370A3AA0B50580ED4ED98EC858B525F4575991263576A80")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_x64_dvd_1382243.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1EEE3A95BF5E3042E37BF9C145849083353BA8C" || txtSHA1HashData.Text == "833FF51964E81DE268A0603AD306CDC0C04BE98C02E720D6967A073E1063712E")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_x86_dvd_1382242.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last uk entry.
            if (txtSHA1HashData.Text == "54A985362E77C519E9F37362B6F3EDE5A5585DD6" || txtSHA1HashData.Text == "F0E2D7FBB0E07446D1AD1E3C2047FD8E2C673C720DFDC27DB37669B20132DA1C")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_x86_x64_dvd_1382648.iso";
            textBox1.Text = lblTitle6.Text;



            // The vi entries begin here: twelve tests with "vi" as the code.
            if (txtSHA1HashData.Text == "C94530996E12127B08B4A6CA35FA2875C8C409DC" || txtSHA1HashData.Text == "A1EA52E164FD776005222E3EC70D09987E1FA2D383812C2372FB045910F4379B")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_with_sp1_x64_3857975.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F6BB43556BF78ACEE1FA9BA704321D53A634E65" || txtSHA1HashData.Text == "6FEC33E715699BAB72915C71D4B03F880EECC81EE57D897CCFBBBE390E129448")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_with_sp1_x86_3857963.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18A803934E6878D1E0D479FF37836EBBBDAAA832" || txtSHA1HashData.Text == "607D6F00A9B5582149C53109AE315DE5111C529C7A896B9FA60296B03AB70182")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857985.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6A99991940DACF45965810515D460A212BDB14C" || txtSHA1HashData.Text == "3D7AC284AC2B8C361BA671B0E52F766288C5A46F82976B60918AECE18C2CC3FB")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_x64_dvd_1791392.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE5740234685B90522FBB050FA356350F1227AD7" || txtSHA1HashData.Text == "7DEA3AE092528AE6EBA58DD25C28A791C86CE71438AB40DF4B704CFEBCCDC3EF")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_x86_dvd_1791390.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7071BCE6C2C8F963B3AC92F82090DB476F116999" || txtSHA1HashData.Text == "DD549192ED4116E69637BF572F02AD8197AFD5BF309FE642CE3BCC714124EA12")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_x86_x64_dvd_1791393.iso";
            textBox1.Text = lblTitle6.Text;

            // If a literal tested here also appeared in an earlier group, the result would become
            // this vi name, because this test runs later.
            if (txtSHA1HashData.Text == "1C9B24356E0288E76AF19634A291CE868F1DDD06" || txtSHA1HashData.Text == "CB91B2BE1041B14FE195D42A6733C380EACB51E7B6C5AEDDCC0B6C120834F632")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928769.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEEE71654F40017A77B3FD21FFF04F8B8B33110A" || txtSHA1HashData.Text == "EADB27859AEF4DE2B15D518D77BCA6E9B8B47371DDAB7CEE6E2714BAB0D6BB3B")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928770.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22CEC581C91A4CB273CAA03642C41C5B24946BCD" || txtSHA1HashData.Text == "B55283E39F9D8D26870DCFFCB83B3633B453527E908156BCC4B04EA45230471D")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3932633.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEFBDE2A2CC5B2F7E61483EFEBBDA5C1D1707CDA" || txtSHA1HashData.Text == "FEBB55FB631FD36081165EFD4A0EE8E830F1AFCAD018937F9411043C82EE725F")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_x64_dvd_1771064.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68F558FD614C61733F6D3EAF13B6C70ED0276EF2" || txtSHA1HashData.Text == "77B0C2C6BC3E0720F040B245122902EF44DD7E73029F555B3E174EF3AC2986E2")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_x86_dvd_1771051.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last vi entry and the end of the groups that place a two-letter code
            // between label42.Text and office.Text.
            if (txtSHA1HashData.Text == "37715CB466846D553AE719CCEA6DD336F3040195" || txtSHA1HashData.Text == "87717314D4EF6DA5DD490F3811BDA536E1C6B9C5EE3B0922CA1FB9AFBEF54CD3")
                lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_x86_x64_dvd_1771077.iso";
            textBox1.Text = lblTitle6.Text;





            // OFFICE 95
            if (txtSHA1HashData.Text == "966ECE89DA6170D0B5BA8136B6A2664D2835C1E0" || txtSHA1HashData.Text == "4C72C67FC1CFFBE95D011AFF32DEF91A1E9E3EC34C58CD6C382A7A60282C9B11")
                lblTitle6.Text = label42.Text + "en" + office.Text + "95_pro_cd1.exe";
            // This copy follows the first test of a three-entry block. That test and the next one
            // both build label42.Text + "en" + office.Text + suffix.
            textBox1.Text = lblTitle6.Text;
            // Example: with label42.Text "R/" and office.Text "S_", a match here gives "R/enS_"
            // followed by the suffix.
            if (txtSHA1HashData.Text == "92804A74CA5384F350C8939F36E476A9857BC4F0" || txtSHA1HashData.Text == "7D7B541D4BAB2A8469B6DDE475E07D292FBE83F5FFD55A2367ED439F3873B2E2")
                lblTitle6.Text = label42.Text + "en" + office.Text + "95_pro_cd2.exe";
            textBox1.Text = lblTitle6.Text;
            // This test leaves out both the two-letter code and office.Text: the name is
            // label42.Text joined directly to the literal. Example: label42.Text "R/" gives "R/"
            // followed by the literal, whatever office holds.
            if (txtSHA1HashData.Text == "C7FF09C65AE40C96FF00D3E0DACBB8247D69B130" || txtSHA1HashData.Text == "08AFD53CB381C9EF3EA73EE897FB4B769C88A3C07507EFCBA9F123E7F600DD46")
                lblTitle6.Text = label42.Text + "ja_office95_pro.exe";
            textBox1.Text = lblTitle6.Text;





            // Windows server 2003 R2 hash40
            if (txtSHA1HashData.Text == "AA194699A11FA79FA1F43889E9A754C1C0973EF1" || txtSHA1HashData.Text == "ABCC367B0838A811D8A1BCEFBEA607B4BAF844D6999816F530A47E274E50C4CE")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_cd1.iso";
            // The test above this copy, and the tests after it, build names from label42.Text and
            // the literal alone. No code and no office.Text are used, so changing office cannot
            // alter these results.
            textBox1.Text = lblTitle6.Text;
            // This pair of literals appears again in a later test below with a different suffix.
            // When the input equals either literal, both tests match, and the later test's name is
            // what lblTitle6 and textBox1 keep. The name set here is therefore replaced before the
            // method returns.
            if (txtSHA1HashData.Text == "42123B29B65318FA4EB7AFF14180A1BF745F3224" || txtSHA1HashData.Text == "98427621D79E824F6A695DF6B0A2A3EDBE5664C5276C3F1ADB2CCD4768A6B3D4")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_cd2.iso";
            // For that shared pair, this copy briefly shows the name from the test above, before
            // the later test replaces it.
            textBox1.Text = lblTitle6.Text;
            // Only one literal is accepted here, the 40-character form, so a 64-character input
            // can never select this name.
            if (txtSHA1HashData.Text == "D4156E4D26211F50B79C136CEF2272B5A8170669")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // Its literals are the same as those of an earlier test. Because this test runs later,
            // this suffix wins for that input.
            if (txtSHA1HashData.Text == "42123B29B65318FA4EB7AFF14180A1BF745F3224" || txtSHA1HashData.Text == "98427621D79E824F6A695DF6B0A2A3EDBE5664C5276C3F1ADB2CCD4768A6B3D4")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // After this copy, textBox1 holds this test's name for the shared pair, and no later
            // test in the method uses those literals.
            textBox1.Text = lblTitle6.Text;
            // Example: with label42.Text "W/", a match on either literal here gives "W/" followed
            // by this suffix, with nothing inserted between them.
            if (txtSHA1HashData.Text == "CDFB4FD7C46ECD6AB7F355BFE2E0E0784FC6F21D" || txtSHA1HashData.Text == "D504D161EFE9F636B022F20160A1FDB7DB1BCF408705F37962F047A23C6E8411")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-27635.iso";
            textBox1.Text = lblTitle6.Text;
            // Like the test above it, this one accepts two literals and builds its name from
            // label42.Text and the suffix only.
            if (txtSHA1HashData.Text == "354F60B7421F63EEAB97FBDA53BEF5C89696DAAF" || txtSHA1HashData.Text == "9FD0C6097851F137D7C1E959226F5CE078BB990250B14FA3CDE5B2F96DD4E3CB")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-27638.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last test in the method. A match here overrides anything set above,
            // since no test follows it.
            if (txtSHA1HashData.Text == "FFA9E6D17A49167C6A08936BD191B1D61FC9CA4A" || txtSHA1HashData.Text == "751DF0FCE3FBE89750E6F1C22604D5290355B9AEA51C21B5B32A96BA041DD798")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46428.iso";
            // This final copy settles textBox1. After it the method returns with textBox1.Text
            // equal to lblTitle6.Text, whether or not any test matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
