/*
 * Maps a hex digest typed into txtSHA1HashData to a display string and writes it to lblTitle6,
 * mirroring it into textBox1. The string is built from label42.Text, a short code segment,
 * win.Text and an .iso file name literal. Hash24 runs 238 independent if statements from top to
 * bottom, and each one accepts either a 40-digit or a 64-digit upper-case hex literal. No branch
 * ends the scan, so the last matching branch sets the label, and after every branch textBox1
 * receives the label's current text. With no match, both controls end up showing whatever
 * lblTitle6 held before the call.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The input is compared with ==, which for strings is ordinal and case-sensitive, and it
        /// is never trimmed or upper-cased first: the right digits in lower case, or followed by a
        /// space or newline, match nothing. On a match, label42.Text and win.Text are read at that
        /// moment, so editing either control before calling Hash24 changes the composed text. The
        /// method returns nothing; lblTitle6 and textBox1 are its only outputs, and it never clears
        /// either of them.
        /// </summary>
        private void Hash24()
        {
            // Worked example: with txtSHA1HashData.Text equal to
            // "DF1551199215B541593E381F3ECECCA614F498B2", the left operand is true, || skips the
            // 64-digit comparison, and lblTitle6.Text becomes label42.Text, then "nl", then
            // win.Text, then the name literal. If label42.Text were "A" and win.Text were "/", the
            // label would read "Anl/" followed by that name. Either literal alone is enough, since
            // they are joined with ||.
            if (txtSHA1HashData.Text == "DF1551199215B541593E381F3ECECCA614F498B2" ||
                txtSHA1HashData.Text == "1692E1B8DD72764A5E399F26D72001BC6F1B98B3BBA3B685D3256ED8A6AF9B0B")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_business_x64_dvd_vl_x13-22910.iso";
            // Runs after every branch whether or not it matched, so textBox1 always mirrors the
            // label as it stands at this point. When nothing has matched yet, this copies whatever
            // lblTitle6 held before Hash24 was called, which is why an unknown hash leaves
            // textBox1 showing earlier label text rather than an empty one.
            textBox1.Text = lblTitle6.Text;
            // Evaluated even when the branch above matched: the chain uses plain if, not else if,
            // so every comparison runs on every call. An input equals a literal only when they are
            // the same string, so two branches fire on one call only when both list the same
            // literal; then the later branch's assignment is the one that remains.
            if (txtSHA1HashData.Text == "BFFD8125B40623C559AE03BD85D43A0BF818A2FD" ||
                txtSHA1HashData.Text == "718706D6477D2029821E7B650FE3782D5A123D8921ED587EE63778C0E1CF5F99")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_business_n_x86_dvd_vl_x13-21557.iso";
            // Each copy reads lblTitle6.Text at the moment it runs, so the final text of textBox1
            // depends only on the last copy. Adding or removing a branch does not change that, as
            // long as the copy after the last branch stays in place.
            textBox1.Text = lblTitle6.Text;
            // Only the second operand can match a 64-character input, since the first literal is
            // 40 characters long, the length of a SHA-1 hex digest, and strings of different
            // length are never equal. Both operands lead to the same assignment, so the displayed
            // name does not show which digest form was entered.
            if (txtSHA1HashData.Text == "71311B48D1525D37A82A67A13F084C2F44A4C11E" ||
                txtSHA1HashData.Text == "30A5F705AA7C09523A2B9E74486E12F06541E1AFBC01C157EF59051597578C2C")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_business_x86_dvd_vl_x13-22941.iso";
            // The value copied here is provisional: a later matching branch replaces the label,
            // and the copy after that branch replaces textBox1 in turn.
            textBox1.Text = lblTitle6.Text;
            // Branch bodies differ only in the code segment and the name literal; the pattern
            // label42.Text + code + win.Text + name is otherwise the same. Changing the prefix or
            // separator for the whole table therefore means editing each branch, because no shared
            // helper builds the string.
            if (txtSHA1HashData.Text == "ECAE1645B4DC7C70A457FD449195FD95E7C56FF1" ||
                txtSHA1HashData.Text == "B370FE590397EDE2EE0E1C4AE0A8E689A47D82A3204144F7DA39161E94AB8BEA")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_business_n_x64_dvd_vl_x13-21573.iso";
            textBox1.Text = lblTitle6.Text;
            // The name literal is appended exactly as written, including its .iso extension. No
            // path handling, escaping or length check is applied to it or to win.Text, which sits
            // between the code segment and the name.
            if (txtSHA1HashData.Text == "530DEFA3EA7D6621ED7EEE2B7FE4BC22A979398F" ||
                txtSHA1HashData.Text == "F20772209B1E7F436B4D581F22F55A82D0CDE421DD755AC59C30712941A8A719")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17315.iso";
            // Reads lblTitle6.Text back instead of reusing the string built in the branch above.
            // That keeps this copy correct when the branch did not fire and its concatenation
            // never ran.
            textBox1.Text = lblTitle6.Text;
            // An empty txtSHA1HashData.Text equals none of the literals, so every branch is
            // skipped and only the copies run, leaving both controls showing the label's earlier
            // text.
            if (txtSHA1HashData.Text == "55ABECF11969D141363E9E96E3BAE363A66FDC2E" ||
                txtSHA1HashData.Text == "D1FB0114FD9B4E8E0709C30489AFFFD330E8F481C6237F43F21A389269ED2D75")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16020.iso";
            textBox1.Text = lblTitle6.Text;
            // The literals use upper-case hex digits only; an input with the same digits in lower
            // case is a different string to == and fails here, as it does everywhere else in the
            // table.
            if (txtSHA1HashData.Text == "E3E0EB45E3B3D24E4BE492AC8A5743D5339EE325" ||
                txtSHA1HashData.Text == "DFF8114E30A49BB510657D6D6D6375514C75ABE23179F8B4778536C64B29B2C8")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_enterprise_x86_cd2_vl_x13-15926.iso";
            textBox1.Text = lblTitle6.Text;
            // || stops at the first true operand, so a 40-digit match skips the 64-digit
            // comparison; the assignment runs once either way. An input of any length other than
            // 40 or 64 fails both operands of every branch.
            if (txtSHA1HashData.Text == "BBA46E8E4F78DBCEF0F2FA224989D965B4058378" ||
                txtSHA1HashData.Text == "B99DB9077065B9AC754E019B4EC8BC2923F126FE965C1293832E53C338AC61D6")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_enterprise_x86_cd3_vl_x13-15929.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries are not sorted by hash or by name; lookup is a straight top-to-bottom scan.
            // The position of an entry matters only when the same literal appears in more than one
            // branch with different names, where the lower one wins.
            if (txtSHA1HashData.Text == "6727B0AE8E8AB21C3745A05FEEF872AF97AF09F3" ||
                txtSHA1HashData.Text == "1CF4A211E6606A74667964FE8CF5BE76D68A31E386679FDA446D4702F58E4762")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_enterprise_x86_cd1_vl_x13-15936.iso";
            textBox1.Text = lblTitle6.Text;
            // Each branch reads txtSHA1HashData.Text up to twice, once per operand. The text is
            // not held in a local, so every comparison works on the control's current text.
            if (txtSHA1HashData.Text == "8298B664BD5064DC26847FEF415D9D7CFB9B2E31" ||
                txtSHA1HashData.Text == "00170EDF92BA2D13278D1FD6536C959CC4E83EAF570E66CC13C71EF4124A6F29")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_x86_cd1_x12-71786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E81D305A9A1D3E304E0491ADD9A9AE54DA95E02" ||
                txtSHA1HashData.Text == "9195737AD0E2003A5BCE21D9E7AB29252A658B85044AED237FC8F2C6A43E241D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_x86_cd2_x12-71814.iso";
            textBox1.Text = lblTitle6.Text;
            // Matching is exact equality with the whole literal. A partial digest, a digest with
            // spaces or colons between byte pairs, or one with a prefix such as 0x is a different
            // string and falls through to the copy below with the label unchanged.
            if (txtSHA1HashData.Text == "9B4D7D3BB352E5FF62377E8E971F0B79C1916B5B" ||
                txtSHA1HashData.Text == "C6FE79498CC9193233184288EDCC3DFBC21B976E1D1A53B15E81B7DFE8224382")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_x86_cd4_x12-71873.iso";
            textBox1.Text = lblTitle6.Text;
            // A branch that does not match leaves lblTitle6.Text untouched instead of resetting
            // it. That is what lets a match from an earlier branch survive the rest of the scan.
            if (txtSHA1HashData.Text == "BDDE31745BE8CBF2F5A8990AEC071B3D944AE171" ||
                txtSHA1HashData.Text == "A8748BEDBE14C86D3EBB97425B7A12840CB36EBDDCE85BF2B74DF08039938BCD")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_x86_dvd_x12-59012.iso";
            textBox1.Text = lblTitle6.Text;
            // Last entry in the run that passes "nl" as the code segment; the following run uses
            // "et". The segment is the only part of the prefix that varies between branches, apart
            // from the name literal itself.
            if (txtSHA1HashData.Text == "F37660C0FA107A4E46FF82292FDEF53F65EB26D6" ||
                txtSHA1HashData.Text == "95FE0A66568B29B349BDEABB11B3EC1F0644269FE0C2557CFC517D3B4AE82EE5")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "vista_x64_dvd_x12-61192.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "et". The segment is a literal written into each
            // branch, not derived from the hash or from the branch's position, so moving an entry
            // into another group means changing its literal, not its place in the list.
            if (txtSHA1HashData.Text == "DFA1966CA507D9E7A15B00C967D31559AFB4A55B" ||
                txtSHA1HashData.Text == "2C74944A032EE67BEE6E681624C5EF1ECE005698FE9608A48B85E43D334F7F6F")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40437.iso";
            // When the branch above fires, this copy is the first point at which textBox1 shows
            // the "et"-coded name. It still holds that text at the end only if no later branch
            // lists the same literal.
            textBox1.Text = lblTitle6.Text;
            // Worked case: an input of "AF5E2138D83D6FBFDBFB7B1F4D32796F6E505353" fails every
            // earlier comparison, matches here and sets the label to label42.Text + "et" +
            // win.Text + this name. If no later branch lists the same literal, the remaining
            // branches all fail and the final copy leaves that text in textBox1.
            if (txtSHA1HashData.Text == "AF5E2138D83D6FBFDBFB7B1F4D32796F6E505353" ||
                txtSHA1HashData.Text == "8B86EAF193D1A5C73DD98D782B7A88BAAB50956A5D61A7B94A3A23BEBC34EE45")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40291.iso";
            textBox1.Text = lblTitle6.Text;
            // Long name literals are appended whole; nothing shortens the composed text, so the
            // label shows the full concatenation however long the name is.
            if (txtSHA1HashData.Text == "6E488853E6FF912F5A71E36E51889EAD2D751FBA" ||
                txtSHA1HashData.Text == "9736F4317AE1042205CF1956F43BA5A9DA07420DA22B0543E03413BB42069754")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36334.iso";
            textBox1.Text = lblTitle6.Text;
            // With the 64-digit input
            // "98914D91540FD9C4239A8B2723D8CEF0BED6C395675F29FB943970B9A38E11ED", the first
            // operand is false because the lengths differ (64 against 40), the second is true, and
            // the label gets the same text the 40-digit literal would have produced.
            if (txtSHA1HashData.Text == "E318595E9DAE52966BDCE60BA3E55356EFAEDBF8" ||
                txtSHA1HashData.Text == "98914D91540FD9C4239A8B2723D8CEF0BED6C395675F29FB943970B9A38E11ED")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_with_sp2_x64_dvd_x15-36335.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B598F56FD0B8394766DB8FC4E2857AFCC9A5B1B3" ||
                txtSHA1HashData.Text == "8D72D05587D7E835E3A6BB19D192402E5A3DCA6764E44E70F002C87D03E1A5F1")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_with_sp2_x86_dvd_x15-36293.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A22F25794AFCFA44220FADC77353F3F0AB9B354C" ||
                txtSHA1HashData.Text == "14386604D905F49D555B202B4F88B9AAA94F9BA169543B167A9C9C8C04897574")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55342.iso";
            textBox1.Text = lblTitle6.Text;
            // Every code segment is a plain string literal typed into its branch. A different
            // spelling in one branch changes only that entry's label, and no shared constant
            // checks the segments against each other.
            if (txtSHA1HashData.Text == "F8F998971185F800674CD3B3CD853341DD92750E" ||
                txtSHA1HashData.Text == "0768A0EE58CBF4D2ADF95075A4D9A9D3ACF331309FA6AE081A996A34A9E29D65")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29738.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A78EA65DF05D851BE64AC850D4AB65BD9B056A4" ||
                txtSHA1HashData.Text == "F782A8DA10F1559A04B06B175AA02C62533306AEEC7FCBDAB8AE51D6DF4ACE66")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29608.iso";
            textBox1.Text = lblTitle6.Text;
            // Adding an entry means adding one if with both literals, followed by its own copy
            // into textBox1. Putting it anywhere before the last branch still keeps the invariant
            // that textBox1 ends up equal to lblTitle6.
            if (txtSHA1HashData.Text == "BFB0E244071118D94AD7CDF8AC6B74236FBA7280" ||
                txtSHA1HashData.Text == "A2288C78A17BDF7159D926036E570D51021972E6CF8F90A973340A0526113037")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55869.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "510CC0C72059A6FA4B9C6352968ACFB795776A37" ||
                txtSHA1HashData.Text == "C00A8E3F8D41EFCBF041A2FD57F500EB2B3FFA0C36146F97F3E55795BDFB5AF2")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55748.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EAA55D85CA3DFD717082E6753F0E5CFBC347DE7" ||
                txtSHA1HashData.Text == "A29D1E761BC9F814AC705FE6009FECFD4045F111FEC13C19F02A43220B61F7E2")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40443.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7CB77B37D924E9F91BF9BAA7FCDA5FBE4239CA9" ||
                txtSHA1HashData.Text == "C54E607C271198EC65A3C54D0AB8547F8422ACB8197AFCEFD124F943F83C3169")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56313.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9975D5CE3015953D41706752AD4A61B153416AC1" ||
                txtSHA1HashData.Text == "CE832C2CDABBA5FD0E70D5250035BD14AFF8A3914C63F884F8F693D90C0EDE6C")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56231.iso";
            textBox1.Text = lblTitle6.Text;
            // Within this run, entries differ from one another in edition, architecture and
            // trailing number inside the name literal. The code only compares the hash, so the
            // name is never checked against the input in any other way.
            if (txtSHA1HashData.Text == "0A2EF517635AE8B938D7B5DC1EF68D035849BD12" ||
                txtSHA1HashData.Text == "C1437CD53E23D01C4F9AE6C0BDE477EEE5DA62F8E2954F0E509753CBA74216F2")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40515.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40C10FD9E0DD42DD1BF021E6F14C82E8828A6CB3" ||
                txtSHA1HashData.Text == "B93A6217BD8C499130F1819B52CC691E196DF7B1C48CA3AD6071BF83A46ADA1F")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_x86_dvd_vl_x13-22942.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE49DC45C2DB6E99EEBD7E5A59C728A26D6E332F" ||
                txtSHA1HashData.Text == "36E9BE078262C4919682D7F63469B6F8F41B3614A9EE12A146FF838075130AB5")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_x64_dvd_vl_x13-22911.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "470844490184CCFEFCA941DB07636D1F373C01D7" ||
                txtSHA1HashData.Text == "E3DDC046CE5043C25672F4980465F4D87F24096A8EA87357C0AB22F04981ED85")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_n_x64_dvd_vl_x13-37783.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "353107FAE6375DF7E7BBA2E79206B2705B6C5107" ||
                txtSHA1HashData.Text == "1FCAC1B3C8029FCE5E69E1A1C7B03A26C398AF31A7CC4FE1A14915290795FAFB")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_business_n_x86_dvd_vl_x13-37773.iso";
            textBox1.Text = lblTitle6.Text;
            // A branch whose name literal has no architecture part is treated like every other;
            // the name is appended verbatim and nothing parses or validates its parts.
            if (txtSHA1HashData.Text == "9D357A287BC794E5F441D6F4153ABE91F489229F" ||
                txtSHA1HashData.Text == "1746181BC8DEAA233797B1073C3F8501D2DC0A63A648D100C319668510CB3975")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_cd2_vl_x13-16900.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21EBE720D4590F1BBE32DCCEBA9D2E719DC3376E" ||
                txtSHA1HashData.Text == "2CA29D5F76BB90E2114A5FC70EBB0553D29763F85EBE367B2A71DA1D7EEB2C78")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_cd1_vl_x13-16897.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA8FB0C14CF5C9C3BA3C6B0016A08FD4A8872627" ||
                txtSHA1HashData.Text == "3972C7218D5B7DFA2E644853838C4AFE763604DB12D155820A6B8729C28D3ABC")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17317.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EBD4B07E0DDC0D8A5B48F9185AFA8D46C241B2F8" ||
                txtSHA1HashData.Text == "0933535FBFBA24E1A789E737F0EF6F3BC500E8E3BF05C5B28F738509BE535F03")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_cd3_vl_x13-16903.iso";
            textBox1.Text = lblTitle6.Text;
            // The 40-digit and 64-digit literals in one branch are not checked against each other;
            // the table simply treats them as two keys for the same name.
            if (txtSHA1HashData.Text == "958FF1FC19BBF0DEB372307BA80A92DDD33317C7" ||
                txtSHA1HashData.Text == "3DC21483D0F7F4F7864AFEE398036F6679C5F31B43436E17CB772E63FD1BF453")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_enterprise_dvd_vl_x13-17017.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C886F3118A6D2E3C4715DA7D5E81A96337ED6631" ||
                txtSHA1HashData.Text == "4242438212AB0CC639345A30DDA829BCA55B0A2F27BA1F1818FECDD5C88B77B9")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_dvd_x12-59013.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8574CC6E8D2A40616107824E97D37DF307A8BBED" ||
                txtSHA1HashData.Text == "E5A9A32AB38EDF330FAFF51F8FA849E48E12369E77E3F17C1100E8F581512CDC")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_x64_dvd_x12-61193.iso";
            textBox1.Text = lblTitle6.Text;
            // Branch order inside a run follows no numeric order of the name literals; the scan
            // reads them top to bottom regardless, so reordering entries with distinct literals
            // changes nothing.
            if (txtSHA1HashData.Text == "EFB4FA9B26523AEB316295132D8522B147216638" ||
                txtSHA1HashData.Text == "81D22A13D5BC7E3594D2078401BB6EDA1CB928B3BC37F1154902C68764BFC315")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_cd1_x12-71787.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EA4958408905F79C19D53DC1D2E1F8587E1AD71" ||
                txtSHA1HashData.Text == "EBA25FAF9B0863AE39485241586D711D050C789E2B1959B011523E30A3F0F9AB")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_cd2_x12-71815.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC7CCF7D745D9891F08463045D827FD20EF87F7E" ||
                txtSHA1HashData.Text == "57FD52897FC308FE1448CFDAB4583A116061154BCAB35618E90F3ADE03E0337A")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_cd3_x12-71843.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28EC685D6FDDDA37CA293980CE74F97F1C27C398" ||
                txtSHA1HashData.Text == "DA2236B040FDF696019E11AF6A1ACB98A607D1AA5EF43F0FBD32C5CD1C29786F")
                lblTitle6.Text = label42.Text + "et" + win.Text + "vista_cd4_x12-71874.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "fi". As elsewhere, the composed text is label42.Text,
            // the segment, win.Text and the name, with no separator other than win.Text.
            if (txtSHA1HashData.Text == "5B416725DF80DAAA6993BBA010986297B848CF0A" ||
                txtSHA1HashData.Text == "0A0E480E719E0FDD3689A862DB20EAACD40B0D8574CDCEB6E4BA65D38045653F")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40451.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDC6B2CE567D7ADCDF5AA6B1943789FB18D84BD7" ||
                txtSHA1HashData.Text == "74E29F87918AF6E68A387DBFE6914F6FA7755B6D7A200BB0640E2545FF6CCE9A")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40305.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C4B4878333A4EC1DECFF67EAF360B2FCBC95B82" ||
                txtSHA1HashData.Text == "2DF0F1AC44757ED4A2922B857F02CB9321EED0215C23B62BA0CE5E0BEB17A641")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_with_sp2_x64_dvd_x15-36337.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F5E5807E208C70D0150362F995B50C5C915FD6E" ||
                txtSHA1HashData.Text == "896DF5392665E55E2FF96F499D5C21DDC982868BD9A51366AE7A9F64A52E9D2D")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_with_sp2_x86_dvd_x15-36294.iso";
            textBox1.Text = lblTitle6.Text;
            // One of the longer name literals; it is appended whole, so lblTitle6 and textBox1
            // carry the complete name after the prefix.
            if (txtSHA1HashData.Text == "2CF7742C7977F676E2913ED2AA4213726AADB714" ||
                txtSHA1HashData.Text == "75E23274B62E9B885F765DE2C8C829E03C5C919CB53BA285A09EB837F98A0678")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_n_and_home_basic_n_with_service_pack_2_x64_dvd_x15-36336.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3589AF7D7BE56B29765299ECFDFDCB5F075FB0AD" ||
                txtSHA1HashData.Text == "D00A861C034010476A04AB0F0565DF4B4710F3F9121DC426E6D329C1034EE8E3")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29739.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15CB6C0053B2D3CAFDB089BDAB8F7F0B925499A3" ||
                txtSHA1HashData.Text == "72682F3CC14A8203A9EFA1C36FAB3BA723F4CC7A8692A2F67609DB47BE58ABBE")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29609.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "382A49589892A1ADBB961387D0988D56D3151B9F" ||
                txtSHA1HashData.Text == "8E9DAEE8E1FA74ED9B46F20EB5D5B92C5A9A5FB8F4816B82E160E0B36868EFAC")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55343.iso";
            textBox1.Text = lblTitle6.Text;
            // Input that happens to equal one of this branch's literals but has different
            // surrounding text, such as a label or file name typed before it, fails the match; the
            // whole text box content must equal the literal.
            if (txtSHA1HashData.Text == "524CA94FAAA03FE10BF51AA737EF234D572D2026" ||
                txtSHA1HashData.Text == "5F9EDFE89D18370836A98CC0ABAF9BF833B8724C3A895270C8C846E307934231")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55751.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD30C3CB03E09C0A320EFB0E1E99B2FAA4BF4357" ||
                txtSHA1HashData.Text == "32036645B8ADCE9EBBA27BEDBC5D8E31CC12DBF2DD5DC61904A2672BE5EE6EEC")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55872.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50340A0F4C8D98C8928EBCB93D6BB5D360F28EA4" ||
                txtSHA1HashData.Text == "71585EBA417B815F138440800AE3CD0AB33B85309E8592117D84AC8BBB3639F9")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56176.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B52115689975912F2D2B031778DEF4C35850C19E" ||
                txtSHA1HashData.Text == "44919FD4A9ED9B0659511C8FF1254FD53659CBABEBC7D106C5174C743192F78A")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56234.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F75E9F5DE4D26F2BDDFC0B153F2D35B7430386C2" ||
                txtSHA1HashData.Text == "546A5BAD88503AEE8985595A3B338121C551F74E20F57B5924D55FAA999E07AD")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40447.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40B2589250116FC984B2EFA3FBEEE31AC7B2B056" ||
                txtSHA1HashData.Text == "ECAA340CFFD8172BCCAD11DD26204BA496F42E885C3555DA6F21C63AA9D69633")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40519.iso";
            textBox1.Text = lblTitle6.Text;
            // A cd-numbered name gets its own pair of literals. Each disc is a separate entry, so
            // one hash never yields more than one name from this branch.
            if (txtSHA1HashData.Text == "88BF8C172174C7169AB40EF556A6E0FC2BB0DE19" ||
                txtSHA1HashData.Text == "9E75F791DD4823D9D27DED839CA14D7ABF964AC30A416BB8EE8106251F83656F")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16296.iso";
            textBox1.Text = lblTitle6.Text;
            // This pair of literals appears in a second branch further down with the same code
            // segment and name, so either branch firing yields identical label text.
            if (txtSHA1HashData.Text == "3D39E3DBFCB1DC8F5A8A2C2433E9694DB4EB0719" ||
                txtSHA1HashData.Text == "65516B23A16E7D171A2C2E459F6A899522B4187C04A9DAC33CF12D139984E055")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16290.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "991328FD55C59443A8C8E49CBC3E08B8C83DB5D3" ||
                txtSHA1HashData.Text == "79C3682D72E47798F379EB7EA266BF992A3F9F77C907A64E6C24BCACEB510827")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16293.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "329A11121AD4DD0AACB130CAAFC22BA45DD883B2" ||
                txtSHA1HashData.Text == "DDF4A869AE34473EAC86922FFF8CFF3EE67B510FA8333FE78BA3927AEB9E212E")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17318.iso";
            // If the branch above set the label, this copy shows it; the second branch with the
            // same literals then rewrites the label with an identical string.
            textBox1.Text = lblTitle6.Text;
            // Same two literals and same name as the earlier "fi" entry; when it fires it writes
            // the value already written, so the final text is unchanged. Removing either copy
            // keeps the result the same, while giving them different names would make this lower
            // one win.
            if (txtSHA1HashData.Text == "3D39E3DBFCB1DC8F5A8A2C2433E9694DB4EB0719" ||
                txtSHA1HashData.Text == "65516B23A16E7D171A2C2E459F6A899522B4187C04A9DAC33CF12D139984E055")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16290.iso";
            // The copy after a repeated entry behaves like every other copy: textBox1 takes the
            // label as it now stands.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "101ACD2F05B9439A93A6712882F7BE67AEE91692" ||
                txtSHA1HashData.Text == "F93F0AC92A2FDAA388985BDCD21C2CD2C6E24E02EC240E18AF3626471B0729CB")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_n_x86_dvd_vl_x13-21558.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FA9C4751BFD4B047C0B24779DAFE80ADF4D4C0A" ||
                txtSHA1HashData.Text == "97BB188FF5EE995D1A3C8F4E007EB7C27F1F4B62ADEBA55FDBA1A0BF1AC8B279")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_x86_dvd_vl_x13-22943.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A00F349AD7E80490DCFFEE07652E3BD38F24DF7" ||
                txtSHA1HashData.Text == "233C98712D4D03DE63D5C50B5A7E2F84F56F4EA50D4C181C19E4CD2B556B34A9")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_n_x64_dvd_vl_x13-21574.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCE663ABD5044BC5559E96B926AC1BBF7EC36209" ||
                txtSHA1HashData.Text == "8C495A4AC5020226578C990DCCC93B0C7C28944AF28D459708CC07FF0EBB63D1")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_business_x64_dvd_vl_x13-22912.iso";
            textBox1.Text = lblTitle6.Text;
            // An input that matched an earlier "nl" or "et" entry is compared again here and
            // fails, so a match early in the table is not disturbed by later runs unless they list
            // the same literal.
            if (txtSHA1HashData.Text == "4B0E5A3F6D897DB13833409FB658FA3710FB37D7" ||
                txtSHA1HashData.Text == "A604F52C6C2B081F4D2A4406C17E157326D0F4B9B403C445DF2C12DC924C366C")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_x86_dvd_x12-59014.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F39A08638C62C3530B80D407EA2FF65BBC303FD8" ||
                txtSHA1HashData.Text == "8634AD34DED3AF788A3A62802C3E4A7E27D5BAECD952BAE5AF14ECE7B9B7A7EB")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_x64_dvd_x12-61194.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "737DF79E898BE86290C8A6685F842616D8212D16" ||
                txtSHA1HashData.Text == "4199A0FB53D5BEA760AA436518BEC534C701F673029B993F736384F9933C8281")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_x86_cd1_x12-71788.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82FBA0C1D039C9E88F6C9BC94D31597E76AF7CA2" ||
                txtSHA1HashData.Text == "CB10605ED32CD8DD7FD4BDA40451E76AF0D339927F4F3D2072E95FA9839E1210")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_x86_cd2_x12-71816.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB9414D03584A0839CF36D5E17D6D2DD55869F25" ||
                txtSHA1HashData.Text == "9584C979F157110A8AC969C3B474FD891352A4270EA0A3FDBC7223B431417E8E")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_x86_cd3_x12-71844.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E52E9694F314CBD8D9628EBF71D8EB3FE86913F" ||
                txtSHA1HashData.Text == "509AB4ACACF47960EC8E8D75026D8726BB887D41A1CD94A3ED839BA496E256AB")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "vista_x86_cd4_x12-71875.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "fr". The first name in this run has a different stem
            // from the entries around it; the code treats it the same, because only the hash
            // chooses the branch.
            if (txtSHA1HashData.Text == "C53A4DDD9321FC32B2C98D6B0445AD0EE4AECA64" ||
                txtSHA1HashData.Text == "4CA64104871692B2A672956C2AD87B542DE8B69E69AF602BC05906024CA62DDA")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_71834.iso";
            textBox1.Text = lblTitle6.Text;
            // Names in this run mix two numbering styles inside the literal; the code does not
            // parse the name, so both are shown as written.
            if (txtSHA1HashData.Text == "A682063CB68C22685E92BD41B05E3EEA9D62B058" ||
                txtSHA1HashData.Text == "A827187C47F5BA078FCF6B93280874C858FD96B8ED3A0C7EECD37B31E40396EC")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_n_sp2_x64_dvd_342349.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28FD6794A5BD3B45823E1E26CE401728883A0D26" ||
                txtSHA1HashData.Text == "38E928325010C7D68779837AA69A2DF00EFF7168045A88E9E5B22282F1FE7E99")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_n_sp2_x86_dvd_342346.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92EF1F13649267151A99662025F5FBB288B27F5F" ||
                txtSHA1HashData.Text == "B3202A56A44C359B23943B2DF044ACF47B325171B8BB458D26DE5C7CD8E61663")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40415.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4593497A6C2A675E72A55F50DB1069385719B6FB" ||
                txtSHA1HashData.Text == "0ECA49444FF5A194C9DFD8B86AAED53F68F48B5FF5334BF8F3FDA47F0D6D1ED0")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40383.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "289C5307508449CD49137AE0983C125AF93BF7CA" ||
                txtSHA1HashData.Text == "4119630DDC22521BE964661C276470DC31E6D6B9C0D6695D80B0CAC0945B8499")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_n_x64_dvd_vl_x13-21548.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B6DE67C08A297C13A4EEAA4EDC5DF4B8F649C23E" ||
                txtSHA1HashData.Text == "7618EBBB23C6EE633068DF6E31B0559EA225C9D92BD0312FF98B95033E7921AD")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_n_x86_dvd_vl_x13-21536.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B2F6C39A4E8D3D75F45F9FACBDD383D6E07D0EBE" ||
                txtSHA1HashData.Text == "6F229067038F8A72EA6A51A4A1B3B235D9748089683F2087F5BCF3583BFC4CBC")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_sp2_x64_dvd_342350.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDDCF7B98ED85F4BD6532F91A8CFD7C2C06DBA91" ||
                txtSHA1HashData.Text == "167356B8B4BA3F11A6083C3BC5BA578F2AF42FD746724BAC9709CE029640B40A")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_sp2_x86_dvd_342343.iso";
            textBox1.Text = lblTitle6.Text;
            // For a 40-digit input, the 64-digit literal here is still evaluated only when the
            // first operand is false, and it fails on length alone.
            if (txtSHA1HashData.Text == "0F392E5C765A0AEFF9D93F1436AE0B3EFB973FE1" ||
                txtSHA1HashData.Text == "C5D4ABCCE5285B2C33084CEA5CDF22E2DC587EE711B82DBC0480F7D5B1C1AF34")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56051.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "85799E3CEE32F875681264EDA4CF27285B504239" ||
                txtSHA1HashData.Text == "B34F62793486C7CF4A9CC58C65CA00D173E1824831BBD44525BA5DDCB009B068")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56031.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B04D9C31E0A6CC591939FFE5ADB5DA15168D0FE" ||
                txtSHA1HashData.Text == "C50653226A10121B202E6FAC1304F9681361BFDEB0953FE02B80056C6A83DA3D")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_x64_dvd_vl_x13-13439.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42D838D85892DAAE479D9ABC78C8D72E049C26A9" ||
                txtSHA1HashData.Text == "4706BA302FFC2E50C88BBC91F46A4C8DED7B7A9826DE9C95CC8E9DD3AA4EBE88")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_business_x86_dvd_vl_x13-13419.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B13890DC02ABE5676DCA9ACDC4F3435C5FBA559" ||
                txtSHA1HashData.Text == "F7E3F1F7DD6984F7414A4EF98D961D3C6B8DD1FA8D2FB1BE947FB18308DA5E65")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_sp2_x64_dvd_342355.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88C675DED6F73FF1C6A0008C492E3EDEC130AE52" ||
                txtSHA1HashData.Text == "584D5200A2F2556F6C9D070AB918A34CA2EB0E2FC55ADE34DA8F2F65566BF248")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_sp2_x86_dvd_342352.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F867C242E650404FD8651EF2AFBFE0337FE9CA99" ||
                txtSHA1HashData.Text == "C327C408B7E2ED1B9B0EBE9FDB43276D9EE5AAAA3D7DB3012A8201D875974F14")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55937.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D80AD6592D26975A4EE8519D25D963823058D459" ||
                txtSHA1HashData.Text == "E7F0FA27D82800FF1E4E7260F2CC574C8EA78F6AEAACB3281A139C0CF16D0AB3")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55957.iso";
            textBox1.Text = lblTitle6.Text;
            // Each matching branch builds a new string from four parts; the previous label text is
            // discarded, not appended to, so repeated calls with the same input give the same
            // label text, provided label42 and win are unchanged.
            if (txtSHA1HashData.Text == "2C8C4A05BEBDC1F55B46BC0BE4BABD8F9D2BE133" ||
                txtSHA1HashData.Text == "DAB09308A5972037F197F3495266370AE5D734605AAF5091638F8932B2EFE266")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17319.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75760788905654866B888EF0120DE3C865EABCA8" ||
                txtSHA1HashData.Text == "9F24F5F6D4E2F4E967189FB28F055A48BE393D716CBC76C07DD58D65183A1850")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_x86_cd1_vl_x13-17143.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B3C91A3E2F7911850F7D6AB636A77E12A79EF69" ||
                txtSHA1HashData.Text == "9E6E87772BEE72E20590D7EA74013ED4DECF5456DC9BC5933F6B11908956D8B1")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_x86_cd2_vl_x13-17146.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C6DE419E127115F01C69ACFAA32BFEB86C6091A" ||
                txtSHA1HashData.Text == "A5C96E31B8232C513F1B3EA68E085271405E1F0D309DA0C00F041202B7EB8ECF")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_x86_cd3_vl_x13-17104.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "230A67E55D2A9739A4F6B28C08395626978C54CD" ||
                txtSHA1HashData.Text == "FED802C5B905CC73AFFF61F42945B042B32BFF644266F8C8AFCD342EAE4D7E08")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_enterprise_x86_dvd_vl_x13-17274.iso";
            textBox1.Text = lblTitle6.Text;
            // A name literal in this run carries no build-prefix part before its number; the
            // concatenation does not depend on the name's format.
            if (txtSHA1HashData.Text == "FB3D0F56BD71776CEF8062FCD80A4E55EBD64DE2" ||
                txtSHA1HashData.Text == "1D4840C2C92994CD1AB88BF15AF21D1045EF04802F3D82648BD961291344CB35")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_n_sp2_x64_dvd_342278.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "139188B90B8C7203F025D3C1E92E7FEA76672BD1" ||
                txtSHA1HashData.Text == "20641DDD66DA5D11738589C893D3A51796BA3D21A81D8F306A019829D58ABF1D")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55344.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8D697F8E9A21D25C5EF04AE80982D4F22673A6A" ||
                txtSHA1HashData.Text == "046158D8AFDAA8789AC961E5636B1921605D3D79B15A678A4AF5D4217E618B15")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_sp2_x64_dvd_342277.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5A0A891F15082B45E987FD583900591BABD118C" ||
                txtSHA1HashData.Text == "711799DFE06A0F91B6D0A6D7273B7760C38A6B21E25550E065EFCD96D3E54C50")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_sp2_x86_dvd_342276.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8270864061B46F292E586B4DBC6EB8FDBF81F421" ||
                txtSHA1HashData.Text == "468A245391644348C421065F7C936190AB0272D58192845100EE4D7C17BE3992")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29740.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FEC43D2412D907AECF6AD2B27D1AF7CB4C5C4C19" ||
                txtSHA1HashData.Text == "E0467A19458ACB9E6C9C0DB528E1194871F13076E7E8B88113DF76A263D40598")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29610.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C03E2CCDA99401D23D66C21E26A1FE660AFAEB1" ||
                txtSHA1HashData.Text == "33505A2E34257B8D140E3ED61B4AFCC13B44C7E246552BB2841D96E12FD77343")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x64_dvd_x12-61195.iso";
            textBox1.Text = lblTitle6.Text;
            // This pair of literals is listed again later in the "fr" run with the same name, so
            // the later entry repeats this assignment with an identical value.
            if (txtSHA1HashData.Text == "160D344726E773BE66190FEA3DA1C8335AABA66D" ||
                txtSHA1HashData.Text == "3E3D578A4B32503C71689DAB280C8011BAEC33F253B365DCC68A9F191FFBECF6")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x86_dvd_x12-59015.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D1117E6D4E2C8397BD49974108C325B18E0EA84" ||
                txtSHA1HashData.Text == "57E50F8305294C3D2EE7333EB0E7583280E3DE9DA61F36EBAB41B950402AF7AE")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x86_cd1_x12-71789.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7587724CC999EB5FC33A9B2163ED9FE2B26F2FAF" ||
                txtSHA1HashData.Text == "1D51EF6BC6417BD1CFE80281CEEA945FF3440409FBEA361B047A96C0FD16F323")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x86_cd2_x12-71817.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B1914CADF42E9C15D955CF7D7DFE4843EC4F6600" ||
                txtSHA1HashData.Text == "726B5BABB01A0429A0F601AA2EB528CA99A8301CF3D20D6E21B3FCB82CB0D938")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x86_cd3_x12-71845.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C4FDC2B0213EC3A4D229FD81B295BCD5DE28968" ||
                txtSHA1HashData.Text == "9B4EFC61CFB6F3947D81D1AFCBE42C2B52FA2478AE0ED87163F11042E9C48612")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x86_cd4_x12-71876.iso";
            // If the branch above fired, textBox1 shows the "fr" name here; the repeated entry
            // below writes the same text again.
            textBox1.Text = lblTitle6.Text;
            // Repeats the literals and name of an earlier "fr" branch; firing here overwrites the
            // label with an identical string, so the outcome matches a single entry.
            if (txtSHA1HashData.Text == "160D344726E773BE66190FEA3DA1C8335AABA66D" ||
                txtSHA1HashData.Text == "3E3D578A4B32503C71689DAB280C8011BAEC33F253B365DCC68A9F191FFBECF6")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "vista_x86_dvd_x12-59015.iso";
            textBox1.Text = lblTitle6.Text;
            // Uses "mu" as the code segment, although the entries around it use "fr" and "de"; the
            // segment is set per branch, not per group, so the label prefix follows the branch,
            // not the run it sits in.
            if (txtSHA1HashData.Text == "8237E8D1F03F6975D2E3A75715C9076073C02749" ||
                txtSHA1HashData.Text == "AD136976127A37037B3C9D951A7795FC8EA1A915DC1EE4A1112ADF4F99087CB1")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "vista_sp2_x86_x64_ia64_dvd_x15-39754.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is mostly "de". As with every run, the segment is
            // hard-coded in each branch, so scanning for a code means scanning the literals, not a
            // table of codes.
            if (txtSHA1HashData.Text == "0824D7F3351E13686894A415DABD971EA7C3FCF9" ||
                txtSHA1HashData.Text == "89AB6105E07D1E5B80839C394CC48EB083D5C43EE2B713F2BB88D4B8732EB815")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_n_sp2_x64_dvd_342288.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EB2F9BBF6955FA70FCF69A46BB70E9953362F06" ||
                txtSHA1HashData.Text == "F418A1E9517647E8510EE0299335FB19ACEB7049C7A76DE30C1EDCF8BD543B6A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_enterprise_sp2_x86_dvd_342373.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "85BC3321355694090CC82D27CDCBBDD267087A84" ||
                txtSHA1HashData.Text == "0CCE82B5CF472C8C345C414AF73AC51359CC320972FFC47EFAEC9A81C206C2EA")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_enterprise_sp2_x64_dvd_342376.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFB0973B0C2CFBB37E65D9E670910F080493C7C1" ||
                txtSHA1HashData.Text == "7863B75A2A8D32C05E8EAFCFC2169231DEB965FA70461F6BAA9CCEE019B81146")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_sp2_x86_dvd_342286.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3C6E5D3D01A13576AF15533EC40F74ABBDDCE9B" ||
                txtSHA1HashData.Text == "A1F0A6527C984E4CC79E010E9CE15F12EEB088470DDBDEA873DE42D7F2BFA1FB")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_sp2_x64_dvd_342287.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B968F9E8E82B2C4EB0340D802D53CE8AC65B8A1" ||
                txtSHA1HashData.Text == "D943957D2193D99FFAD1309F360C9F4077F5E86E3334F68C09A29BCA4210ECC5")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_n_sp2_x86_dvd_342368.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D79C1DCC414EE895C1E43BAF63CC5F6017F9A4E" ||
                txtSHA1HashData.Text == "B577B393EFED87F51DA3C7D758D17823582551443F381BD0BA52CFBB6FFD9667")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_sp2_x86_dvd_342366.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8DD8965AA425548068EECE79563734FBD029A58" ||
                txtSHA1HashData.Text == "5961F491BA3702820976489AB9EF7FA87995FD65890774C5EADD7E1917B908EC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_n_sp2_x64_dvd_342370.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "06B14F7E205C160D1D767C4128C9C52941FCB30F" ||
                txtSHA1HashData.Text == "5F317C08005CC0F86E6C5701D47B28E91C484CA0A1FE97A4CCFC37EA22B5ED84")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_sp2_x64_dvd_342372.iso";
            textBox1.Text = lblTitle6.Text;
            // Another "mu" entry placed inside the "de" run; its label gets "mu" after
            // label42.Text regardless of the entries around it.
            if (txtSHA1HashData.Text == "5CA9E62A3309E1EC10381F41DAC9E72D1CBDE336" ||
                txtSHA1HashData.Text == "9F0BA198537BEF58B22A80D542F01A5C9CB8B72E3D0DE66A179E0D48BA85ED15")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "vista_service_pack_1_x86_cd_x14-47491.iso";
            textBox1.Text = lblTitle6.Text;
            // Back to "de" for the following entries. Interleaving segments like this has no
            // effect on matching, since each branch is judged only on its own literals.
            if (txtSHA1HashData.Text == "380F1B9BBD4C5BD986ED310738F582B146D011E8" ||
                txtSHA1HashData.Text == "FDC2D99BE3035760A922BBD0C8F43FC94AB040C29D13E6095BC3091249309C34")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40419.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D9D6EED256EC941F415E4D70B8C14AB0B071D2D" ||
                txtSHA1HashData.Text == "B0004F614A53D029D852339E8D2964F8FF4D1180E19F77C6C66CF068276E0434")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40387.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18C7F29EE16DA81E8B66754F2A637D6A4F2533C0" ||
                txtSHA1HashData.Text == "48ED019D93EA14F26EDBBA8E909C1127BD82A99B9A218FF13646ADCD15C0799F")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56054.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A1EA5E9AC3B8B5FB9F27205679899F843F45AC4" ||
                txtSHA1HashData.Text == "722AEF5D765E8938421CD30CC3C3ED49DA68752D146B407D83CCBC2BC6841E53")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56034.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "643C65F4AA48766D22C5466F282CBC4433B416ED" ||
                txtSHA1HashData.Text == "05A988094274F58B5D6BF0E7718EFD84CE4893C7B7679141265578BA7CB2918D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55960.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32F924CF7CE56EBFBD098900C59397815688A351" ||
                txtSHA1HashData.Text == "9611530C1DED0EADC5FD2DBCEE88CCFB2F582CA23FB094CB7A48DA6BA3DBB21C")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55940.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF33660DAB8DAEDCAB0E989361A532F91A8A81FB" ||
                txtSHA1HashData.Text == "A13B7F2C8C431A7B669195936E3875AC393059910994E2BF05F4E48898EC0A3A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55345.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62912E62861764F0A106C9C00D4FCDE35EBFC0BA" ||
                txtSHA1HashData.Text == "3C28A08993FCBAD97F4B9A90FB96E75B34E4BC5E3526E1BE83D5EB936ABA515A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29741.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBA93617BCD6CB5ADF00A77797A1D7253101393F" ||
                txtSHA1HashData.Text == "ECC2BCDA8F27A0CD2AE58752F11B40C21021019944D64DD68A148B2C32C54856")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29611.iso";
            textBox1.Text = lblTitle6.Text;
            // The name literal here has a different stem from the entries around it; the code
            // makes no distinction, because branches are selected only by hash.
            if (txtSHA1HashData.Text == "7C516E2BA867C9402950923413BEE3F182A4A431" ||
                txtSHA1HashData.Text == "3A05AE6A6749ED40E7ABEBA60AF1E8A11641E8C4CE7CF24E066D2EBD9C4828A5")
                lblTitle6.Text = label42.Text + "de" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_71833.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F25C3629E1387536E787C8EDF64CC4800A3576BD" ||
                txtSHA1HashData.Text == "DBCFDDDAAA2A2AE4F25241A105AB59BF0E7E08B87BC18A229351D1DC7305094E")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_n_x64_dvd_vl_x13-21551.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83D90875200BCB0F24DB07314AD80391F7FAD745" ||
                txtSHA1HashData.Text == "FBDC0B7C51F8FB6BF8AEC13B0AE7B8CFCF3029D05E87D724476CECB682B6744B")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_x64_dvd_vl_x13-13443.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "623952DD6BEE356422127207ED1F97F8744F4A65" ||
                txtSHA1HashData.Text == "2775A5AB2E6702B623E9ECB687F4B2C2C15FBACBC573C3611EE5F615D7BD8608")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_x86_dvd_vl_x13-13423.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C9F53B038DE6008D08417E2AF135977AEB205F5" ||
                txtSHA1HashData.Text == "1F503B434E57E50006A6D6FE1E6496A61F6C163929E2489EBDC244DBFDFC6BFC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_business_n_x86_dvd_vl_x13-21539.iso";
            textBox1.Text = lblTitle6.Text;
            // A group of name literals with a shorter edition part starts here; they are appended
            // verbatim like every other name.
            if (txtSHA1HashData.Text == "9849678B8B523CE726F6392A361C618F2170008A" ||
                txtSHA1HashData.Text == "5B2DA12A4995E20AC976F8CCAD96A4750924846D5C5992D832FE3D2EBBD4D79D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_ee_x86_cd4_vl_x13-17120.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29621924CFEE59AC5703C9435CC5C758F572584C" ||
                txtSHA1HashData.Text == "8283AACA7B4ADE6AC187502F84E686EA57F471B442D85C55F5E6D5F8F5FE2E78")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_ee_x86_cd3_vl_x13-17125.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5DB59788008334FBCECC76888F134634FB91CA2" ||
                txtSHA1HashData.Text == "D0FF662CD4EDEDB64F5EA86483521BFA0FD22CFEFA023540C9A2EAF91A0974A7")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_ee_x86_cd2_vl_x13-17116.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8424CA09401076378D340AFFAD5A17E2AEB41670" ||
                txtSHA1HashData.Text == "CD66988FC7865671587403F0F86F7D2B65CCD5DF536B7DF0C1E999EF84733E00")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_ee_x86_cd1_vl_x13-17113.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E16D81F5900B9A15C21EA4CB532B9ADE60BCF486" ||
                txtSHA1HashData.Text == "9DEAD7FF4A621EEE12F74FF4ACA842DB33A98B4941BCA3E475886086CC9B46F0")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x86_cd1_x12-71790.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70F77F02ADF7D04CB6C8699FA28061C479761E6B" ||
                txtSHA1HashData.Text == "9995959732AA52F4B46A33CB07DF4EE4C5B455D765ED56C3354AB039704A40C5")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x86_cd2_x12-71818.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC8F80E60E7FA0A051FF48A5206854A63F745DDC" ||
                txtSHA1HashData.Text == "45E4E5AFD27F1E00EF9FF5AC491CA983DD135450519D90EC911FE367BCD722F4")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x86_cd3_x12-71846.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8BCA101AE1DA4635175AA77BCBD251F51C9A248D" ||
                txtSHA1HashData.Text == "AA1E8EAB82CCED6270842032372F08000442FFEE980F851442EFFC45771CB3B1")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x86_cd4_x12-71877.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26A81168277C26EFC484584A6D54E31094ADB637" ||
                txtSHA1HashData.Text == "E87A18B7809C79F1A95ED3E6E37792A9592265167602C98C8CCBDFE2723B0CB1")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x86_cd5_x12-71906.iso";
            textBox1.Text = lblTitle6.Text;
            // This branch inserts win.Text twice: label42.Text + "de" + win.Text + a further
            // literal + win.Text + name. With win.Text as "/" the text after "de" reads "/", that
            // literal, "/", then the name, so the label holds one more win.Text than the usual
            // branches.
            if (txtSHA1HashData.Text == "508D76459BAB36CE3CAE5BC732ADD79997AEF4D3" ||
                txtSHA1HashData.Text == "CCBD76A727E306C17CA37BDE1ED5172C0F874AAEE18D54771816817616D4560A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17861.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C2A5C6B86E8D924F4DAD9F634BF9D39F5564236" ||
                txtSHA1HashData.Text == "B7A3FB07F1ACDA73D55AF602A1854B496BE383BBBA39DD096111F2AD181ECFFC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_ee_x64_dvd_vl_x13-17320.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "987FF54674BCEFB32002EC8790B64F55003FBEF2" ||
                txtSHA1HashData.Text == "C54A13EE1974E1ED56D4F95443E5A576528258A7CA944A915CF773000EB5E4E4")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_ee_x86_dvd_vl_x13-17268.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9842307C696E0A025E4F6F9ACC361307F0C3F5C1" ||
                txtSHA1HashData.Text == "B2BB54718617541A0AA7E0A88A639E6C03B1C5376B7403EAD8791E30BEF77680")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x64_dvd_x12-61196.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F109E625DFFB7E3B31871DC24C24404F27C0558F" ||
                txtSHA1HashData.Text == "0E633DEFA7A37EC33BAA5B17780232175890B9030E6978C84760DB5A944D7CB0")
                lblTitle6.Text = label42.Text + "de" + win.Text + "vista_x86_dvd_x12-59016.iso";
            textBox1.Text = lblTitle6.Text;
            // The code segment here is a long underscore-joined list of codes instead of a
            // two-letter one, so the text between label42.Text and win.Text is much longer;
            // nothing limits or splits it.
            if (txtSHA1HashData.Text == "D7B958AE91AF0BAF6BCCF57ABE848910BF936CE0" ||
                txtSHA1HashData.Text == "98CB7E6102A97A3D25CDC8F3746F5281910B0D232C3BE8075B705F1A362DCBA8")
                lblTitle6.Text = label42.Text + "bg_cs_da_nl_et_fi_el_hu_it_lv_lt_no_pl_pp_ro_sk_sl_sv" + win.Text + "vista_with_sp2_global_language_pack_x86_dvd_x15-40501.iso";
            textBox1.Text = lblTitle6.Text;
            // Same long code segment as the branch above with a different name literal; each of
            // the two branches has its own pair of literals, so at most one of them can match a
            // given input.
            if (txtSHA1HashData.Text == "76012E8888AB6B53B4B68D7950971936741CD697" ||
                txtSHA1HashData.Text == "AF8CBB2FCD26F8B43DFA7285C3FAAED3A97DA330792E5B949C6ED1F7DA62D91A")
                lblTitle6.Text = label42.Text + "bg_cs_da_nl_et_fi_el_hu_it_lv_lt_no_pl_pp_ro_sk_sl_sv" + win.Text + "vista_with_sp2_global_language_pack_x64_dvd_x15-40577.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "el". Entries for this code continue, with two "mu"
            // entries placed between them.
            if (txtSHA1HashData.Text == "092EB6CE3FB0C5C8261982752659E9BE319996AF" ||
                txtSHA1HashData.Text == "947FC77763A238BE6F375C08243A5C9EB220847D4CA172AD5551C8EBD982DB85")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40277.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "35ED7CB3EA809F05582E03A2F4EBF84A47E5BD46" ||
                txtSHA1HashData.Text == "F371E8475B84C7FE9BF1571FA5B791C1AA4C24418E60C405956B291AB75EDDD4")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40423.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "219E1D96836EC1AD3150FDC04E9BECA6796AA747" ||
                txtSHA1HashData.Text == "9E2CB8A808EA667DAEFD66FA3C5CF9D16DE7DF4CC7924A78662AA6353B9C6111")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36342.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE27F554306FCE123BE27D6D3F543A757A361AE9" ||
                txtSHA1HashData.Text == "1C4DF5228FBDDE7442C532382BCD5D391C6ABC008EA43B133AAC6111A6D839D6")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_with_sp2_x86_dvd_x15-36297.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1136B9202AAE3D5BA5D4D6D2714EAF3445E9AB55" ||
                txtSHA1HashData.Text == "63AA4FC4D997EFEC81AFFE0A7C52D1064D72A829E542E5FACBDD8FEB349BB7EB")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_with_sp2_x64_dvd_x15-36343.iso";
            textBox1.Text = lblTitle6.Text;
            // Uses "mu" inside the "el" run; the label prefix comes from this branch's literal,
            // not from the run around it.
            if (txtSHA1HashData.Text == "FDD2DD6B9C81A5EABD4C4DC3122FC03F4B18AE8F" ||
                txtSHA1HashData.Text == "EC0BDD12EB572DCF2209E01E4A43F3C16695DEFF2DF7164B5130F1EFFC97B3E6")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "vista_with_service_pack_1_global_language_pack_x64_dvd_x14-55138.iso";
            textBox1.Text = lblTitle6.Text;
            // Second consecutive "mu" entry; like the one above it, it changes only the segment,
            // while the pattern label42.Text + segment + win.Text + name is unchanged.
            if (txtSHA1HashData.Text == "96F5F561EA9F0820B823B49CE468FCFFA99861B4" ||
                txtSHA1HashData.Text == "E9FC9DDEF0201984F1A9C1088EF8A10D1D844597A2B4663C6AC0C59555CF9299")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "vista_with_service_pack_1_global_language_pack_x86_dvd_x14-55146.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "68D1EAC2E3FB0B5A3BF78E2525C05C1AFF5BA812" ||
                txtSHA1HashData.Text == "FED8DDCBE0A82D6AFB7E62617EB0FE7927346CAFBB03F3F1B5D4A337EDFC8DFD")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55346.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "513B53FCBF9CAAC2E84B0873032A5991A6E20939" ||
                txtSHA1HashData.Text == "63700252516F35B81EACDA83A195B816955D09FD977F9D829A0995498F004A08")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29742.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "657882847CC5A9D5D18A2E2AA639427868235D89" ||
                txtSHA1HashData.Text == "513884EB7A4AAAF665DC4506C239CE5BE83A6E0B68DCA69CDC5C65A5D8589094")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29612.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E3485FF5FFA057F2CEB9A8E4524F0FEEB4BF89A" ||
                txtSHA1HashData.Text == "2DECA616C1F8E11FB34519C37D5C4E2845D57AC2D0261C171A8D3AFCE8F79BEC")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55875.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9652AA0779E9C8DE358707057A0FFBD900DAC228" ||
                txtSHA1HashData.Text == "FD226160031337F6FEE2C5C82128E11A6A17870A085C43C9FA2E18C7713E88B3")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55754.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD850798400A589637F239662AB70F66483DE599" ||
                txtSHA1HashData.Text == "80212CFFACC7AA0FC28A931005D9FB5197996823ECC0AF49E1CB9715B7A76132")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56318.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "063D0E4CC21C77B7A42638734F63AE8751935E7B" ||
                txtSHA1HashData.Text == "5742FB87682F04EE4AB1C09AEEFA9209639837B07101697562976AA4772C0D09")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56237.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4297DAE099B75D7A95D9EE749C7D7A6E0370F4E2" ||
                txtSHA1HashData.Text == "7285795772EB4F9C83D38CF20BE0E47ED205027B21CF0439028B20D484F3649B")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40451.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A627E612FF5530AA63A31866AE2ACD526AC60C83" ||
                txtSHA1HashData.Text == "D696909E2C3FBC7D9FDB28378CCC932B953530992747AD95CC931A00EBE96441")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40523.iso";
            textBox1.Text = lblTitle6.Text;
            // Like an earlier "de" branch, this one places win.Text twice, with a further literal
            // between the two, so the composed text has an extra separator compared with most "el"
            // entries.
            if (txtSHA1HashData.Text == "47B84F2618B5EA81D8CB7D96029861B96228668C" ||
                txtSHA1HashData.Text == "7EC6E03A122EE9B19A21872BE947147DF179C6AD3A45F0CA2CB311B53685C37E")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17865.iso";
            textBox1.Text = lblTitle6.Text;
            // This pair of literals and its name appear again a few branches below; both write the
            // same label text, so only one assignment would be needed for the same outcome.
            if (txtSHA1HashData.Text == "800D539920517222665CD4FDA3BEFF9D1DD7153A" ||
                txtSHA1HashData.Text == "5914DD29B4336EE8AF70CAA09F8D0EC12F30DA98DC6D0DB1881696C82B358275")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17321.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "877CD2DD5B5E9135D93C67D9DD5BC27648785D4E" ||
                txtSHA1HashData.Text == "615A84A1EB2926395405FC08F8177EAA1EDA6294FBC453019F692886F8A94417")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16535.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83662EBE5F841A1CAFEB6484DEDFFD5BD21CA21E" ||
                txtSHA1HashData.Text == "0C8F72972F13ACD25D2445FD3FBC4435B243EDE704060FF8929EB3CFB1E02105")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16565.iso";
            textBox1.Text = lblTitle6.Text;
            // Repeats the literals and name of an earlier "el" branch exactly, so firing here
            // rewrites the label with an identical string.
            if (txtSHA1HashData.Text == "800D539920517222665CD4FDA3BEFF9D1DD7153A" ||
                txtSHA1HashData.Text == "5914DD29B4336EE8AF70CAA09F8D0EC12F30DA98DC6D0DB1881696C82B358275")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17321.iso";
            textBox1.Text = lblTitle6.Text;
            // Also a repeat of an earlier "el" entry with the same literals and name; the final
            // label text is the same whether one or both branches fire.
            if (txtSHA1HashData.Text == "877CD2DD5B5E9135D93C67D9DD5BC27648785D4E" ||
                txtSHA1HashData.Text == "615A84A1EB2926395405FC08F8177EAA1EDA6294FBC453019F692886F8A94417")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16535.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "986F7A54D9396FD9B47DE8FC8FBF00E6C0DF49DF" ||
                txtSHA1HashData.Text == "F5EBE92D8E1B61510568B48AA9829ACBBD27777E53AB7E2FBBF75EB75CC96287")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_n_x64_dvd_vl_x13-21575.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57FE873F3CD28AACA280F3FC59CCF2FA5C5D7D9A" ||
                txtSHA1HashData.Text == "F524149D5418A8BF07FFE95AE94297B56ACC7524D0EE82E9574CDBADF9016874")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_n_x86_dvd_vl_x13-21559.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E65E000F579E26173830693DDE98942F54603791" ||
                txtSHA1HashData.Text == "A6829EFF963CB9455739F21968F5AD4C2D16E2A56D09D1A4B8CA0BF6EF6343DA")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_x86_cd4_x12-71878.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF5E24DA4A2C5C0095ACE78DE796FAAD8A0B3069" ||
                txtSHA1HashData.Text == "252FFC91498673F125AD227E927DC40A875DB005AB4B85CB7DDDDF2E93A4C0A5")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_x86_dvd_x12-59017.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B00D89C95CAB43B70EE0A29E057C47A9F71C00D8" ||
                txtSHA1HashData.Text == "2921D15141197412AAE5F5F55BCEBDEE081B11B676DA5337AF0FD756909F0141")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_x64_dvd_x12-61197.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACC7FB9428F78D8E1FE61E07B6123CC7EE14619A" ||
                txtSHA1HashData.Text == "0363B05F10476DC473099E0CF7ED1FFA4268AF3033EB5F371C3017328E3789CA")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_x86_cd1_x12-71791.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AA3C6B129024337FBBDD19080E60FFE8999B42C" ||
                txtSHA1HashData.Text == "D988C272295F498E0578449899E06F099EC619A6B2E74EA3C8DA5CB1F6F641B4")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_x86_cd2_x12-71819.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D1B01D9E804499E910F6A545171ECFA7F46C8EE" ||
                txtSHA1HashData.Text == "2EE398DFE22433E1EF7F1E49A0BAA666E02D549D32D23C77CED0913B557AFD6A")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_x86_cd3_x12-71847.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "524CF9DB3E3228B1A653F0CB0DF2E6B71A23390F" ||
                txtSHA1HashData.Text == "413A1F4F0FFF540F24AF46703855F4C7E9833D0F8E1C844A2420D8F473BF1DCE")
                lblTitle6.Text = label42.Text + "el" + win.Text + "vista_business_x86_dvd_vl_x13-22944.iso";
            textBox1.Text = lblTitle6.Text;
            // Another long underscore-joined code segment; the resulting prefix between
            // label42.Text and win.Text is that whole literal.
            if (txtSHA1HashData.Text == "F37ECB316B8F9EC4F1AF864A8D229D85F1CFA071" ||
                txtSHA1HashData.Text == "F7FFC1BF82414EEE672D5560EA415210288129DC491AF40129088AF72DE29D71")
                lblTitle6.Text = label42.Text + "ar_hk_cn_hr_he_pt_sr_th_tr_uk" + win.Text + "vista_with_sp2_global_language_pack_x86_dvd_x15-40473.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA460BF6AE6C53481E723F345E4ED2D93CCCCFB9" ||
                txtSHA1HashData.Text == "D10D46CA40CB47EC1A09E4BAFBBEF5C14BFC3082961B0F826E676B9A0E5C77DD")
                lblTitle6.Text = label42.Text + "ar_hk_cn_hr_he_pt_sr_th_tr_uk" + win.Text + "vista_with_sp2_global_language_pack_x64_dvd_x15-40549.iso";
            textBox1.Text = lblTitle6.Text;
            // The only entry with "en" as the code segment; apart from the segment it follows the
            // usual four-part pattern.
            if (txtSHA1HashData.Text == "DE8E7F8011B4318DF0F601941A1C8C1C04570F0A" ||
                txtSHA1HashData.Text == "6EA6DB31BF5A704F15C3D5EE95A03CB700752657130580CEAF103E701C29EBEB")
                lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_6001.18002_x86_x64_ia64_284919.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "he". Matching and composition work exactly as in
            // every other run.
            if (txtSHA1HashData.Text == "57287AE548BA8B71D477F5F6BFD77FBDB771EA44" ||
                txtSHA1HashData.Text == "615F4D470FBCAF3BF38181A0A2C6A6C54BD9CE5A538B1FCC1D73802592839398")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40425.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "61CDCB8CE3FC962B41C3900E30E8BB5B97168C8E" ||
                txtSHA1HashData.Text == "301EB92581AB12F4C3718AEB9A0EF90D35207AE9DC5E6152100541475BC0D6DF")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40279.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6FE8C70FA8AA9F4B849312CCD8125EC55665818F" ||
                txtSHA1HashData.Text == "9679424A9FF9F503A0FA5956A9586FD9CC0170C2A81D98F0F539296A6208A108")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_with_sp2_x86_dvd_x15-36298.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92D9B4C4ACAEAB4006BEC38AAD73EF4BF70FDAC5" ||
                txtSHA1HashData.Text == "FC32F68BEEDC8BE3A606B638FE9DC0EA68179C87CC21B942780F09E32E9DF8EC")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_with_sp2_x64_dvd_x15-36344.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "11AB5581885D9D407A90D0F2B48FA2AB1F7AAA74" ||
                txtSHA1HashData.Text == "57CCC904C45270322AF05451D4BC49E546FFDC306C71FB8E31054360A3AB58E4")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29613.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8193745F49BB94B205121034E00EC22EC8E05204" ||
                txtSHA1HashData.Text == "EC6B3702A6BC5A2C06BB001814C398D3D240124D407020DF64C0D56CA6C73D25")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29743.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE78AC3F9790C2022450B2CBCB5E150C7A7B05F1" ||
                txtSHA1HashData.Text == "F906099045BA2CBB287BFF9CA3CE2A09E2A1EFA9845C6FD90893BA27E1C2181F")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55878.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33F5C8541FEFCCC53D3F2F6A21E109DFB45A4AF1" ||
                txtSHA1HashData.Text == "F1E5682ECE163DE07959ED13E1A5EBD2EFE2DF15358EF3D0357E24E5A0BAACDE")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55757.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05BD1DE32BA8D1A42A90EC357676FBD6B8CE5031" ||
                txtSHA1HashData.Text == "E341943442A98491DD58A2325D552283EB1F2B700B74880881EC6434ED462681")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56240.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D16F3C50592261BF5737DC7A3F336F0A0A6D3155" ||
                txtSHA1HashData.Text == "187ACE4A212942F8DFCFE62C5D5874CDCA7FD8C00F958E3082CFDAE5E1CEB68E")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56321.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E0F0E141BAF1052B2262DCA0CC869838B4EDF620" ||
                txtSHA1HashData.Text == "D5897AF29CE1B353851895A5E4A1D354F8E712FCEA39997129D4BE6DA58D8EF1")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_x86_vl_dvd_x13-16518.iso";
            textBox1.Text = lblTitle6.Text;
            // This "he" entry again places win.Text twice, with a further literal between them,
            // like the earlier entries with that shape.
            if (txtSHA1HashData.Text == "41EF2FE42A2EC024F5F450DAB14C534906DD1B46" ||
                txtSHA1HashData.Text == "9ED063F84B278063F67A1FB23762205BDEAE77832ADF8E0DDC5F91FAF5FC15AD")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17890.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E291FF318CEE8ED8FB8AE3C13328D274B66A9C0A" ||
                txtSHA1HashData.Text == "C40CE189A25DCA5D990497DC89BCCC05FF62ACB7B09A128D2E67D79F61DCF6D3")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16443.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC3C5CAC0C3B39F913600A73AA86FEFFC7DFB2D4" ||
                txtSHA1HashData.Text == "B998B80099630C17A669954240447775F4E37B4DA70C1E3D6791604E4D3549BC")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17322.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F1A67C7C1F7C39A9A14C2ED362FF83475CFF1F4" ||
                txtSHA1HashData.Text == "D6F8B7B6873F3FEC938B6AE686415F5F0E604AAE6968A966332FE1633341CE90")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16440.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "73DAD217C40594239C0C75A122CF81B5A3D657AD" ||
                txtSHA1HashData.Text == "DCB14B25FC09A7B29E4F58E99ED40835F3CFD6A66D52B64E958D786F4A6CBAE4")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16446.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C61CF98FC028ECDD209896E9FAB3FF76255ED0A" ||
                txtSHA1HashData.Text == "D1DF369B8C2DE2B1DA55F5484A3AA1BE09F87657DFFDD5A273A58D8CA8CBD216")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_business_x64_dvd_vl_x13-22914.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBA6065540704130D044E6886305A851800F9D55" ||
                txtSHA1HashData.Text == "BE9D45915E94D5CEB560F7E8088FE686E7F0467C3FC72C9898AEC7C2D0741FF1")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_business_x86_dvd_vl_x13-22945.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "80C722D37E46C4151996EE1F4DF2D8FE614DE04D" ||
                txtSHA1HashData.Text == "8E20C66C31D4C407D385AB0A2D0709A80F551BD7F9BFF5D5A2A646CC087D5894")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_x86_cd1_x12-71792.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29218862115F5CCFD568F7E1CD58E3C22B7815C7" ||
                txtSHA1HashData.Text == "ECCCD1144F7D816AD41412CBBC3EDABCB8BD74ACCAE48F6AC0D8E5B088EDE6D5")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_x86_cd2_x12-71820.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5504231F3D2825356A78B6F2F19EBCAEA66B828" ||
                txtSHA1HashData.Text == "D8A6468B52A33A2D55D2ADB7A57AF3F73297C0CC7E629F9F09F163E1287E13C8")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_x86_cd3_x12-71848.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3EA499457269A4D7C62ABCCD200634486AF19E73" ||
                txtSHA1HashData.Text == "5003B1E11B1A6694115636C3A66590EE8A97E3EFA6CC733D7843AAE4DFF0E477")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_x86_cd4_x12-71879.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF3A4F7982DC61F73F0D81D6862FD499B1EA5600" ||
                txtSHA1HashData.Text == "14C5D7596046FC4D26A777477DD19DA0D1E2895B70C0637F1BE40A43BE3FBD90")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_x86_dvd_x12-59018.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DD244EB4EA0465FF67C2704C1D96506045782B6" ||
                txtSHA1HashData.Text == "D45ABB4814EA772C762F6687C54C0FA26D49613947ED32D7265FA5EB97C2F3D2")
                lblTitle6.Text = label42.Text + "he" + win.Text + "vista_x64_dvd_x12-61198.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "hu". An input that matched any branch above is
            // checked against each of these literals and fails unless the same literal is listed
            // here.
            if (txtSHA1HashData.Text == "7475A67439C40DF0417F21D90E992BA1DD5AA84F" ||
                txtSHA1HashData.Text == "F195946DBCC46230E43F239E14E75ECC663B1C6697F0AE758A2233AC353496BB")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40427.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0E5FF0DA383B8822F052F1E15CE60829B8009DBC" ||
                txtSHA1HashData.Text == "BBE09AAAED7DEFFA45A50B54308ECAE0F856F4C0093C8EB151E7D71914EEFE71")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40281.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50E67ACA9489F0AC34406D87D910D341DC38E226" ||
                txtSHA1HashData.Text == "D520CC3D7D07C41DA2F20CFCDD103C6057B13D291051F610CDD91A7BC324F474")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_with_sp2_x64_dvd_x15-36346.iso";
            textBox1.Text = lblTitle6.Text;
            // Long name literal appended whole; the label text grows with it, since nothing
            // shortens the composed string.
            if (txtSHA1HashData.Text == "B0DF2AE99FCAFA25CEA4FE06D8FF70F5889D46EB" ||
                txtSHA1HashData.Text == "CDA6275B9BE7DEFE87E3B9655E523A77C6FC7E1AF06DB25A3B5F9A1C64F226AC")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_n_and_home_basic_n_with_service_pack_2_x64_dvd_x15-36345.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57FF0EC21F1FD2DF43C28174119F426CAC697454" ||
                txtSHA1HashData.Text == "C7C6D0FA4510501ACF06345336503CECF39A848C2D4159800FE8E23A20FA992D")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_with_sp2_x86_dvd_x15-36299.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33BFC965AE0D6DAF706E4514A5425F66192025E8" ||
                txtSHA1HashData.Text == "44C7EBFE7CC1EFEA0E9F74D73BCE7BDDA8A286063BB7F2974446B6DD6110550A")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29744.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C82513E9CA9134D9E49ABD2D0EB23ACB09900E9" ||
                txtSHA1HashData.Text == "196E14DAD05F48A7C4F715CF4CC40E70CD5449A9F0FB06644997AEE5E1DEE63D")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55347.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "191193537420F7DE4A799F7EE2DC4475612F39FC" ||
                txtSHA1HashData.Text == "ECD5218F8C7FB5D8BBDA7FB6383E7D472EF39F1FE21466C45EA81B3E59581E90")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29614.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A60D18582092D312DF2896ED3C863A486CCB6612" ||
                txtSHA1HashData.Text == "826B41C6DEFB198ECCDCC7800C1D63B7AD0EAF770A1E296166A8A42733514F4E")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55881.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "966A3DBCA770BF977459CDCC0BE1F6D8C6AD650F" ||
                txtSHA1HashData.Text == "EC5DCF0684F2C67EE79C169D4FA1DF4AB38F03CB45197AF836C3676268CADA72")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55760.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "309CA236E99CEBE1EEFBDA9F8948A8509588DA44" ||
                txtSHA1HashData.Text == "57450B7544D311025DC28177CF27B4B8EEEC805540186ABFB460274AC0DD5DA3")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56243.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A80C58BF913CF4A34C52CD6054F463F64C775840" ||
                txtSHA1HashData.Text == "1B4D5F2806A2327EBB0066C3479C9DACBC232BAA3C7B32EA07D572D3EC253BDD")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40455.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A35CF535087BC73BFF763B5C15FA24803824832" ||
                txtSHA1HashData.Text == "5B01C9371BD218C6A9C7050F5E5CE3CA5F5CBB8AC04B5D26DC99244C61DB82F4")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40527.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ECD0B7F9BE380EC20451F4AABA233BB61790257F" ||
                txtSHA1HashData.Text == "2C69A508C34074CE01277A7D8E6B0BB48241FA485BAE4A2A643A693398397FCD")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56324.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3681E17B49AE4607810644BC466596213FF0E1B" ||
                txtSHA1HashData.Text == "3D34A720E53E85AF63D763C960E2C0C4DF6734445F255A2DE2703FDE4E61E844")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_x86_dvd_vl_x13-22946.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "847212FAFF075C31DD3286D5B37B70E6063A35D5" ||
                txtSHA1HashData.Text == "BC6C5B106D52344A87D246D5A588B7F43513CC2CAC966B151C23144F7835D1F2")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16748.iso";
            textBox1.Text = lblTitle6.Text;
            // These literals and this name appear again two branches below, so the later entry
            // writes the same text and leaves the result unchanged.
            if (txtSHA1HashData.Text == "78FE76D7D496A022ABDFAE5C5CD5CB1C6D2133A4" ||
                txtSHA1HashData.Text == "FC01CCCA875C20597D3C0F8E8DDBCB796C11571F94FE866824E9CB32EA397B09")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16745.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03CB37D2ABF702145AEC6E5CD7BDF7283119400D" ||
                txtSHA1HashData.Text == "C9DB18FC68DE8675A7B4DEA01431E52EF9A5E968846D2ED972DAFAC8473E3E4B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16751.iso";
            textBox1.Text = lblTitle6.Text;
            // Repeats an earlier "hu" entry with the same literals and name; the assignment is
            // identical, so the label text is the same as after the first match.
            if (txtSHA1HashData.Text == "78FE76D7D496A022ABDFAE5C5CD5CB1C6D2133A4" ||
                txtSHA1HashData.Text == "FC01CCCA875C20597D3C0F8E8DDBCB796C11571F94FE866824E9CB32EA397B09")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16745.iso";
            textBox1.Text = lblTitle6.Text;
            // Also a repeat of an earlier "hu" entry; when it fires, the final label is the same
            // string it already held.
            if (txtSHA1HashData.Text == "03CB37D2ABF702145AEC6E5CD7BDF7283119400D" ||
                txtSHA1HashData.Text == "C9DB18FC68DE8675A7B4DEA01431E52EF9A5E968846D2ED972DAFAC8473E3E4B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16751.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "801F7EADF29534BE0C58CF77C2623CECD1C91A94" ||
                txtSHA1HashData.Text == "6A2786A8F016D5B0F0216DA3A36095F046565694A455F52628D4AE04C8AD1062")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_n_x86_dvd_vl_x13-21560.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EEE9E5C07CAF2B7CA8730012E736B721DFED3D2F" ||
                txtSHA1HashData.Text == "037C61ED2579CD51D9714EB39D8F5F1A0628A8EB8241B4290C5A2E46743CCDB1")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_x64_dvd_vl_x13-22915.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A91A367E83AA20E70C366A734C77D941CAB41858" ||
                txtSHA1HashData.Text == "18BAEBC27B13966DCBA0DA8CFB0A420EFE32C44AC2B15BFDE6791403CEE401DF")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_business_n_x64_dvd_vl_x13-21576.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "689196032140CEEC93A05585CE164E74C6E4CE72" ||
                txtSHA1HashData.Text == "43F3D30489959810862345EB94E0F22BF0AFB9E7A42F2C966C32D6ABEC820F10")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_x86_cd1_x12-71793.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98AFA204F4CCCC7A4E097735F0AC10DD88EECC0D" ||
                txtSHA1HashData.Text == "116717793282B9EC375E11A17EED3C849D6D3AF7AC1A2A746479241E6B298127")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_x86_cd2_x12-71821.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A6C17B19F94179EE2C2B4B044DB009AB3AA5CF5" ||
                txtSHA1HashData.Text == "0BB6860B3C015C33BEE01D3AFF9E12482AA99E1673DFD0E34BB8B8A4797A12A7")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_x86_cd3_x12-71849.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "212637CAC6BDEDA369BA2CF142F398BF4F5DAFB6" ||
                txtSHA1HashData.Text == "EC6EEEC4F538D76F0F8784FDE089CF7F73142EB59671B6BA2432963C92D6D959")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_x86_cd4_x12-71880.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8397A29AE196A823D421038F892505B30DF6CF2E" ||
                txtSHA1HashData.Text == "953FD2A79261F6743EA379EE11DD6C4181A70C96E9D545D82D6F7229FC44646C")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_x86_dvd_x12-59020.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B0857594D15FBDB3E0F2B1ABC1BC9921A4F705A" ||
                txtSHA1HashData.Text == "A147BBCB8AA200AF64BAEABC4E189AD8861579F7C21D596A4EA775DE76A6678E")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "vista_x64_dvd_x12-61199.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the code segment is "it"; this run holds the last entries in the table.
            if (txtSHA1HashData.Text == "02B3749F26383DADCA08EBAAA7F5F10345B6AAAE" ||
                txtSHA1HashData.Text == "42362F5B1A36AD651A94B23C22F8585EB455F4D870855F01311FEAEF688E3AD9")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40429.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "706FBF6A82CBBE094D61E48DC2DDB6DB30E21E11" ||
                txtSHA1HashData.Text == "F2DFF91C539E50D9554C919F931D01C453077F2AB49DD5A8F0190219E8805939")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40283.iso";
            textBox1.Text = lblTitle6.Text;
            // Last branch in the scan. Because nothing follows it except the final copy, a match
            // here always decides the label, whatever earlier branches set.
            if (txtSHA1HashData.Text == "25601D6333EF9966ADF6C100EBC0D453A08823BB" ||
                txtSHA1HashData.Text == "C8B971075B87280D1D87D7CE871D365D15BC10876353F0C60B579BD1800C8976")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_with_sp2_x86_dvd_x15-36300.iso";
            // Final copy: textBox1.Text now equals lblTitle6.Text, which holds the name from the
            // last matching branch, or the label's text from before the call if no branch matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
