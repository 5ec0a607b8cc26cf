/*
 * Matches the digest text in txtSHA1HashData against a fixed table of uppercase hexadecimal values
 * and, on a hit, writes a file name ending in .iso into lblTitle6, then mirrors the label into
 * textBox1. Hash51 is one long run of independent if statements, each testing the input against a
 * 40-character value and usually also a 64-character value, so every test runs on every call and
 * the last matching block decides the label. Names are assembled at match time from string
 * literals plus the current text of the label42, label43, win, update and SW controls, so those
 * controls must already hold their text when the method runs. When nothing matches, lblTitle6
 * keeps whatever it showed before and textBox1 receives that earlier value.
 */
using System.Media;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing; its only inputs are the text of txtSHA1HashData
        /// and of the controls used as name parts, and its only outputs are lblTitle6.Text and
        /// textBox1.Text. There is no early return, no else branch and no lookup structure, so
        /// every call performs the same fixed sequence of string comparisons whatever the input. A
        /// caller that needs to know whether a match happened has only the two controls' contents
        /// to go on, since a miss leaves them holding the previous result.
        /// </summary>
        private void Hash51()

        {
         
            // The == operator on strings is ordinal and case-sensitive, so the input must be
            // exactly the uppercase hex shown, with no spaces, separators, leading text or
            // trailing line break; the lowercase spelling of the same digest falls through every
            // branch. The first operand has 40 hex characters, the length of a SHA-1 digest, and
            // the second has 64, the length of a SHA-256 digest, so either form selects the same
            // name. This exact pair is tested again much later in the method with an identical
            // assignment, so a hit here is overwritten there by the same string.
            if (txtSHA1HashData.Text == "220BD89ED4B815E0AE8BADC8F0F936D9BD1A10D6" ||
                txtSHA1HashData.Text == "725A0B1CA8F2C5044599B2C7EA8A7019B794362797A8ED2C0F0A9138A66F619E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_core_version_1607" + update.Text + "aug_2016_x86_x64_arm_dvd_9057855.iso";
            // Copies the label into the text box after every test, not only after a match, so
            // textBox1 always ends equal to lblTitle6 when the method returns. For input that
            // matches none of the literals, every one of these copies repeats whatever the label
            // held before the call, which may be the name found for an earlier digest.
            textBox1.Text = lblTitle6.Text;

            // Unlike the first block, this name is label42.Text followed directly by one literal,
            // with no win.Text or update.Text in between, so only label42 can change the result.
            // Example: if label42.Text were "X", a match gives "X" immediately followed by the
            // literal that begins "en_microsoft".
            if (txtSHA1HashData.Text == "E6D2668E7B6681333DEBD499BD5734C84BC0A86D" ||
               txtSHA1HashData.Text == "53E2F01DC4077192A85F60F8D2FFB02189074E19B25F990CBE9EB767328D3FB6")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2016_x64_dvd_9718828.iso";
            // When the input matched the block above, this copy gives textBox1 the freshly built
            // name; later blocks leave lblTitle6 alone unless one of them tests the same input
            // string, so this value survives to the end of the method.
            textBox1.Text = lblTitle6.Text;

            // The name is joined left to right from four parts: label42.Text, the code "en",
            // win.Text and a closing literal. win.Text is read only when this branch fires, so
            // editing that control before the call changes every name that includes it, and a null
            // Text would add nothing because C# string concatenation treats null as empty.
            if (txtSHA1HashData.Text == "F185197AF68FAE4F0E06510A4579FC511BA27616" ||
           txtSHA1HashData.Text == "795954551DA6C44647E567C3F74E03A78FF7525F7C4E9C8CA23076E016A8234D")
                lblTitle6.Text = label42.Text + "en"+win.Text + "server_2016_x64_dvd_9718492.iso";
            // Placed after the if rather than inside it, so the copy runs whether or not the test
            // above succeeded; wrapping the if and copy in braces would change that and leave
            // textBox1 out of step with the label on misses.
            textBox1.Text = lblTitle6.Text;

            // Shares the code "en" and the win.Text joint with the previous block and differs only
            // in the closing literal. The four digest literals of these two blocks are all
            // different strings, so one input can fire at most one of the two branches.
            if (txtSHA1HashData.Text == "F210E174BEE683BE7E3E3B974D3F07E12A3E98EA" ||
           txtSHA1HashData.Text == "968222F3EF41F7390BC2825A721C97C653B627023EBD051EC1CEBCE1F9B2D250")
                lblTitle6.Text = label42.Text + "en"+win.Text + "server_2016_essentials_x64_dvd_9719598.iso";
            textBox1.Text = lblTitle6.Text;

            // Because nothing returns after a match, a hit here is replaced only if a later block
            // tests the same input string; otherwise the storage-server name built here is what
            // both controls show at the end.
            if (txtSHA1HashData.Text == "0A426B0D20478921E9BE8B2A8E7D2F8512C44E80" ||
           txtSHA1HashData.Text == "D35DBCF132FE169C5F595D5FE5EE455D62DFDD94E578EF1C39ECF4B5A3293FD1")
                lblTitle6.Text = label42.Text + "en"+win.Text + "storage_server_2016_x64_dvd_9718830.iso";
            // Each copy reads lblTitle6.Text afresh, so a change made to the label by an earlier
            // block is picked up here even if this block's own test failed.
            textBox1.Text = lblTitle6.Text;

            // The code here is "mu"; like every code in the method it is a plain literal inserted
            // as is, with no lookup or validation, so a new entry needs only a new if with its own
            // digest literals and name parts followed by the copy line.
            if (txtSHA1HashData.Text == "27EE1DD2A655401E46313CCDFDD288CABAE2DF19" ||
           txtSHA1HashData.Text == "C2ACE6BE43F2871A6A0A06C3606692C07FF701B0F156326D99510F4E50F8346E")
                lblTitle6.Text = label42.Text + "mu"+win.Text + "server_2016_language_pack_x64_dvd_9327828.iso";
            textBox1.Text = lblTitle6.Text;

            // Another entry that skips win.Text: label42.Text plus one literal whose code "cn" is
            // written inside the literal rather than as a separate piece, so changing win.Text has
            // no effect on this result.
            if (txtSHA1HashData.Text == "CFFB5946C8E495485F838BC682E4C7211EDA70A5" ||
           txtSHA1HashData.Text == "A89800E73E5A6469097C14C9480E3498C935FA9A866CA446979BCE073EBDEDC0")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2016_x64_dvd_9718996.iso";
            textBox1.Text = lblTitle6.Text;

            // Same layout as the "en" entries but with the code "cn"; the || short-circuits, so
            // the 64-character literal is compared only when the 40-character one fails, and a
            // SHA-1 input never reaches the second comparison.
            if (txtSHA1HashData.Text == "6AE9CE84C9A97CFA55372B2892903A214062D5E5" ||
           txtSHA1HashData.Text == "D8575BECE2B2F243E5849FA4E09C49E14ED31AFC3CF0A9489A23C67CE2E2D3F3")
                lblTitle6.Text = label42.Text + "cn"+win.Text + "server_2016_x64_dvd_9718765.iso";
            // With no match, this line still assigns textBox1 from the label, so the text box
            // keeps its old contents rather than being cleared.
            textBox1.Text = lblTitle6.Text;

            // Matching compares whole strings only: an input that contains this 40-character value
            // plus anything else, such as a trailing space or newline from a pasted line, is not
            // equal to it and this branch stays closed.
            if (txtSHA1HashData.Text == "11AC2FDE68E10D27A8F6A8DC3654424EC3243D11" ||
           txtSHA1HashData.Text == "EBB8688F55116D988F95966F12352D05BF69F0CC06E43064489C7708713B803C")
                lblTitle6.Text = label42.Text + "cn"+win.Text + "server_2016_essentials_x64_dvd_9718998.iso";
            textBox1.Text = lblTitle6.Text;

            // Each comparison reads txtSHA1HashData.Text again through the property, so the method
            // does not copy the input into a local first; the value must not change while the
            // method runs, which holds as long as it is called on the form's UI thread.
            if (txtSHA1HashData.Text == "6456DEB1CBDF4103DB05F1EC37AC58DBD64986E4" ||
           txtSHA1HashData.Text == "474B6057EA3CBF4166B3F359CE7BEE6F94571EC8DC91F76F6BA5DC66B45F1531")
                lblTitle6.Text = label42.Text + "cn"+win.Text + "storage_server_2016_x64_dvd_9718026.iso";
            textBox1.Text = lblTitle6.Text;

            // Joins label42.Text directly to a single literal that carries its own code, "ct", so
            // the result is two parts long, for example "X" plus the literal when label42 shows
            // "X".
            if (txtSHA1HashData.Text == "60359339D3B102663C87AE2B7E6E5F895193BA39" ||
           txtSHA1HashData.Text == "4B046E880311A266F1B582B78AF7A12334CD613E8BD55E22411A2E39009FDA64")
                lblTitle6.Text = label42.Text + "ct_microsoft_hyper-v_server_2016_x64_dvd_9718985.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ct" code appears here as a separate literal placed before win.Text, following
            // the same four-part order as the other server entries.
            if (txtSHA1HashData.Text == "445E49CE5843CCEF1EE0BD16E745A0ED6A3DCE6B" ||
                txtSHA1HashData.Text == "5887E96D278EA0302AFA9C42FDDCA7A1CA740DC4BA518F14F54A8F3C1E6DA206")
                lblTitle6.Text = label42.Text + "ct"+win.Text + "server_2016_x64_dvd_9718833.iso";
            textBox1.Text = lblTitle6.Text;

            // Distinct from the previous block only in the digest pair and the closing literal;
            // each branch replaces the label text wholesale rather than appending to it, so the
            // order of the blocks does not accumulate text.
            if (txtSHA1HashData.Text == "26D8D1BC47400CE922EC931F9C694F159C339D7D" ||
           txtSHA1HashData.Text == "F7AA2A6753DD716E6562FC6F55D078EC5458501E64A6366E6BB730BA9304EAFF")
                lblTitle6.Text = label42.Text + "ct"+win.Text + "server_2016_essentials_x64_dvd_9719004.iso";
            textBox1.Text = lblTitle6.Text;

            // The closing literal ends with its own trailing number; that number is just part of
            // the literal and is copied unchanged into the label with no parsing.
            if (txtSHA1HashData.Text == "A29B404315E7689DBE3452C5073549C8DA199568" ||
           txtSHA1HashData.Text == "9497265C2788297ED7D7C3F874CC66A67B960DD13E8BFFF9F648F2B0464C4710")
                lblTitle6.Text = label42.Text + "ct"+win.Text + "storage_server_2016_x64_dvd_9718496.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "cs" block sets the label only when its test passes, and after it returns
            // lblTitle6 carries no marker of which block fired, so the name itself is the only
            // record of the match.
            if (txtSHA1HashData.Text == "6D66EF0CBA15A52F48366659E1F292F0E59FBF63" ||
           txtSHA1HashData.Text == "1B5E2DFDEDA42BB747621B96BE3B930A64495533A4DE4838D18BB0D642542093")
                lblTitle6.Text = label42.Text + "cs"+win.Text + "server_2016_x64_dvd_9718824.iso";
            // Mirrors the label after the "cs" test; textBox1 is a separate control, so anything
            // typed into it later does not flow back into lblTitle6 or into the matching.
            textBox1.Text = lblTitle6.Text;

            // The digest literals must be kept in uppercase to match an uppercase input; adding an
            // entry with lowercase hex would create a branch that only lowercase input can reach.
            if (txtSHA1HashData.Text == "D78662DF56F1129926B72AB987B187D2AF4BB6F3" ||
           txtSHA1HashData.Text == "A9247A9217CC91D4A7B24649BB3A6B946DA572C7D9A81B1F12CE47ADD7E1C54C")
                lblTitle6.Text = label42.Text + "cs"+win.Text + "server_2016_essentials_x64_dvd_9718831.iso";
            textBox1.Text = lblTitle6.Text;

            // Uses win.Text between the code and the closing literal, so if win.Text were "Y" and
            // label42.Text "X", a match would give "X" + "cs" + "Y" + the closing literal, with no
            // separators added by the code.
            if (txtSHA1HashData.Text == "66DC58431930E4F03FBA3E99757FF94DB1E3FCF0" ||
           txtSHA1HashData.Text == "191EF8B571C8D0C11EA3CC53BB9B13DF8E0D5EFBBEDDA53771973057A6D7C394")
                lblTitle6.Text = label42.Text + "cs"+win.Text + "storage_server_2016_x64_dvd_9718997.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "nl" begins a group of three blocks whose closing literals differ; the
            // joints between parts come only from the literals and the controls, so any underscore
            // in the result must be part of one of them.
            if (txtSHA1HashData.Text == "FF80AD607651E1C3FA386357C29BFF2AA083B0B6" ||
           txtSHA1HashData.Text == "9CE07F514C4283613DD3E0C76BEAA6D1B6E376BCCAD0F4037600232A084F5B0D")
                lblTitle6.Text = label42.Text + "nl"+win.Text + "server_2016_x64_dvd_9719756.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here overwrites any name set by an earlier block in the same call, since
            // each assignment replaces lblTitle6.Text completely.
            if (txtSHA1HashData.Text == "CD817CDD09C761996D99AFDBDFA5D41161662AFB" ||
           txtSHA1HashData.Text == "3CED9626A20F368F6973128EA37670C6B04A97B743913334ECC5AAB4654DB65E")
                lblTitle6.Text = label42.Text + "nl"+win.Text + "server_2016_essentials_x64_dvd_9719812.iso";
            textBox1.Text = lblTitle6.Text;

            // Last of the "nl" trio; an input that fired none of the three leaves lblTitle6 as it
            // was, and the copy below repeats that unchanged text.
            if (txtSHA1HashData.Text == "29C46191F52EFB726529E5D04DFB668211BEF5D6" ||
           txtSHA1HashData.Text == "3CE1A372D6B04EDEF8612C7C851612928D91765509642014169AECF8C4B5F4D8")
                lblTitle6.Text = label42.Text + "nl"+win.Text + "storage_server_2016_x64_dvd_9719000.iso";
            textBox1.Text = lblTitle6.Text;

            // A two-part name again: label42.Text followed by a literal beginning "fr_microsoft",
            // with no win.Text, so only label42 and this literal shape the result.
            if (txtSHA1HashData.Text == "F5557A8B71F67FDE0B1578C7C0ACFF1CE2AFC500" ||
           txtSHA1HashData.Text == "C503BE5CFB1DA512CEA2FFEB0CF7C44D8E8C8CC978280891497279816B8E3F5B")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2016_x64_dvd_9719786.iso";
            textBox1.Text = lblTitle6.Text;

            // Starts the "fr" group that uses win.Text; the || means a match on either digest
            // gives the same name, so the user may paste the shorter or longer digest of the same
            // file.
            if (txtSHA1HashData.Text == "3AA34C022CF44111DD39CBC8D7BB6E5025C589B8" ||
           txtSHA1HashData.Text == "23AB1CAC575DBAC861352C7F09A8043C7736FE53250D6738EAC1D0C0205BDCD3")
                lblTitle6.Text = label42.Text + "fr"+win.Text + "server_2016_x64_dvd_9719555.iso";
            textBox1.Text = lblTitle6.Text;

            // Because the blocks are independent ifs, both operands here are still evaluated on a
            // call that already matched an earlier block, unless the first operand here matches.
            if (txtSHA1HashData.Text == "68CA5CFF1D389954580006FD503908483C478902" ||
           txtSHA1HashData.Text == "EBA643F0C5AE66830407FF54C9E1A6D143533224E734AE3271EA542F42A8A472")
                lblTitle6.Text = label42.Text + "fr"+win.Text + "server_2016_essentials_x64_dvd_9719272.iso";
            textBox1.Text = lblTitle6.Text;

            // The closing literal here differs from the previous "fr" literal, so the two blocks
            // can never yield the same name even when label42 and win hold the same text.
            if (txtSHA1HashData.Text == "6751FE326293146672DF8591F9457BD7AFA3CFFD" ||
           txtSHA1HashData.Text == "0C8528423A5AF8B691935AE3EC508242A39075EC3E7E96F61E27C28ED420050D")
                lblTitle6.Text = label42.Text + "fr"+win.Text + "storage_server_2016_x64_dvd_9719802.iso";
            textBox1.Text = lblTitle6.Text;

            // Another two-part entry, label42.Text plus a literal beginning "de_microsoft"; with
            // label42.Text empty the label would show just the literal.
            if (txtSHA1HashData.Text == "EBE1E549BDC3272DED3F91DEC585EE4290119910" ||
           txtSHA1HashData.Text == "6096A58B6CF1C8FC4787DD286184287C48B82750E63C7FEDFAC21632C587206D")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2016_x64_dvd_9719559.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the "de" group uses the four-part layout; if win.Text were empty the code
            // "de" would run straight into the closing literal.
            if (txtSHA1HashData.Text == "CF16D083DE78F96EE68C94DDFF7EEF2E243D8129" ||
           txtSHA1HashData.Text == "6EAABFB98F87077639518480F56CD1C65B8ABE1DFE841B89E61D2CC4FF078BC5")
                lblTitle6.Text = label42.Text + "de"+win.Text + "server_2016_x64_dvd_9719266.iso";
            textBox1.Text = lblTitle6.Text;

            // Example trace: input equal to the 64-character literal here makes the first
            // comparison fail, the second succeed, and the label become label42.Text + "de" +
            // win.Text + the closing literal.
            if (txtSHA1HashData.Text == "F35037FC70733CB11033FACB20E69044E9A171CD" ||
           txtSHA1HashData.Text == "A4328A5619C0FBEE7C273514C470BB0A54E73BD27A4172E54B8B5452045CCA53")
                lblTitle6.Text = label42.Text + "de"+win.Text + "server_2016_essentials_x64_dvd_9719470.iso";
            textBox1.Text = lblTitle6.Text;

            // Last of the "de" group; a hit here is final unless a later block in the method tests
            // the same string.
            if (txtSHA1HashData.Text == "61E30823077733AAE56889ACC991DB5E9908504C" ||
           txtSHA1HashData.Text == "B361CBC68D15EEF80A2FCBA12582B137E80B4306297B2D6B2B53EE89BBA1D9F5")
                lblTitle6.Text = label42.Text + "de"+win.Text + "storage_server_2016_x64_dvd_9719575.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "hu" entries have no two-part variant in this run; only the three four-part
            // blocks with win.Text appear for it.
            if (txtSHA1HashData.Text == "D8A2307D3F49E464F35029330821C55C300F5967" ||
           txtSHA1HashData.Text == "479C35DDC36235B77851BB1418C32C8FAADD595CC634FE466D4083DE970A03B4")
                lblTitle6.Text = label42.Text + "hu"+win.Text + "server_2016_x64_dvd_9719360.iso";
            textBox1.Text = lblTitle6.Text;

            // Each block tests its own two literals; none of the blocks share a variable or flag,
            // so deleting or reordering a block changes only the inputs that hit it or that hit
            // two blocks.
            if (txtSHA1HashData.Text == "760DF73E26A8C7B549953E62DA5C7A5D62D0CAC5" ||
           txtSHA1HashData.Text == "2FA65DDC52763F96A951462C48A76551147C982834165B5ACC9FAAD0D99EF3BA")
                lblTitle6.Text = label42.Text + "hu"+win.Text + "server_2016_essentials_x64_dvd_9720136.iso";
            textBox1.Text = lblTitle6.Text;

            // Closing literal for the third "hu" entry; its digest pair differs from the two
            // before it, so this branch fires for a different input.
            if (txtSHA1HashData.Text == "4D87FA612EA9FDFBE2B70F1C7C990282FFCFA8C2" ||
           txtSHA1HashData.Text == "BEFB01760D217D76E5C5009098433C435C5692F100E6257DC0847FE4A2E229CC")
                lblTitle6.Text = label42.Text + "hu"+win.Text + "storage_server_2016_x64_dvd_9719271.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part entry: label42.Text joined to a literal beginning "it_microsoft".
            if (txtSHA1HashData.Text == "CDB0C4357BA65370A291422DFA609EB95E5559E6" ||
           txtSHA1HashData.Text == "F0E4D013571C71E512D619A6630630E3901A12D2D592A521446224C3674969FC")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2016_x64_dvd_9719269.iso";
            textBox1.Text = lblTitle6.Text;

            // The "it" entries mirror the earlier groups, with the code passed as its own literal
            // ahead of win.Text.
            if (txtSHA1HashData.Text == "35C80D052DF31DD7011C718774EC5C7D2BF4DD0C" ||
           txtSHA1HashData.Text == "CE8A60773FF230ABB2417717DBCB8F3EFB2CC8D4244B620F27C3E0CB3A4E0D0A")
                lblTitle6.Text = label42.Text + "it"+win.Text + "server_2016_x64_dvd_9720043.iso";
            textBox1.Text = lblTitle6.Text;

            // Like every other test, this one does no trimming or case folding, so the text box
            // content must be exactly one of these two strings.
            if (txtSHA1HashData.Text == "BC22897093E0A72F3BD4C7BD4D89F434DF5B2D51" ||
           txtSHA1HashData.Text == "CDFFBE7545C187D5DE3C676F3A338433AB2632331221ADB3DD084204F985927E")
                lblTitle6.Text = label42.Text + "it"+win.Text + "server_2016_essentials_x64_dvd_9720237.iso";
            textBox1.Text = lblTitle6.Text;

            // A miss here costs two string comparisons; in total the method makes up to two
            // comparisons per block, most of them failing quickly on the first differing
            // character.
            if (txtSHA1HashData.Text == "DF185E981BE7939D3C5D98D9FFF2B83C9B1A908E" ||
           txtSHA1HashData.Text == "FC03FE3011A36425C8940C80A3A2DB5CB0FFC5B852AAD951B0789F15FADBBD7E")
                lblTitle6.Text = label42.Text + "it"+win.Text + "storage_server_2016_x64_dvd_9719374.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part entry: label42.Text followed by a literal beginning "ja_microsoft".
            if (txtSHA1HashData.Text == "81E85ADB612EBE4F8E596AD7A273464EFFBC3D9D" ||
           txtSHA1HashData.Text == "127D3D3957D400CACFC663BC8887ED30423FB53C31F956598949C36EF279F20E")
                lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2016_x64_dvd_9719464.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" group of four-part names begins here; the code, win.Text and the literal
            // are joined without separators.
            if (txtSHA1HashData.Text == "AEA86CAD1B2C9E4F8FC8D4963C9C124F693D24EE" ||
           txtSHA1HashData.Text == "032374735060499770F661B4C632BDC3C419B09F9798910F8FBB66A93100D521")
                lblTitle6.Text = label42.Text + "ja"+win.Text + "server_2016_x64_dvd_9720230.iso";
            textBox1.Text = lblTitle6.Text;

            // Assigns only on a match; the copy below still runs on a miss and leaves textBox1
            // equal to the current label.
            if (txtSHA1HashData.Text == "4EE1BCDD4EC43B0FB8F5AF08F1474F1D8E8994BC" ||
          txtSHA1HashData.Text == "7E89EBC881A7B1A2E1F3F8E1E2E2F208845AB15BD28F0E65BE67EFDD73D6DCD7")
                lblTitle6.Text = label42.Text + "ja"+win.Text + "server_2016_essentials_x64_dvd_9720931.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "ja" server entry; nothing after the assignment skips the remaining blocks, so
            // the method continues through every later test even after this hit.
            if (txtSHA1HashData.Text == "75A3F9F80586D8E00587FD186EEC6886D4BC0DE9" ||
           txtSHA1HashData.Text == "24A90EF72C88A4906CCB867BF2B5F61ACADC7EA21BB7A8425A3B59D9D3B42532")
                lblTitle6.Text = label42.Text + "ja"+win.Text + "storage_server_2016_x64_dvd_9720114.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part entry, label42.Text plus a literal beginning "ko_microsoft"; the blank line
            // that follows has no effect on the copy, which still runs after the if.
            if (txtSHA1HashData.Text == "9F3D120DCC3B0C352CB3FE75944A77D12513D4CA" ||
           txtSHA1HashData.Text == "94F18220E2311213834744C97C76C5B065C213A97450094619B0395532023B2B")
                lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2016_x64_dvd_9720063.iso";

            // Still outside the if despite the blank line above it, so it executes on every call
            // like the other copies.
            textBox1.Text = lblTitle6.Text;

            // Four-part "ko" entry; win.Text is inserted between the code and the literal exactly
            // as in the other groups.
            if (txtSHA1HashData.Text == "DFA14F02C721D94F86BC6A66FAF36D35D669193D" ||
           txtSHA1HashData.Text == "7CF7F34100A5EA94C165669F64366BB9DA16B5B3A25A4751D629B8B7FD014D16")
                lblTitle6.Text = label42.Text + "ko"+win.Text + "server_2016_x64_dvd_9720845.iso";
            textBox1.Text = lblTitle6.Text;

            // The closing literal here has a different trailing number from the previous "ko"
            // entry, so the label shows which of the two digests matched.
            if (txtSHA1HashData.Text == "270DFC02CE7B1D93FEC25BF94B69CCA3D9CCC9AE" ||
           txtSHA1HashData.Text == "7698D126345B9692B85F1A55511F488E86867B8AAB2AD43599F3E243C294E4C2")
                lblTitle6.Text = label42.Text + "ko"+win.Text + "server_2016_essentials_x64_dvd_9721709.iso";
            textBox1.Text = lblTitle6.Text;

            // Third "ko" entry; one digest pair per name, tested with a single || so either form
            // works.
            if (txtSHA1HashData.Text == "4E3FBA433A13F761CCBDB831DF5E3062229A318E" ||
           txtSHA1HashData.Text == "585725FF069557B856827B4DDCD20A41655B93FF233AACD1594C62DE08FE18F5")
                lblTitle6.Text = label42.Text + "ko"+win.Text + "storage_server_2016_x64_dvd_9720235.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "pl" entries start here; the first comparison uses the 40-character value,
            // so SHA-1 input is matched without touching the longer literal.
            if (txtSHA1HashData.Text == "2792529D79A4EA6720F573F62C65C81B7AD8AB8A" ||
           txtSHA1HashData.Text == "86A7DF5396685426ABB24432A85B90374E57245F48540CB2FAC6CFCB17CD137C")
                lblTitle6.Text = label42.Text + "pl"+win.Text + "server_2016_x64_dvd_9720938.iso";
            textBox1.Text = lblTitle6.Text;

            // Matching this pair replaces whatever an earlier "pl" block may have set, though the
            // literals here differ from those blocks, so only one of them can match a given input.
            if (txtSHA1HashData.Text == "71A3E9CDB1914A926FF732607F90A1A45814FB6A" ||
           txtSHA1HashData.Text == "5B89982DCCE5DC2E87B780005B4C6BD0C65952EF6FA7986CB08E6713D072FF26")
                lblTitle6.Text = label42.Text + "pl"+win.Text + "server_2016_essentials_x64_dvd_9714932.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "pl" server entry; it follows the same four-part layout as the two before it.
            if (txtSHA1HashData.Text == "6687BF5E04F73AF97D3C3FC08C1C1FA53F77070C" ||
           txtSHA1HashData.Text == "54AFC0A8D2F50FA335595D20A4194191F77BB651FF203970C138911B21B5FAB0")
                lblTitle6.Text = label42.Text + "pl"+win.Text + "storage_server_2016_x64_dvd_9720930.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part entry: label42.Text followed by a literal beginning "pt_microsoft".
            if (txtSHA1HashData.Text == "4768BAA369126755F86408C9C5B88FEBF9B96EA0" ||
           txtSHA1HashData.Text == "E236FEDEDAC66C6FAA0F4B77FF10AB011F31D32F2A04F28B305D19F7423384A3")
                lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2016_x64_dvd_9720234.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pt" code starts a trio of four-part names; win.Text is again the only control
            // between the code and the closing literal.
            if (txtSHA1HashData.Text == "B309187E26A38AC5DA7C87ADF94361C1F6DAC470" ||
           txtSHA1HashData.Text == "900AA2ED126A557350EAED808E7759DACA92A3E4BFDCA982F9BF483BDBFC3DCE")
                lblTitle6.Text = label42.Text + "pt"+win.Text + "server_2016_x64_dvd_9714926.iso";
            textBox1.Text = lblTitle6.Text;

            // The middle "pt" entry; a match here gives label42.Text + "pt" + win.Text + its own
            // closing literal.
            if (txtSHA1HashData.Text == "28991C78F03B7A8B2CCF6BE42B2E8155F8E12B24" ||
           txtSHA1HashData.Text == "2F01AB1820DA6C213833BDF966AD2DB8ED24210CE80A32E182E68BCDD1B5292D")
                lblTitle6.Text = label42.Text + "pt"+win.Text + "server_2016_essentials_x64_dvd_9718244.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "pt" trio; like the others, a hit persists to the end of the method
            // unless a later literal equals the same input.
            if (txtSHA1HashData.Text == "E157DD38F6098CBDF35C5D0C42D037435CBFADF6" ||
           txtSHA1HashData.Text == "7627FBDB56C3C726B71C1D921CC7BDFEDC3603C8781D5AD536B5C6C193C2635E")
                lblTitle6.Text = label42.Text + "pt"+win.Text + "storage_server_2016_x64_dvd_9720943.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "pp" is a separate literal from "pt", so the two groups produce different
            // names even when all controls hold the same text.
            if (txtSHA1HashData.Text == "9AB2B2843F630294ADCE2FB29F16AEF3F8FB4796" ||
            txtSHA1HashData.Text == "81B7B2C55E948DF99685393ED425024FB5CA3E82D05CF1B2E8EAD722322AAD79")
                lblTitle6.Text = label42.Text + "pp"+win.Text + "server_2016_x64_dvd_9720481.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "pp" entry; the comparison is exact, so a digest with a stray leading zero or
            // missing character does not match.
            if (txtSHA1HashData.Text == "C40953FFD7758A553520E197DD7D5E0186EDE08C" ||
           txtSHA1HashData.Text == "B9FD0162B193DBC5B4100AD46EBC88C5B2EBC32D2CB3335DCAA4FED9AD5CEA6B")
                lblTitle6.Text = label42.Text + "pp"+win.Text + "server_2016_essentials_x64_dvd_9718031.iso";
            textBox1.Text = lblTitle6.Text;

            // Third "pp" entry; its literals are distinct from the other two, so at most one "pp"
            // branch can fire.
            if (txtSHA1HashData.Text == "50368146E198D85967706D0CCD38E8A878DE410D" ||
           txtSHA1HashData.Text == "1A14193652FADF3E2312447E2D16AB70AD3CB3B1F1FAB785C35A9FF9F8EE0BA8")
                lblTitle6.Text = label42.Text + "pp"+win.Text + "storage_server_2016_x64_dvd_9714931.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part entry: label42.Text plus a literal beginning "ru_microsoft".
            if (txtSHA1HashData.Text == "36538D103D807466D491A2D2954E9A40936CFD94" ||
           txtSHA1HashData.Text == "A509B057370FB5F78CAD8AEA94D29EC089FA1E6556A7DE249331A0B1404133E4")
                lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2016_x64_dvd_9720880.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" four-part group starts here, using the code "ru", win.Text and a closing
            // literal.
            if (txtSHA1HashData.Text == "7045468C88AE4CC0F289E459A585E789B31513D7" ||
          txtSHA1HashData.Text == "76DB04DF091A125027768A593B234537666DBBB4243AD06968834A720392738A")
                lblTitle6.Text = label42.Text + "ru"+win.Text + "server_2016_x64_dvd_9717629.iso";
            textBox1.Text = lblTitle6.Text;

            // The middle "ru" entry; its result replaces the label only when one of these two
            // literals equals the input.
            if (txtSHA1HashData.Text == "4D0015EEF3B5DD42EF221BF3803701AF0550F7A0" ||
           txtSHA1HashData.Text == "EB68315F9806D23DD1673952160881ADFFF4B0D8BC8768BD41AF716F7402C91A")
                lblTitle6.Text = label42.Text + "ru"+win.Text + "server_2016_essentials_x64_dvd_9718047.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "ru" entry of this group; later blocks use the same code "ru" with other
            // closing literals and other digests.
            if (txtSHA1HashData.Text == "B1AC751ADAFE18C6A156E40050464A1122B7A50B" ||
           txtSHA1HashData.Text == "92DDF458514361F406002424F9D71162A490CE05A13AC251EF25C3A79CD6675A")
                lblTitle6.Text = label42.Text + "ru"+win.Text + "storage_server_2016_x64_dvd_9718230.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part entry: label42.Text followed by a literal beginning "es_microsoft".
            if (txtSHA1HashData.Text == "9D0F61D56E3BC99789D681E1C4F987DF939E2C65" ||
          txtSHA1HashData.Text == "582C9AB177F9BBC629B8B3B06F86D753AD1733A81587CE138C27358BE455E64A")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2016_x64_dvd_9720942.iso";
            textBox1.Text = lblTitle6.Text;

            // The "es" four-part group; the code literal and win.Text are joined before the
            // closing literal, with no added separator.
            if (txtSHA1HashData.Text == "036A65EFCE70A6A3630F9CFB493946F52767B588" ||
           txtSHA1HashData.Text == "05004FEBDA0DB8F818066FB21A1CC596D24374207D02880FE354F9420015735B")
                lblTitle6.Text = label42.Text + "es"+win.Text + "server_2016_x64_dvd_9717978.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "es" entry; a hit gives label42.Text + "es" + win.Text + this closing
            // literal.
            if (txtSHA1HashData.Text == "87C0A168F0C2046323511702F94F90C09CD4C8F7" ||
           txtSHA1HashData.Text == "288AE18D1E8500690D67338B713B6D07A82E04696663E95919E61A5221FD04CE")
                lblTitle6.Text = label42.Text + "es"+win.Text + "server_2016_essentials_x64_dvd_9718499.iso";
            textBox1.Text = lblTitle6.Text;


            // Third "es" entry, placed after two blank lines that change nothing; the copy after
            // it still runs on every call.
            if (txtSHA1HashData.Text == "D6F2396ED41444A1072275599C87DE1F17562927" ||
           txtSHA1HashData.Text == "152954CD2EB09E5E56B6C4965F9A0F0F535FF5A82F05A96D37E59F6F6D9D96D3")
                lblTitle6.Text = label42.Text + "es"+win.Text + "storage_server_2016_x64_dvd_9718001.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "sv" group; each of its three blocks is tested regardless of whether an
            // earlier block already matched.
            if (txtSHA1HashData.Text == "9D14C2A2536CABBE6E5404B1CD11FE18C76FE9B5" ||
           txtSHA1HashData.Text == "BA57761D4BDC4BEDB2A4989E606B5414BB9DCCD8692CDD3444FE37C953B0EAB5")
                lblTitle6.Text = label42.Text + "sv"+win.Text + "server_2016_x64_dvd_9718494.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "sv" entry; exact, case-sensitive matching applies here as everywhere in the
            // method.
            if (txtSHA1HashData.Text == "87006FE0DA0B74070B1E872BF316076B4DDCB16E" ||
           txtSHA1HashData.Text == "08F9182AE3EA92C3AAA6D789A097685BBBDCE0751CF14533E5383839A14D1A3A")
                lblTitle6.Text = label42.Text + "sv"+win.Text + "server_2016_essentials_x64_dvd_9718999.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sv" server entry; its literals do not appear in the two blocks before it.
            if (txtSHA1HashData.Text == "92886A65506CE9970EFB13114AB5596D6EAA6D6A" ||
           txtSHA1HashData.Text == "36EA082A92AC96EED38352E7301C8309F2C19F243D7E86086CD4C89BB36FE441")
                lblTitle6.Text = label42.Text + "sv"+win.Text + "storage_server_2016_x64_dvd_9718043.iso";
            textBox1.Text = lblTitle6.Text;

            // The code "tr" group begins; the name layout is the same four parts used throughout.
            if (txtSHA1HashData.Text == "B570DFDD16AF713A53CF46FB0FBF2BAC9AEE5CD1" ||
           txtSHA1HashData.Text == "3D3B2D8F3802B732C6CA8C4820F62D2CE1D078BA4226B35AC8FCEDB1477E0FA2")
                lblTitle6.Text = label42.Text + "tr"+win.Text + "server_2016_x64_dvd_9718984.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "tr" entry, differing from the first only in digests and closing literal.
            if (txtSHA1HashData.Text == "FA37A88B8852BEF37E2C10E1B81352638B4ACAC4" ||
           txtSHA1HashData.Text == "F623C19F0D3689B103BA3DECD27734BFF3B5998F9BDF1921809A6A89DB1070E5")
                lblTitle6.Text = label42.Text + "tr"+win.Text + "server_2016_essentials_x64_dvd_9719014.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "tr" entry in this run; after it the method moves to entries whose names do not
            // include win.Text.
            if (txtSHA1HashData.Text == "27B4157FD9BAD1556D38423D09AF3887934DAC51" ||
           txtSHA1HashData.Text == "ED090828E43D45870AA09F52C574B300E0AE1B5DDF646E66F7C75820D81536E2")
                lblTitle6.Text = label42.Text + "tr"+win.Text + "storage_server_2016_x64_dvd_9718498.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part name: label42.Text followed by a single literal beginning "en_Win7", so
            // neither win.Text nor update.Text is read for this match.
            if (txtSHA1HashData.Text == "5998495086FDE086B2C8A1E490D8F1CD1DCC99CC" ||
          txtSHA1HashData.Text == "8341417C575ADB92CD11A1F77666B6D6CBBCFC56855927407235983E838CFE83")
                lblTitle6.Text = label42.Text + "en_Win7_Pro_SP1_English_COEM_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Same shape as the previous block but with a different literal; the two digest pairs
            // differ, so only one of these names can be produced for a given input.
            if (txtSHA1HashData.Text == "A908CF84FD448C235945FB5B6E2FF232EB362575" ||
           txtSHA1HashData.Text == "F814B85295351E4AB902DC1777C5539F6D855C8997BEA833277290BCA0A5385B")
                lblTitle6.Text = label42.Text + "en_Win7_Pro_SP1_English_COEM_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // Tests a single 40-character literal with no || alternative, so this entry can be
            // matched only by the SHA-1-length digest; the 64-character form of the same file
            // matches nothing here. The name starts from label43.Text instead of label42.Text and
            // inserts SW.Text before the literal, giving label43.Text + SW.Text + literal.
            if (txtSHA1HashData.Text == "1868FE4989C81C6D9E2C625919E2906748A6F542")
                lblTitle6.Text = label43.Text + SW.Text + "SVR_STD_CORE_AND_DATACTR_CORE_2016_64BIT_ENGLISH_-2_MLF_X21-22843.ISO";
            // After a match, textBox1 gets the label43-based name; on a miss it gets whatever the
            // label already held, which may still be a label42-based name from an earlier block or
            // call.
            textBox1.Text = lblTitle6.Text;



            // Another single-digest test; its literal differs from the previous one, so the two
            // blocks cannot both fire, though their closing literals both name a Russian-language
            // file and look alike.
            if (txtSHA1HashData.Text == "169BD4BF65E83A9193ED508E3F08717D32D3A6BB")
                lblTitle6.Text = label43.Text + SW.Text + "SVR_STD_CORE_AND_DATACTR_CORE_2016_64BIT_RUSSIAN_-2_MLF_X21-22838.ISO";
            textBox1.Text = lblTitle6.Text;

            // Returns to a two-digest test but still starts from label43.Text; SW.Text is not used
            // here, so the whole rest of the name comes from the literal beginning "SW_DVD5".
            if (txtSHA1HashData.Text == "7F75EA9AF59AA4343C9E6EC69D9F665CB47528F3" ||
          txtSHA1HashData.Text == "B7A36F29DA73367A421D0282045F13505A76B76961C30B5F601E1B4B29CDEA3B")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_ENGLISH_OPSMGR_MLF_X21-16497.ISO";
            textBox1.Text = lblTitle6.Text;

            // Two-part label43 entry: a match gives label43.Text followed directly by its literal,
            // so if label43.Text were "Z" the label would read "Z" plus that literal.
            if (txtSHA1HashData.Text == "0A2B8EB66FE20E3136F113850A680CD08751553C" ||
           txtSHA1HashData.Text == "00137825308462BB250DFDCD2147419CA138C13D78842578AB7A94ABF247A54F")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_-2_VMM_MLF_X21-23484.ISO";
            textBox1.Text = lblTitle6.Text;

            // Same two-part label43 layout; the closing literal already contains its own prefix,
            // which is why SW.Text is not added here.
            if (txtSHA1HashData.Text == "889CD19289EA46609FF7933E09835EB0815EE29E" ||
           txtSHA1HashData.Text == "C6BC35D55F30465CDFA5A60544B81DA601125EA9384E8F9876FBA0CF33C9A9BB")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_DPM_MLF_X21-21038.ISO";
            textBox1.Text = lblTitle6.Text;

            // Another label43 entry without SW.Text; either digest form selects it.
            if (txtSHA1HashData.Text == "B3D57E5DD5E761A3DFF3A619CA87B96C427E010C" ||
            txtSHA1HashData.Text == "D1C66868504ED147C92216EF5BA077AA886ADB3AB9CA7E3657E8B7AB3D10B38A")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_ORCH_MLF_X21-16453.ISO";
            textBox1.Text = lblTitle6.Text;

            // Two-part label43 entry; its literal differs from the previous ones only in its
            // middle and trailing parts.
            if (txtSHA1HashData.Text == "2D60204C831C0C50521A384AD8DEAC5FB893D356" ||
           txtSHA1HashData.Text == "BD300C112DB3E8BEA20857AF5DF0E6D1107771C704DBB07AD72A0C84D9382911")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_SVCMGR_MLF_X21-16457.ISO";
            textBox1.Text = lblTitle6.Text;

            // Last of the label43 entries that omit SW.Text; the next blocks go back to
            // single-digest tests with SW.Text.
            if (txtSHA1HashData.Text == "24BB61C4D4666A0D5BE711E79ED41DA34ACB69B8" ||
           txtSHA1HashData.Text == "9BFF10022AC4203108919907181B6E9D7C539DD43E9E91C1C07BE8F7563AEB3C")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_RUSSIAN_OPSMGR_MLF_X21-16536.ISO";
            textBox1.Text = lblTitle6.Text;

            // Single 40-character digest with the label43 + SW.Text + literal layout; the literal
            // here uses mixed case, and it is copied into the label exactly as written.
            if (txtSHA1HashData.Text == "B90CDCF6B7B13BD667E310B952CA143CBF847B32")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_German_-2_MLF_X21-22827.ISO";
            textBox1.Text = lblTitle6.Text;

            // Differs from the previous block in its digest and in the "-3_" part and trailing
            // number of its literal, so each digest keeps its own name.
            if (txtSHA1HashData.Text == "E78F78267FEA1A60F64680CF831531E9A469DEF8")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_German_-3_MLF_X21-30352.ISO";
            textBox1.Text = lblTitle6.Text;

            // Single-digest entry; with SW.Text empty the label would be label43.Text followed
            // directly by the literal.
            if (txtSHA1HashData.Text == "D6A7DAEB2A9354797C5BB0D0275337A39090A264")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Spanish_-2_MLF_X21-22828.ISO";
            textBox1.Text = lblTitle6.Text;

            // This literal ends in lowercase ".iso" while its neighbours end in ".ISO"; the
            // extension case comes straight from each literal, since no step normalises it.
            if (txtSHA1HashData.Text == "D0C55A029DC7FD986B033E6B66DD73DE7E18A9CE")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_ChnSimp_-3_MLF_X21-30349.iso";
            textBox1.Text = lblTitle6.Text;

            // Single-digest entry with the label43 + SW.Text layout; only the 40-character value
            // can reach it.
            if (txtSHA1HashData.Text == "020811BB7DDC21A76CB80F817FFE49624CF9450D")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Korean_-2_MLF_X21-22833.ISO";
            textBox1.Text = lblTitle6.Text;

            // Another single-digest label43 entry; its literal also ends in lowercase ".iso",
            // unlike most of this group.
            if (txtSHA1HashData.Text == "EC18F72F2FE2D6224BE0850C92241DE32E2C5C65")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_French_-2_MLF_X21-22829.iso";
            textBox1.Text = lblTitle6.Text;

            // Its literal resembles the single-digest Russian-language entry earlier in this run
            // but differs in case, in its extension case and in the digest tested, so the two
            // blocks fire for different inputs and produce different strings.
            if (txtSHA1HashData.Text == "C0A5DD3D19259497DC28B804EF917F1C9CE04872")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Russian_-2_MLF_X21-22838.iso";
            textBox1.Text = lblTitle6.Text;

            // Back to label42 and the four-part layout, now for closing literals containing
            // "_vl_"; the code "cn" here is a separate literal as in the earlier server groups.
            if (txtSHA1HashData.Text == "DDEDF3ACE182587BAA268AB8AE0D9EA395A6DA22" ||
           txtSHA1HashData.Text == "6D270BCCCAAAE844BDB6ADBAFE3A490009A2B3476A275EE1DFF3C45C224A2854")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2016_vl_x64_dvd_11636695.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ct" counterpart of the previous entry; both digest forms are accepted.
            if (txtSHA1HashData.Text == "CAA1FA793D2353F0632B271BA235D3A280B258B6" ||
            txtSHA1HashData.Text == "B5FBD3691DA3C4D3F9B6AD38CA2D61D0C31A3EBE85CC2CCF4EE0944EBAE8F0E7")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2016_vl_x64_dvd_11636717.iso";
            textBox1.Text = lblTitle6.Text;

            // The "cs" entry of this group; a hit replaces the label, and later blocks overwrite
            // it only if they test the same string.
            if (txtSHA1HashData.Text == "90A7699759F1DAAA9141C97126F89F2C62502089" ||
            txtSHA1HashData.Text == "AA9E896DB97E8EC2467EB24175467315B4A85CB820894B3C998724393B67C209")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2016_vl_x64_dvd_11636699.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nl" entry; layout and matching rules are unchanged from the earlier groups.
            if (txtSHA1HashData.Text == "E24CECE0D3E93601808B2644EF97C22445E515EC" ||
           txtSHA1HashData.Text == "651DCDF69953B817EEBDC289B2E4E384B573A30C1A1F90211B27542B43DF6B8F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2016_vl_x64_dvd_11636731.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" entry of this group; its literals differ from the earlier "en" server
            // entries, so both kinds can coexist without one shadowing the other.
            if (txtSHA1HashData.Text == "186F55D26F4E9B60F8616B5485080A30BABA6F82" ||
          txtSHA1HashData.Text == "47919CE8B4993F531CA1FA3F85941F4A72B47EBAA4D3A321FECF83CA9D17E6B8")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2016_vl_x64_dvd_11636701.iso";
            textBox1.Text = lblTitle6.Text;

            // The "fr" entry; label42.Text + "fr" + win.Text + closing literal on a match.
            if (txtSHA1HashData.Text == "BDFE78B66EF5C31FF093FBF082D190C722A51FEE" ||
            txtSHA1HashData.Text == "81B809A9782C046A48D461AAEBFCD33D07A566C5A990373D0A36CDA1E08EA6F0")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2016_vl_x64_dvd_11636729.iso";
            textBox1.Text = lblTitle6.Text;

            // The "de" entry; exact, case-sensitive matching on both literals.
            if (txtSHA1HashData.Text == "261116F35F53D4640530BD3465FE79DE6BEE64C6" ||
            txtSHA1HashData.Text == "A22CF4B9B8069EF0AD60BAF5EA5E9770EF5F50260BE3E6B37CF8EDC92B5FAE0D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2016_vl_x64_dvd_11636696.iso";
            textBox1.Text = lblTitle6.Text;

            // The "hu" entry of this group.
            if (txtSHA1HashData.Text == "9688D72BFEC8BF24F4804F4ECA390A0ACC76FE40" ||
            txtSHA1HashData.Text == "DDC674CD91D26A64F420E076357C7DD2AE8244B2CFEFCA2012A29B08FF08B844")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2016_vl_x64_dvd_11636720.iso";
            textBox1.Text = lblTitle6.Text;

            // The "it" entry; a miss here still lets the copy below refresh textBox1 from the
            // label.
            if (txtSHA1HashData.Text == "33AC68E33B023924D534EE1626ABAA7BFF085CF6" ||
          txtSHA1HashData.Text == "556CF806AD4CD2D77930DE44F1470CBCF2064942C05CEF637653FC888DD770AF")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2016_vl_x64_dvd_11636710.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" entry; its closing literal's trailing number is taken as written.
            if (txtSHA1HashData.Text == "9DA2933B20690E7D9F2A590F0C06B264B5DB0C36" ||
           txtSHA1HashData.Text == "775415714617E1F3237FE504B6BEB40C03A1632150E72FDE3A0FE64090C32BAC")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2016_vl_x64_dvd_11645964.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ko" entry of this group.
            if (txtSHA1HashData.Text == "13ADE156E2E756084B2A5EB59735198FB5C747B5" ||
          txtSHA1HashData.Text == "586188DB62BBAA6D3E9C7F4B1889CDA867C795CA9F92FABC9B998075F944424B")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2016_vl_x64_dvd_11636709.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" entry.
            if (txtSHA1HashData.Text == "CF61C6F101166746942935A68F9AABA65D8AC0EC" ||
           txtSHA1HashData.Text == "F781F35FC81C9F733E046609329F2BBDC44E9B24CC22434351DB08A2F365D78B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2016_vl_x64_dvd_11636719.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pt" entry; "pt" and "pp" stay separate codes with separate blocks.
            if (txtSHA1HashData.Text == "502E6F7EA5326F8B9A229F6BDEB9B11FB066F62D" ||
            txtSHA1HashData.Text == "26F04B2F8479F7F9B765E4DA64D6120BA16C081B643C5B8DA6D251E7D4EC32AB")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2016_vl_x64_dvd_11636697.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pp" entry; its trailing number does not follow the neighbouring entries, which
            // has no effect since each literal is independent.
            if (txtSHA1HashData.Text == "522E2910B937FA9012E8285E987501A2D72C5338" ||
           txtSHA1HashData.Text == "0D769EA4135CFA455852F46B0B4AF21E39689D0E96B2C572335BE395A4A785EA")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2016_vl_x64_dvd_11637454.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" entry of this group.
            if (txtSHA1HashData.Text == "90A8731904A59368EAF86521E4D08D855B7355D8" ||
           txtSHA1HashData.Text == "17CE4F432C8200A9744891006FF10D0EB3301D71DE24241B6F47390FC5E1515D")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2016_vl_x64_dvd_11636694.iso";
            textBox1.Text = lblTitle6.Text;

            // The "es" entry.
            if (txtSHA1HashData.Text == "998B3B823CE2304839FD3701A01429B86D6CD385" ||
           txtSHA1HashData.Text == "C866B88AD2DE91BC4E33F8E01B0F540C66C2EF5448BBFEE8E449E4F7E256B329")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2016_vl_x64_dvd_11636712.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" entry.
            if (txtSHA1HashData.Text == "28A08CF8F7CD37192BA63058334A2B75A8378CEB" ||
           txtSHA1HashData.Text == "F23572AD305E52F1D145FB72A2B4DD0C5D9BA67C300A2641D837039A665F771B")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2016_vl_x64_dvd_11636706.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "_vl_" entry, code "tr"; after it the names gain update.Text as a fifth part.
            if (txtSHA1HashData.Text == "213172B1E5BD7A9714A1C209AB75E1030ECE5FFD" ||
          txtSHA1HashData.Text == "8160665AB59AB85AB7FDE030DE02DB4B88C981B1B249C0E658282C5A651AC98C")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2016_vl_x64_dvd_11636725.iso";
            textBox1.Text = lblTitle6.Text;

            // Five-part name: label42.Text + "en-gb" + win.Text + a middle literal + update.Text +
            // a closing literal. Both win.Text and update.Text are read at match time, so the
            // result depends on what those two controls show when the method runs; the hyphenated
            // code is a plain literal like the two-letter ones.
            if (txtSHA1HashData.Text == "9BB70881BC83340A7E6DD76938107457CC48E535" ||
           txtSHA1HashData.Text == "C25C53085A87E252EFD8BCE916F70C4245ED313405A71048F1A4CF30253BF4D7")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x86_dvd_9714422.iso";
            textBox1.Text = lblTitle6.Text;

            // Same middle literal as the previous block but code "en" and a different closing
            // literal, so an "en-gb" and an "en" digest give different names.
            if (txtSHA1HashData.Text == "6CCC3F2AA5742E0BA36A97639E466A687BBE3B01" ||
           txtSHA1HashData.Text == "7DF49E90E1FEA7D03D8591979DC99DB29E38C2C215BFD1385CA5ADB8195F1820")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x86_dvd_9714416.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en-gb" counterpart with a different closing literal; each digest pair selects
            // exactly one of these combinations.
            if (txtSHA1HashData.Text == "9EFE49E7AD615985240E05EE9EBE50B4B07E852A" ||
           txtSHA1HashData.Text == "36273C9AC9B583066E373A95826E6D81C8F1100A2087F93555F14689624F50BF")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x64_dvd_9714425.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" entry with this closing literal; with update.Text empty the middle and
            // closing literals would be joined directly.
            if (txtSHA1HashData.Text == "69F5C14159938758D323A65CDF45FE0248B0B112" ||
            txtSHA1HashData.Text == "6368E7965FE2F373CF24452B7C0057F7733996CED34D982D0F9CA083371E8B91")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x64_dvd_9714419.iso";
            textBox1.Text = lblTitle6.Text;

            // Switches the middle literal to one containing "enterprise_version"; the code and
            // closing literal still vary per block.
            if (txtSHA1HashData.Text == "9FE8F754FB93C3FA2E151497898B0AA6B749F788" ||
           txtSHA1HashData.Text == "14F84BBB3255821E89920048E40A2D1924EFE27BB383A86AE7EBE4B6BDC05381")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719039.iso";
            textBox1.Text = lblTitle6.Text;

            // Same middle literal with the "en-gb" code; order of parts is fixed, so the code
            // always precedes win.Text.
            if (txtSHA1HashData.Text == "FDD4AE97188CF238C0162E980091FF1B499111B9" ||
           txtSHA1HashData.Text == "E40CF3D5C2341119D3C9B5DEC72F1F1267625F911E5896FE77CF476F5CA4CE42")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714561.iso";
            textBox1.Text = lblTitle6.Text;

            // Another "en-gb" entry with this middle literal; its closing literal differs from the
            // previous one.
            if (txtSHA1HashData.Text == "5C77AD454A34202341DBC1528F7207AE7BAB44AB" ||
          txtSHA1HashData.Text == "319932EC7298CDED5F9C8EEF54F3434DB9CCC050DB7E36DDADF2B5AD623916E7")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714391.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" entry with this middle literal; both digest forms accepted.
            if (txtSHA1HashData.Text == "97164DD5C1C933BAEF89A4BDE93D544256134FE4" ||
           txtSHA1HashData.Text == "FD4463833F4FA6680016EA2CEC60BAA09879CF93C3E897C39DF05F2EFA511FEE")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714415.iso";
            textBox1.Text = lblTitle6.Text;

            // Middle literal now contains "enterprise_n_version"; the name is otherwise built the
            // same way.
            if (txtSHA1HashData.Text == "C61B0338F0E671FB81DB498511FCCD5251C79A86" ||
           txtSHA1HashData.Text == "6045F34E8095E5A5871D0E9FDD32CA5FD5502A94659AEF26746DE2829D055A3F")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719194.iso";
            textBox1.Text = lblTitle6.Text;

            // "en-gb" entry with the same middle literal and a different closing literal.
            if (txtSHA1HashData.Text == "10C151E1305077F056678735EF8FFB2E517CE563" ||
          txtSHA1HashData.Text == "C270BECB2262EB342804C25E90B71024C18F789A912B3DD5D8004B0AB1253404")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718283.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" entry for this middle literal.
            if (txtSHA1HashData.Text == "596118AEE4FE6622B136C8E2BC75C5EF71C5DA45" ||
           txtSHA1HashData.Text == "2FF83321ECFB470E466052E2FFB7A38F7F97FEB04B0EF205DFB62C12416BB870")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718832.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "en" entry for this middle literal; its digests differ from the previous
            // block.
            if (txtSHA1HashData.Text == "4A683E5503685754484276EF8F9BE792DFD1AD1F" ||
            txtSHA1HashData.Text == "F9FD25497B047E4161CE244029613844C04AE834E3B51CE236AED70574C0DB64")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718069.iso";
            textBox1.Text = lblTitle6.Text;


            // Tests exactly the same two literals and builds exactly the same string as the first
            // block in the method, so when the input is one of them the label is set twice to the
            // same value and the final result is unchanged. Removing either copy alone would leave
            // the outcome the same, as long as the remaining one keeps its place before any block
            // that might test the same string.
            if (txtSHA1HashData.Text == "220BD89ED4B815E0AE8BADC8F0F936D9BD1A10D6" ||
           txtSHA1HashData.Text == "725A0B1CA8F2C5044599B2C7EA8A7019B794362797A8ED2C0F0A9138A66F619E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_core_version_1607" + update.Text + "aug_2016_x86_x64_arm_dvd_9057855.iso";
            // Copies the name set above, or the unchanged label, just as the identical first
            // block's copy did.
            textBox1.Text = lblTitle6.Text;

            // Five-part entry with code "ar"; the code is inserted between label42.Text and
            // win.Text like every other.
            if (txtSHA1HashData.Text == "8E9DE6E1744AECFD36527B298F0ABE0A262246AB" ||
            txtSHA1HashData.Text == "7D5BB9C4EEC9E1FA501CAC3AD716E4801EBDA93BB77315FE33FFE1A775503491")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714396.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ar" entry; its closing literal differs, so each digest keeps a distinct
            // name.
            if (txtSHA1HashData.Text == "D1007B4160FA4EDA17350AB392ABB7653D35CCB7" ||
           txtSHA1HashData.Text == "1DF907151ECEBDE8DE8B66B4E9ACA6E6D5723330FF7067671FA41602D0332EB0")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718086.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "bg" begins a run of four entries that vary the middle and closing literals.
            if (txtSHA1HashData.Text == "C77105AAC150E8355EF293AB2D743587AA0381B0" ||
           txtSHA1HashData.Text == "96816D639559DB3B2BA8DC9EEC17491B1CD994BCBA243A745DBCC5CD59D77FF7")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9720071.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "bg" entry with the same middle literal as the previous one.
            if (txtSHA1HashData.Text == "B1BFFEB240D5D35B215746106415EB64DEF11D2C" ||
          txtSHA1HashData.Text == "E99DA36ADE23D41EDC5AB3A2D1111FFB21BD34D9D2F44A2A2C058FC569954F33")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9719369.iso";
            textBox1.Text = lblTitle6.Text;

            // "bg" entry using the middle literal with "enterprise_n_version".
            if (txtSHA1HashData.Text == "013277676D5558C1A7F446FEA428CDFD124B241E" ||
          txtSHA1HashData.Text == "CAC427E1D0983028FC3E4FE20C9265DD108D8DF18E1BBF079518A903BBEDC59C")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718255.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "bg" entry; distinct digests and closing literal.
            if (txtSHA1HashData.Text == "F0CDBF3B857FCD5A823BB7FDF11979CB3AE123CA" ||
           txtSHA1HashData.Text == "283508E4E71A6A6C00EDAB9D13AD064EB3D6487212387221380E48ADD3080B6C")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720127.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "cn" with a middle literal containing "multiple_editions"; the same code
            // appears in many groups, separated only by the other literals.
            if (txtSHA1HashData.Text == "163DE39B1E40C02C1E774BBFF6448FB439F61AC0" ||
           txtSHA1HashData.Text == "5DC063DC51B56BE29670A76FF761081F7F9E2B57B6B2E0B4D106165A25E3E28D")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jan_2017_x64_dvd_9714394.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "cn" entry of this kind; exact matching applies.
            if (txtSHA1HashData.Text == "28CD2AE3CE63144ACD8FB2BFC19D1C96B55FBEC7" ||
           txtSHA1HashData.Text == "D4F0EAFAABB237CBD51E17944715182F314FF18B8E5DEC08657D852211954C20")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jan_2017_x86_dvd_9714392.iso";
            textBox1.Text = lblTitle6.Text;

            // "cn" entry with the "enterprise_version" middle literal.
            if (txtSHA1HashData.Text == "E830FCB0E2EA69C8F2733479FDB05778456C63CE" ||
          txtSHA1HashData.Text == "8205293DA17CD5F3267CF5A2FDF1C78D89FADBDA4C99CF7BB8AD36165391D279")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718258.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "cn" entry with that middle literal.
            if (txtSHA1HashData.Text == "570A5347A2318C533891967120CC21451BD8A6BA" ||
            txtSHA1HashData.Text == "B7C5F910CEC1C1F385E0858DB7EE40705A7FBA129E60BC3515BD76CF67189D89")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714414.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "ct" with the "enterprise_version" middle literal.
            if (txtSHA1HashData.Text == "0688ABCEEBE61C2112DAD1D768479FA910FFD713" ||
           txtSHA1HashData.Text == "C56E027B5FB3F7FBB91574C54D7426BEF11B279D96AC7746C487D196C8CB693A")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714406.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ct" entry.
            if (txtSHA1HashData.Text == "D3F5FBC56A49E1E8B82EF4AD855D72FC1A551DD1" ||
           txtSHA1HashData.Text == "920A554CF05990A8643DBCB38A5008298B057737AF4DB470BBEED22B38D436C6")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718693.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "hr" begins; same five-part layout.
            if (txtSHA1HashData.Text == "2084DCCE29F264960AA87CEA1839256A23CEE7CC" ||
          txtSHA1HashData.Text == "D1C9CF6A45F16246C11D6813EB6FFC1C132C7C72FF8095E0D7F0DE44C0C224DF")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718501.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "hr" entry.
            if (txtSHA1HashData.Text == "980B2933047DCDAD7C2A29C530F0E6F400ADEA18" ||
          txtSHA1HashData.Text == "3ED25FE7B81132AFA72CA7B4620BC16092F3A23525ABD907746254F490BA3B90")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714402.iso";
            textBox1.Text = lblTitle6.Text;

            // "hr" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "716244DEB082A513652D9BA08B87E0E0EB889AC1" ||
          txtSHA1HashData.Text == "423E2FEE843099A114CBD553E2212F674F4C51A9AD90E9312A921247910BBB3A")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718550.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "hr" entry.
            if (txtSHA1HashData.Text == "B1FB7F0D2FDAE4F54A87099F4BDBB1E14662D3A1" ||
           txtSHA1HashData.Text == "86CE8320ACD0B904680DA9A75DCD41CCE553F1E7924DC043E755D86EF0930F70")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714636.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "cs" in the five-part layout; distinct from the earlier "cs" server entries
            // because the digests differ.
            if (txtSHA1HashData.Text == "6CAAA00A9EFB2D23A7D253053F936598C0721CBC" ||
            txtSHA1HashData.Text == "A6E1D35312711FA7F4EF510564DB9A447B3EC47DDB7907168C0D53373D7EA094")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714401.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "cs" entry of this kind.
            if (txtSHA1HashData.Text == "0EFB568C854AA0DE618241230580DD0673B5F300" ||
           txtSHA1HashData.Text == "8D5B7E52BBBA69B50BE212CBE1145DB4A02C02E09D4EBF5997B7BB21C9A87BC1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718728.iso";
            textBox1.Text = lblTitle6.Text;

            // "cs" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "8EA2059A3F428952AF7C6015969A013A185A799B" ||
           txtSHA1HashData.Text == "562D0E27DAD2D5EB763FBC54F8866C37A216D753D97ACF91CEFD4E678EB50CA1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719665.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "cs" entry here.
            if (txtSHA1HashData.Text == "C9924D4A009AE3F6AA364798B4F6B86E2D7D8DC3" ||
           txtSHA1HashData.Text == "2B876117020764ABA50104FB0036A0C21756D3C00D2920391138D39FF56ABD85")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714658.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "da" begins.
            if (txtSHA1HashData.Text == "4B76D351B1EA9BC5DBE732F2A1BE481D7D005E0B" ||
           txtSHA1HashData.Text == "2908CD07A5C2BE093877F71ECFB87EEB801ED2A7B1E7F561C41FFE1479C085BA")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714405.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "da" entry.
            if (txtSHA1HashData.Text == "A8C56E9C5B849D57AC2464BB2403D8BEF55A025C" ||
           txtSHA1HashData.Text == "88070A6E48FF50BADC8FB22341B281334770185159F6FEFC7FE0FFF29D465847")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719008.iso";
            textBox1.Text = lblTitle6.Text;

            // "da" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "B6B035E7CEFC9F0B4863A13C97896912598CDD11" ||
           txtSHA1HashData.Text == "63CCD47F1ECFC22A28E85C317E7655D9539452921AF21BDD92C7AB60702F336E")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714660.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "da" entry.
            if (txtSHA1HashData.Text == "B6B1ECF982C277147B3D39CA7D22FD05D0CCDD6C" ||
           txtSHA1HashData.Text == "603DA44CD73E5B6F3FB867A3A1CDFD145FD5375A949D425CB617E415D0F42D47")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719241.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "nl" in the five-part layout.
            if (txtSHA1HashData.Text == "0101DDD30BB335E5E4B9A713AD157D6BEF28167B" ||
           txtSHA1HashData.Text == "83AB3087F7726FE1292C8ACA1F7A51EDFDA38933DF2D657415F1C8CE093908E8")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719689.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "nl" entry.
            if (txtSHA1HashData.Text == "B68C0243068C207F64D50C980F2D47B8A3B6287D" ||
            txtSHA1HashData.Text == "355DAAAB840FE160D72027C8D4FC651B86B1B360A8E97EB3E8AB4ACE30CB7054")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714408.iso";
            textBox1.Text = lblTitle6.Text;

            // "nl" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "ED8BBF6C1FFE1A657BFE7445139FD658DEC682ED" ||
          txtSHA1HashData.Text == "106B10602CEACDC6E38C27CDADD7BB269A90AAE368ED400D5BD1017A94274E3D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718834.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "nl" entry.
            if (txtSHA1HashData.Text == "37264F601724E09505F5A7CCC3D6D6EDA65755D1" ||
           txtSHA1HashData.Text == "F665D9219B751604FFA50C30B91AF190B41F40FD3DF054B02CB59A76BF1F2D1F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714664.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "et" begins.
            if (txtSHA1HashData.Text == "FBA413AD88E59AF96BEE972CAE2D98FCB9510E00" ||
          txtSHA1HashData.Text == "DBDB09867689E008082C024EADDCB6B547C092EF8421940C6953A2EC472F1CA5")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714409.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "et" entry.
            if (txtSHA1HashData.Text == "222E67BE26390D0E1A2A2E5E9935307A959092FB" ||
           txtSHA1HashData.Text == "F0BC6101C5B3B4F85CB8051FA88D6767A63D87FACCA99F188386FB848D611664")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714613.iso";
            textBox1.Text = lblTitle6.Text;

            // "et" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "954908FD8FEEA6B392AF6825F0CF883BAFF416B3" ||
           txtSHA1HashData.Text == "D073660C3F704E80280BD453C313E46C2280DB4DC107179F26A660810042C728")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719365.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "et" entry.
            if (txtSHA1HashData.Text == "02CAB9E66C9657317AD3EE788A7EF8DD92B19A93" ||
           txtSHA1HashData.Text == "42ECA9E016DF44497CC83D93577DF393BBCE75B39ED0B189E74AC8428DB8656A")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718252.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "fi" begins.
            if (txtSHA1HashData.Text == "FCC02E1EE9C788CEC5907FE4122C4FE637BE3131" ||
          txtSHA1HashData.Text == "FD76580B31BCFFF843948F82A31D3E6BD8BBDF9AD40F5F5577F15198A8858DA0")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714620.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "fi" entry.
            if (txtSHA1HashData.Text == "BFE09268D35FB31069C253BE882BEDEA299BC90C" ||
           txtSHA1HashData.Text == "05D8C9B4B9A051C36A180FDF1BDEF017D480C930C620C72EEFA66FB5F448F8E7")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714411.iso";
            textBox1.Text = lblTitle6.Text;

            // "fi" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "D29F2475A730F99C03FB32BFEA54340286772DB3" ||
          txtSHA1HashData.Text == "EE5AB8E2E3E82C2E4CCC2725A7DBB6C1110C07136A6D221419AAA4FE1C939FEA")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9720191.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "fi" entry.
            if (txtSHA1HashData.Text == "5072F018F06D12A74ED16BC9BD5F5A13A0A5BA34" ||
           txtSHA1HashData.Text == "72754F3E24E779460DA5DD40C82772824E5E32E0342C9588399AE1C0EB1FB1DF")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718544.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "fr" in the five-part layout.
            if (txtSHA1HashData.Text == "61F16C9036148A61CAA7A77E0DF7421E7DFA8B9E" ||
           txtSHA1HashData.Text == "68A34495DC3877DAFAF5115646FC5020D8EAC147F8C192E74E22FA91A7F771CF")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714576.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "fr-ca", a separate literal from "fr", so a match here never yields a name
            // starting label42.Text + "fr" + win.Text.
            if (txtSHA1HashData.Text == "E77C2AB319EE2BC538131DBBAED26CB85291B510" ||
           txtSHA1HashData.Text == "6D9C957F3218B403F9E258CE7EA629A46044061B34E560544CD549D20233BF33")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9720529.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "fr-ca" entry.
            if (txtSHA1HashData.Text == "33A50A32AF36A827F6AD0FA3FE2C194E3E31CE7F" ||
           txtSHA1HashData.Text == "F6413B1BF99962792D330C56F8C72373FD1B9AFC705161CA4545C438E246BFDE")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714993.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "fr" entry with the "enterprise_version" middle literal.
            if (txtSHA1HashData.Text == "182C8C4A22363BEDE31FA9CBEC340C18A8C15007" ||
           txtSHA1HashData.Text == "8EB89E20B86EFCEE0AD02C29AAFC5440A42710E87EF3BF0228B9B4A803066478")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714420.iso";
            textBox1.Text = lblTitle6.Text;

            // "fr" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "CA25912C12253172CB9BBA143E7948122ED40FA6" ||
            txtSHA1HashData.Text == "FD74424F9BD36D4DE791457DBF8C33EDD77A4926DDE33607EF20CAE417D41359")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718532.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "fr" entry with that middle literal.
            if (txtSHA1HashData.Text == "E42FD8AD791298F24F849059D5BAD424BC28A34F" ||
           txtSHA1HashData.Text == "ECA420DAC3A68C93A91D30ECC690968AF65FC744C1512F7622D88019F61296A9")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9720180.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "de" in the five-part layout.
            if (txtSHA1HashData.Text == "99328887E8002ED29FB408BC7B09CE0F8F037470" ||
           txtSHA1HashData.Text == "12BDFED97B2A18B041586A9D47DB239E6594668E65CD6565C33335675ECDB6D4")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714945.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "de" entry.
            if (txtSHA1HashData.Text == "8341FB0E1B5F566A9BEB3051289E266314C2421F" ||
           txtSHA1HashData.Text == "C8CAF5BA08877F8136D1AF6A2CA4DB773DC75E55170BE0DEE0233527DC0E8D5F")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714410.iso";
            textBox1.Text = lblTitle6.Text;

            // "de" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "BE504DCEC9B3A9E4FE67103AC3C0FD5B3249065C" ||
            txtSHA1HashData.Text == "0397DDFFE37E6613A259EE0A33A3F82653E97DDE8622007B76E1CCD237442C53")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714666.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "de" entry.
            if (txtSHA1HashData.Text == "3971B4DE528585BB2ADF7304165185D442D8C78A" ||
           txtSHA1HashData.Text == "FB135347A122A27A759582ABC82604B2D678665A228E7A20F591AB36947ECAE0")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720254.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "el" begins.
            if (txtSHA1HashData.Text == "90D3E6300D658DAF3540AEADCAB9D718F74306BF" ||
           txtSHA1HashData.Text == "88859889E1069652260A8FAD77BA27154C7E13EDC36FAD26A598F6B9EE9587EC")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714644.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "el" entry.
            if (txtSHA1HashData.Text == "9F72F359C656C1DC4A21D6D4F2C0A2BC6D7797A8" ||
           txtSHA1HashData.Text == "8A6217536227D333D20179673EA015026A09AEAB05DC2FDB9A5D15BC79CD2A6D")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714398.iso";
            textBox1.Text = lblTitle6.Text;

            // "el" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "5B57FE606A0CE3B576B4A9F80B98A8527C21E693" ||
           txtSHA1HashData.Text == "6B5E23FF7664217351C757E2F9409BA51B5B64B6B99D0FCB01C00B3A17FE12F0")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714647.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "el" entry.
            if (txtSHA1HashData.Text == "91970DE4EE1BB29D492B4A5367C60E1DB84B1B40" ||
           txtSHA1HashData.Text == "3101489217E070DFABD6AFB976292750D585C88274F561CFC020C407FDCABEF4")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9719235.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "he" begins; only two entries follow for it.
            if (txtSHA1HashData.Text == "ECF5A672DAD47B488087852D60B3342F61F989DE" ||
           txtSHA1HashData.Text == "DE8B54CBCAF496EA81690A19A1704BAFCB1D795C277C40900416F53309D00A70")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714400.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "he" entry.
            if (txtSHA1HashData.Text == "B9D7DD44F392C0C496AD3531636878B9143FEDEF" ||
            txtSHA1HashData.Text == "9AEDDD3AE5CFE1BDF75D903F244C525B2AD9C49549F4B41759F30FEA27B5EB72")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714672.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "hu" in the five-part layout.
            if (txtSHA1HashData.Text == "9890D919B208F1F4CD81155E88F1B3420A90296F" ||
           txtSHA1HashData.Text == "83522A8B84F032B3BCF2BA44EEE7D7307F0E1EFEF65DB89E9C224D1A01D42769")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714395.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "hu" entry.
            if (txtSHA1HashData.Text == "DA0EBBDDE35B1213E225F079AA93AA8DEEF4FDDC" ||
           txtSHA1HashData.Text == "3C20D4735E8B3CA03B8D7243019E107FCE50DA3C37B064B1155BB10940404D79")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718286.iso";
            textBox1.Text = lblTitle6.Text;

            // "hu" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "149012449B3940093914584DAF4F109C94BDE39D" ||
           txtSHA1HashData.Text == "C55C277D5165C85A0A309D28618191E6CDAE18D1CF78FC6EB4FC79AEF614B53B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9743397.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "hu" entry.
            if (txtSHA1HashData.Text == "5BB518A1F164C8CE87256EB1B9B6395CB16FD963" ||
          txtSHA1HashData.Text == "39F6341720B35A281385115B5FDB48BD78F562C66962D825A31B4392E885E7DC")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718816.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "it" in the five-part layout.
            if (txtSHA1HashData.Text == "3E6FAE9B9B3100F53D3032477E6B73F1AB2147FC" ||
          txtSHA1HashData.Text == "A559EE68B11D64056AEBD080DD2D3BB4B8FCA8927E77F9ABAD51306DE6610547")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714404.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "it" entry.
            if (txtSHA1HashData.Text == "41293F7E0F4072B61B4AA835100DB8139BCB7664" ||
          txtSHA1HashData.Text == "D2763F604DE9B8595681F8A6BC8917E4AB86F07FE60305B3D1196F05D6E92333")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718272.iso";
            textBox1.Text = lblTitle6.Text;

            // "it" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "019E0DE2AADFD7ABEE61AE783BF63C9A7939C781" ||
           txtSHA1HashData.Text == "CF9D3EBE7CDA5561A2B6FD4D98F368D5E2C4CCE2BC0DE691AC91766C407518FC")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718823.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "it" entry.
            if (txtSHA1HashData.Text == "01CBD2059BE6845F4490362123CBA4DC949671F8" ||
            txtSHA1HashData.Text == "B0DCEF6AA3E64BF575B51827D1864015BB1F9A135467836DD7B4D8692FDE1372")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714661.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "ja" in the five-part layout.
            if (txtSHA1HashData.Text == "E2D9728B455CC9CDD9B8BB0C783BE4718703407F" ||
          txtSHA1HashData.Text == "1AC17F2C4C3BDC4CF890793189BDF026B97C551C5B40E9B68CC0BE46804A993F")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714397.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ja" entry.
            if (txtSHA1HashData.Text == "F9EB440F9A725FD7085563EA21EAD910AB19B056" ||
            txtSHA1HashData.Text == "B8A0748277B9F272E36D59D535D9A9DEB497DD61F41DF583E6D4608EF2290D4D")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718546.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "ko" in the five-part layout.
            if (txtSHA1HashData.Text == "BE7AE3F125CC7DA7CE875083E6BDFE3B28E054E0" ||
          txtSHA1HashData.Text == "AD2A9B022E948CBD6ACDBD108FC5DC2C83F878195C0D517009E5C878E701FB1F")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714403.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ko" entry.
            if (txtSHA1HashData.Text == "3F724B12276B0D54AF3A1C8A92D4363CC135BFB9" ||
           txtSHA1HashData.Text == "D575602AEC9BF1D793E2F15AB834A2259CC7559BC439D1A57A2D611F32EB9A0C")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718707.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "lv" begins.
            if (txtSHA1HashData.Text == "3AE199F38D33D7BF43BADCA7E1073C4CC4F259F7" ||
          txtSHA1HashData.Text == "991B6B6190CFF4648218BC313194B2B52DC254F969B0F7A33FD22023E11FC2DF")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718558.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "lv" entry.
            if (txtSHA1HashData.Text == "03442AC754271D4FF99E7E78C2DD969A4B9473E9" ||
          txtSHA1HashData.Text == "2083E3507D3BADC93E1FF17726ED179CAD30747FCE38D52BAE416F4B0D21BF00")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714407.iso";
            textBox1.Text = lblTitle6.Text;

            // "lv" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "DBA716356812E6047CB7EFDCA6EBF0A712B0215A" ||
            txtSHA1HashData.Text == "2894D301656F474EA3A9968D3B0B60AAC42B08EAB5505DB32211BF5064793169")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714674.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "lv" entry.
            if (txtSHA1HashData.Text == "AF5078E31DBF51C09DF7722C9493DF3CF016D86F" ||
           txtSHA1HashData.Text == "5EE3CAB01B81644D5495091999386FDCCAD2368ACC02252DE0697BD7CA74BF80")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9719081.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "lt" begins.
            if (txtSHA1HashData.Text == "B20ACA3F31471097392E0C3B627E589CA6CFB6F9" ||
          txtSHA1HashData.Text == "4F567B79DB1C3D2AE1B4987C3B9804999C471D9E054DF0ACD669FB47A78C5343")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9718504.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "lt" entry.
            if (txtSHA1HashData.Text == "EBD40887F2AA6E1ACDF9E944EE71379D766B16DA" ||
          txtSHA1HashData.Text == "4045D0502389C009CFF638E63BEDB2B430EE2293932096D0FC5F37DD82C199C2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719012.iso";
            textBox1.Text = lblTitle6.Text;

            // "lt" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "473D973A534BEC25F6B6D5FB51354363C13F1A2F" ||
          txtSHA1HashData.Text == "252F09EB166AED98233C6AAED2F77367510C1388475677EF008FA6C1F638A048")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718077.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "lt" entry.
            if (txtSHA1HashData.Text == "BF1C501C0F8626AC5A500D085901E80EB3711EB0" ||
            txtSHA1HashData.Text == "8C7A07A81D2466E66A3CC85BF5D60B006AC39695224B08A692EDB84E9E4A5E70")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9719327.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "nb" begins.
            if (txtSHA1HashData.Text == "73A07F712408E55A0EC31DDE7D13DF2BF12FDE0D" ||
          txtSHA1HashData.Text == "E96779063B76ABF85C35CD4160B279DD6BF2B9C8A50F4950CBF29C3B6D4D471B")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719022.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "nb" entry.
            if (txtSHA1HashData.Text == "E91D4ED9C5809A5CF9DFC5B2AD85DE2565C0A06B" ||
          txtSHA1HashData.Text == "4D0A7DB333B3E6F63011BF6DD34A9E1BAC9CB8CB108C282FCED97851369083E3")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714959.iso";
            textBox1.Text = lblTitle6.Text;

            // "nb" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "B8C73DF29474F3C68EF885D3335E92E74FAD96F9" ||
           txtSHA1HashData.Text == "0C08A0DFE21AC8C96F90A3ED0F907C8ADA075CBBC1BDB04C2DF4852EF0293C3A")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718298.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "nb" entry.
            if (txtSHA1HashData.Text == "A9C028BCBBF1F77340BC1B893EDC9DE817E48D19" ||
           txtSHA1HashData.Text == "598D52D6B2DB122EAB43A7C577CCE0FCC48AA3764B747B519B1A75C4FD3E4029")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720053.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "pl" in the five-part layout.
            if (txtSHA1HashData.Text == "4259716FF5CDC6658173CDC1D4A4701178B51F6D" ||
          txtSHA1HashData.Text == "F344F20788AA00CB041BD82AFCFCC7D4ACFFC43832A1A311BE34895C090E79AB")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714421.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "pl" entry.
            if (txtSHA1HashData.Text == "88EF2DBA294FFD32FFF4772D385396A484BF8996" ||
          txtSHA1HashData.Text == "ECE8C55EA39C758A907EC2821437CA8577F73F6BEFE5EA7C0EF7948382FAC5A2")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719884.iso";
            textBox1.Text = lblTitle6.Text;

            // "pl" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "CF28884882220C29B0D239DE531C3FD9CA79B18C" ||
          txtSHA1HashData.Text == "2E2A8C1DD0EBBAC81BDC7C684E5765A49EBCF287F652E73E7B92F61EF19E4C8B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718261.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "pl" entry.
            if (txtSHA1HashData.Text == "951A5D829EA58D9FDC023F9FAA0A5F5F783E1A67" ||
           txtSHA1HashData.Text == "D8F822EB4CCD2761B959C708599C1A4E8C342E9960FA34E061C2DF2E03FF6A07")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720216.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "pt" in the five-part layout.
            if (txtSHA1HashData.Text == "8EABBEFE8FBBD86A2C341D83C37B24743FE3D380" ||
            txtSHA1HashData.Text == "089CB4E36EBFA49E558B110E1F302B8B092AB73B1056B2AFDEEF3E9490949328")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719059.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "pt" entry.
            if (txtSHA1HashData.Text == "970CECDE4AD34EB7364A16B6354C7D02BB213269" ||
            txtSHA1HashData.Text == "8B1AE5A5E701EE33FDD35F45E466099EE420F627DD56C9C57581FCD730B9EA42")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714828.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "pp" in the five-part layout.
            if (txtSHA1HashData.Text == "A3F45BCCFCC52F98A7433859A31C31B341F27733" ||
            txtSHA1HashData.Text == "897CC2F6A5E771B9B8E6465C8C6AD6C5DD90A2E78BCE288EE4CD88641D777B13")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714417.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "pp" entry.
            if (txtSHA1HashData.Text == "13D5977E0E330C680539591257840E90D38DB67A" ||
           txtSHA1HashData.Text == "E44EC277304AE0E59ED2959C57EF488F30C8E04328A9AB416A2A9A82C9F0B1D8")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714577.iso";
            textBox1.Text = lblTitle6.Text;

            // "pp" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "2279D924C1EE164CBAFA2F9BE5B4A7B1D34A1550" ||
          txtSHA1HashData.Text == "382D07AB0F221F3BCB5E326FB401F98AB71A452096D0695A0196488C5D768649")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718557.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "pp" entry.
            if (txtSHA1HashData.Text == "0614FAEB37CB9D2796E3094FE4CA9B7F516FDCAB" ||
           txtSHA1HashData.Text == "B38722DF3E052FDC0C4FC2DD4075712FA9E61F826B4AC4F20EA0BDD29E2A1A5C")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714643.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "ro" begins.
            if (txtSHA1HashData.Text == "626ABDB85116933483E63F9C852ACC6D982EC21A" ||
            txtSHA1HashData.Text == "1685B5713CA88FCB8C655A16DAA6140E1E4AE495E9EEAC02EACAF86BA9EDC8E9")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714619.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ro" entry.
            if (txtSHA1HashData.Text == "F9FE3A21DE74B79A9413F196630C6F391521EE22" ||
           txtSHA1HashData.Text == "9CC3D464CDA13519C4D4A70C3592F7DFCFCF02268E080AA8830C1C673D098092")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9719991.iso";
            textBox1.Text = lblTitle6.Text;

            // "ro" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "BBABB92E6E7F38DC0B7DA1A3735D2F9B7CCBE5E4" ||
           txtSHA1HashData.Text == "F0FCBBBE924F1068D4B0D5DDBF480913FCFEE03972C29DE7C69104CE6800DCF4")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719015.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "ro" entry.
            if (txtSHA1HashData.Text == "66FB9DEE7A89A939B89D80CAF78B51FDB67CE6DE" ||
          txtSHA1HashData.Text == "2B984372D8531B7276A5981C0ED34AA161413CEA5CD8CC340B120518CB427780")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714695.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "ru" in the five-part layout.
            if (txtSHA1HashData.Text == "C6F7DEDEAE5D39F6BF3BA5B92F05BC2CB45AD047" ||
          txtSHA1HashData.Text == "8FE71746D5CBAE7D2995A882D8A13F606100EE1A029E7BF883D7C6361EDB8857")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714616.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ru" entry.
            if (txtSHA1HashData.Text == "8137063E94C0E9FD9DDF0C9DD99FBE3B1F3E21B2" ||
           txtSHA1HashData.Text == "F4673DFF7F665053E3877A140EF0C81D60A7BECB9C0E02DA80FC2276AAFD78C8")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9718956.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "sr-latn"; like "en-gb" and "fr-ca" it is a single literal, so the hyphen is
            // part of the name.
            if (txtSHA1HashData.Text == "AEFEFF296532AD77B3A39B966A660214E887A770" ||
          txtSHA1HashData.Text == "CCD64261A36CE94E3EC37687C6B13B82D51C924A20BB0A2FAD5BF468497E7970")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714611.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "sr-latn" entry.
            if (txtSHA1HashData.Text == "813CDEFD0783614F88C4AE77BADE0413BA1A5FF3" ||
           txtSHA1HashData.Text == "8ED37C5042F485233050BB566F88ACF1427EFE6AFE962FBC36C1DF0BC3C4A91B")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714543.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "sk" begins.
            if (txtSHA1HashData.Text == "D43D8FAB58F04BF0673DA7C0FA50749112DB3F89" ||
           txtSHA1HashData.Text == "BB13512567643C6F27560DB4B405CC6F07858235F06CB050A1F464C98787B124")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9715102.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "sk" entry.
            if (txtSHA1HashData.Text == "B7D846263A76CA403BA476CF3C9BD72956CD61F1" ||
          txtSHA1HashData.Text == "85DEF6634DD6956716118AF949347DEEEE5B09930987A99F1FAFB13E09426235")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714423.iso";
            textBox1.Text = lblTitle6.Text;

            // "sk" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "4FD9B924F0957E861CBD07259D4BBADF8096AB3E" ||
            txtSHA1HashData.Text == "CA49DA3D1DA0900A9F0364644081EB3BEA203DAE77B500BA2B27B7DEB4E94099")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719247.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sk" entry.
            if (txtSHA1HashData.Text == "47BC36CA93B57843751C4C4A98825B34A2A1ECBA" ||
          txtSHA1HashData.Text == "FD33187F3B037C6E31A9CEA4B04AC8A6E5E82DAEF394918538A420CCF1DAF80F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714656.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "sl" begins.
            if (txtSHA1HashData.Text == "51C84019AD67E38456B979D6A721EA889918574F" ||
           txtSHA1HashData.Text == "7E25B96CF364D18816E933746597B6AFF265F439753FB9F644F739B08E383979")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718094.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "sl" entry.
            if (txtSHA1HashData.Text == "95B5606E89F94263653CFFEE07ECDAFB55D9F221" ||
           txtSHA1HashData.Text == "D7464396D224C631D38D137A55184A19F9929B9E1DF0278DFC3041041D3F4D52")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714574.iso";
            textBox1.Text = lblTitle6.Text;

            // "sl" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "363AD14CF18E33B3D203E87F6255F2416FB2DEA1" ||
           txtSHA1HashData.Text == "48671D4DDC8C08D302C550ADDB00368ADCA642EC2FD96FF1725FDCEEB3DDAB40")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714669.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sl" entry.
            if (txtSHA1HashData.Text == "9F5913584E460431CB6A336014802FDA27E07E7A" ||
           txtSHA1HashData.Text == "67080914B59DCBACA876E3DF43B4CE357B819DFB9FAA81E7A49DAE16FBDD8D62")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718850.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "es-mx", separate from "es", so the two give different names.
            if (txtSHA1HashData.Text == "60E136C70705B99F632ED304FE1306C8956657AD" ||
           txtSHA1HashData.Text == "32641A726921B7FCB78E1B8FEED8DAD8CEB8853A483CA644EEEA528345DDAAB0")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714677.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "es" with the "enterprise_version" middle literal.
            if (txtSHA1HashData.Text == "A0CE1745A5E9E37B48D7B9271F436EB9FE53CCC1" ||
           txtSHA1HashData.Text == "D5552E7C7BE656C9A9AA161CEFE35F7D413B7ED555E9A7D5C9FBCB169578E203")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718046.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "es-mx" entry.
            if (txtSHA1HashData.Text == "716F8264A8D57E89CF9202F4E38CF2BAB2B13E12" ||
            txtSHA1HashData.Text == "997231679554DAE5789B41AC5735A714F1D863B4EF78DF807EE6EBBB9D867A38")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714894.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "es" entry.
            if (txtSHA1HashData.Text == "975EC1C38F2DBC04AB36DF2B9FC64192CF17DBE7" ||
           txtSHA1HashData.Text == "CF5E38A1694B019BD7C7B020FDE4BE1FE8656C87D60AC6AC9AB6D41BC83AE767")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714412.iso";
            textBox1.Text = lblTitle6.Text;

            // "es" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "55015030B3815A258E6987966D51159F37255C93" ||
          txtSHA1HashData.Text == "226DF884C30DF54B9DC766980AE3C21988060D7F8DE175603662CB4F972BAE28")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718877.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "es" entry.
            if (txtSHA1HashData.Text == "A86F89C2BBA748AF924B731EA3EEA891AD083346" ||
          txtSHA1HashData.Text == "917CC33689769A28A0CA3C46C8971785ACB62795DAB6221B55007C58D366D845")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718074.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "sv" in the five-part layout.
            if (txtSHA1HashData.Text == "C19BDC2B1B88CB12C14E13DD21253A91D3494D35" ||
           txtSHA1HashData.Text == "5CBF4BF40DD9D6E534FDEE54D2C6509D9DD1204708EE423B55B7E5A9CA562185")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714933.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "sv" entry.
            if (txtSHA1HashData.Text == "1B14C526F1145B7B4954ED3DF57F4B242AC299C1" ||
            txtSHA1HashData.Text == "B1C4226FB431B99896C894A52BF915DC611E0768B4202799BAB27B504F5BD5EA")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718267.iso";
            textBox1.Text = lblTitle6.Text;

            // "sv" entry with the "enterprise_n_version" middle literal.
            if (txtSHA1HashData.Text == "225BA6319423926261E4C1F1961682A62E6C97C0" ||
           txtSHA1HashData.Text == "FE9E2AF5C1997BDC3966686407256862E3B9E6998AD181D50955D68E869FF31D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719323.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sv" entry.
            if (txtSHA1HashData.Text == "E02F49F0AAF4EAA5795917ACD5A055B1AD949229" ||
           txtSHA1HashData.Text == "586F2849321670A3D8C83FC2BC63E3BD4079FA1313705664A7B3161AE92EF431")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718284.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "th" begins; two entries follow.
            if (txtSHA1HashData.Text == "4CB7B10A8D12E1575ADEC83DE3BE3FFC56F472CD" ||
           txtSHA1HashData.Text == "1B750C7A90090690B4765B7AF9EAB123CBC206FD85AA45370C303FB751C2F4CB")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718288.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "th" entry.
            if (txtSHA1HashData.Text == "BDC64E6576FA560FA7C33C6A028AEE6E82F53C84" ||
          txtSHA1HashData.Text == "BF02514E16C532A8834799AEF84A0E856E3199433A0FC5FEB12DB9381CBCC381")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714413.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "tr" in the five-part layout.
            if (txtSHA1HashData.Text == "C793218AD8C74E2DB3F46CF2D3E04B51748C27D4" ||
           txtSHA1HashData.Text == "E7617B6403CFE859FE7D91D29FD01997988296814535922056A94AE1B3B9200C")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718552.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "tr" entry.
            if (txtSHA1HashData.Text == "FD7535E143F31EE43C16D62B06AB3B22623DB078" ||
           txtSHA1HashData.Text == "97DC91E57994F9A70C4F3834E189A743404508583BB68FB84E689D97DBFBBD3B")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714628.iso";
            textBox1.Text = lblTitle6.Text;

            // Code "uk" begins.
            if (txtSHA1HashData.Text == "726F2B7855CCB9D39B82AC541E1EB2F6839B0F2C" ||
           txtSHA1HashData.Text == "15404D0A9F07833D64BD84E17560714CBDEE12FFCF0A45122080BC4979C3CA5D")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718738.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "uk" entry.
            if (txtSHA1HashData.Text == "8185BD4D4E446776A1DBBE05D8404EE87ECB408E" ||
            txtSHA1HashData.Text == "B192031AC8DB69AB538DD34308EDE4E52ECF8F1AC7FC078AF0BDE9CCF313F9B6")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714424.iso";
            textBox1.Text = lblTitle6.Text;

            // Last entry in the method: four parts only, label42.Text + "en" + win.Text + a
            // closing literal, with no update.Text, so that control does not affect this name.
            // Because this block is last, a match here is never overwritten within the call.
            if (txtSHA1HashData.Text == "88DBE46C407BA7FC681D41387B3DFA6111C33E24" ||
            txtSHA1HashData.Text == "A9BB55A2F1F43518C5DC182182F50C60BB373F2B9061CFD4C1B437F2B9287E3E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_september_2017_x86_x64_dvd_100266329.iso";
            // Final copy; after it the method returns with textBox1 equal to lblTitle6, whether
            // that holds a name set during this call or the text it had before.
            textBox1.Text = lblTitle6.Text;

        }

    }
}
