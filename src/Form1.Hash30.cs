/*
 * Looks up a digest typed or pasted into txtSHA1HashData and, if it is known, shows the file name
 * of the matching Windows 8.1 image or language pack in lblTitle6 and textBox1. Hash30 runs a long
 * chain of independent if statements. Each one compares the textbox text with two hex literals, a
 * 40-digit one the length of a SHA-1 digest and a 64-digit one the length of SHA-256. On a match
 * it builds the name from label42.Text, a language code, win.Text and a file suffix. The state it
 * shares with the rest of Form1 is these four controls: label42 and win are only read,
 * txtSHA1HashData is the input, and lblTitle6 and textBox1 are written. Nothing returns early, so
 * every comparison runs on every call, and a miss leaves lblTitle6 as it was.
 */
using System;
using System.Drawing.Drawing2D;
using System.Reflection.Emit;
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region Windows 8.1 (32- and 64-Bit) ISO Images

        /// <summary>
        /// Takes no arguments and returns nothing. Its whole input is txtSHA1HashData.Text and its
        /// whole output is the text of lblTitle6 and textBox1. Because it reads and writes WinForms
        /// controls directly, it must run on the thread that created the form. The #region
        /// directives inside only group entries by language and edition and have no effect on
        /// control flow, so the order of the regions is simply the order in which the tests run.
        /// </summary>
        private void Hash30()
        {
            #region Windows 8.1 RTM (3) with Update ISO Images
            #region Windows 8.1 Enterprise 32-Bit sr-latn
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "AEE2837116C65C2151D8407E00FC485B1E77BF06" || txtSHA1HashData.Text == "7E478D51051E3D771068845BE4ED7674FE562B5776015E89C4FC0894AED49A9C")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8_1_enterprise_x86_dvd_2972341.iso";
            // This runs whether or not the test above matched, because the if governs only the
            // single lblTitle6 assignment before it. After a match, the new file name is mirrored
            // into textBox1. After a miss, textBox1 is set to whatever lblTitle6 already held.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit sr-latn
            // W8.1 SL
            if (txtSHA1HashData.Text == "209CF46FB027FB1F40FA93365C8A93DA294111C0" || txtSHA1HashData.Text == "2A755A85B20411951641FEDE255B375B1CC626F2208278D366AF35E810E6345E")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8_1_x64_dvd_2707476.iso";
            // Trace: if the textbox holds "209CF46FB027FB1F40FA93365C8A93DA294111C0", the first
            // comparison above is true and || skips the second. lblTitle6 becomes label42.Text +
            // "sr-latn" + win.Text + "8_1_x64_dvd_2707476.iso", and this statement copies that
            // same text into textBox1.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit sr-latn
            // W8.1 SL
            if (txtSHA1HashData.Text == "57A97F0B334C96E07F8AA7D0BE6F4B93375348E2" || txtSHA1HashData.Text == "D005400EE0EA9D6FF5746A4B125FBD6D0A30BB367B5F79DC5C856CC35C0DA5BE")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8_1_x86_dvd_2707599.iso";
            // String == is ordinal and case-sensitive, and the input is not trimmed. The literals
            // are upper-case hex, so the same digest typed in lower case, or pasted with a
            // trailing space or line break, matches nothing here or in any later block.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit sk
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "7A5E8A704BBD64DE8732E8B1C5220C4F3EB9B249" || txtSHA1HashData.Text == "29C46455DEC043A2374B548B0198D176F14437ECE145310B8C53499028850D72")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_enterprise_x64_dvd_2972082.iso";
            // Nothing is inserted between the parts of the name. label42.Text, the code "sk",
            // win.Text and the suffix are concatenated exactly as they are, so any separator or
            // product word in the finished name has to come from the two control texts.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 32-Bit sk
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "D5ADB1E9A84469EF95B694D7379146CCC1F3EC12" || txtSHA1HashData.Text == "3F954D1780F86E45BDCE1988078E67E5EA465FE1428AA3F07BE16679B1453C14")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_pro_n_vl_x86_dvd_2972774.iso";
            // A match does not stop the method. Every later block still reads txtSHA1HashData.Text
            // and runs its comparison, so a call costs the same whether the digest sits in the
            // first block, the last block, or none.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 64-Bit sk
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "855FCE5F40385A5A8ADA86330EB329AD18B9A492" || txtSHA1HashData.Text == "CE9AF705D3092050D82B254CCBCF6F1A90ED447FBC59F980F92526C9BD28E52C")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_enterprise_n_x64_dvd_2971915.iso";
            // The two literals in one block stand for the same file in two digest forms. A
            // 40-character input can only equal the shorter literal and a 64-character input only
            // the longer one. That is how a single textbox accepts either kind of digest without a
            // mode switch.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 32-Bit sk
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "3FB201756CA34D2879A4DF48D4F51A7F37956850" || txtSHA1HashData.Text == "D73F1819B4F69E251CBA33C66DC11A098B1AAC194D319293C453566ADE707D20")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_enterprise_n_x86_dvd_2971932.iso";
            // All blocks run in order and each match overwrites lblTitle6, so the last block whose
            // test is true decides the result. If the same digest were entered in two blocks, the
            // later block's file name is the one that would be shown.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 64-Bit sk
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "66ACA2B4A9CCA724B97A07FE720ABC85B913626E" || txtSHA1HashData.Text == "31FD966A15261326E503C283E1DD952BF9CE5DAE22CA12C07C7BE747B1E16CDC")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_pro_n_vl_x64_dvd_2972084.iso";
            // Empty text matches no block, since no literal here is empty. lblTitle6 then keeps
            // its previous text, and that text is copied again. A null on either side of ==
            // compares false rather than throwing.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit sk
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "E84816A62739BC873AF41D184F03B664A16062AC" || txtSHA1HashData.Text == "715CA45029157BC223B0544021AC0A13728BF9AB49F726343CA4EF2A2FCD8961")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_enterprise_x86_dvd_2972342.iso";
            // Trace of a miss after a hit. A first call with
            // "E84816A62739BC873AF41D184F03B664A16062AC" leaves both controls showing the name
            // ending "8_1_enterprise_x86_dvd_2972342.iso". A second call with an unknown digest
            // changes neither control, so the old name stays visible unless the caller resets
            // lblTitle6 before calling.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit sk
            // W8.1 Pro
            if (txtSHA1HashData.Text == "BC59403151E1E80D0B97C573B44B69FEC8A22E8E" || txtSHA1HashData.Text == "CCB644B49922542CE89F08C8163BAF87578E3BF997ED6BCCE7F0D50B5FF0B5A7")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_pro_vl_x64_dvd_2972052.iso";
            // Only the suffix literal reaches the screen. The region header and the short comment
            // above the test have no effect on the built name, so when an entry is edited, the
            // literal is what must be right.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 32-Bit sk
            // W8.1 Pro
            if (txtSHA1HashData.Text == "7FA0A6C1C3CEEB42D9C7AAD1FA654EBC6F89466F" || txtSHA1HashData.Text == "8E405E1DF9279609EE35EDA5DF1B77E04B3E269AA4AD2E72A7ECB8D7A12899D9")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_pro_vl_x86_dvd_2972671.iso";
            // This is the x86 counterpart of the block above. The two differ in both digests and
            // in the trailing number of the suffix, so a digest of one build cannot select the
            // other's name.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit sk
            // W8.1 SL
            if (txtSHA1HashData.Text == "14F1B50E9962938C2C0613B7D367399400E78724" || txtSHA1HashData.Text == "703461D1AD70BBD5D37253A7D66ACC6BBA77CE433B2283AC7DC751F75D5751CF")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_x86_dvd_2707582.iso";
            // Single Language entries use a shorter suffix, "8_1_x86_dvd_..." with no edition
            // word. The edition therefore appears in the finished name only if label42.Text or
            // win.Text carries it.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N 64-Bit sk
            // W8.1 And N
            if (txtSHA1HashData.Text == "85B9C0DFA848BB6B8BF8118B143F550D1CD43794" || txtSHA1HashData.Text == "5BACA8AEA6D9CB1674A836BBFC649BF32DE5C52A5EC044A5922C6FF2FBBB13BB")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_n_x64_dvd_2707932.iso";
            // The "n_" segment in "8_1_n_x64_dvd_..." is the only change in shape from the Single
            // Language suffix. Names from the two kinds of block differ only by that segment and
            // the trailing number.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N 32-Bit sk
            // W8.1 And N
            if (txtSHA1HashData.Text == "1FE5A09CF32711B9D069D59C0840167C97A4AAD8" || txtSHA1HashData.Text == "0841C64460E7D97C0642776B7EF478324FDCA6D248275DCCDC3B954BAFE818FF")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_n_x86_dvd_2707931.iso";
            // If this copy were moved into braces together with the assignment above, textBox1
            // would change only on a match. As written, it is refreshed after every block, so it
            // always ends the method equal to lblTitle6.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit sk
            // W8.1 SL
            if (txtSHA1HashData.Text == "3F0D8DDEE2530A8E6B8D5AEB5B5830A8C7ADAFE8" || txtSHA1HashData.Text == "65FBF41AC1611EE217EFE44C1C73FD975599B65D5294B1796C08657F7AC12038")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "8_1_x64_dvd_2707459.iso";
            // The language code is a literal in each block, not a variable. Adding a language
            // therefore means adding whole blocks, each with its own two digests, code and suffix,
            // placed anywhere in the chain.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit sl
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "6BCA77F52734A106389B1F18B6D915C7A51D6120" || txtSHA1HashData.Text == "9EE29CF5EFFD914F090386538F718400AA72848142FD24576EBB54BC835D9C06")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_enterprise_x86_dvd_2972344.iso";
            // The sl group repeats the shape of the sk group. Only the code "sl", the digests and
            // the trailing number of each suffix differ, so a name can be told apart from its sk
            // counterpart by those parts alone.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 32-Bit sl
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "53C8758883451328D138C751B826CDDC695FA892" || txtSHA1HashData.Text == "BCA9304F3D9F8DED15D44898832C36C5F7478A78D449EDB1F25221D7ECAF3327")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_enterprise_n_x86_dvd_2971943.iso";
            // Trace: "53C8758883451328D138C751B826CDDC695FA892" fails the earlier blocks'
            // comparisons and matches here, giving label42.Text + "sl" + win.Text +
            // "8_1_enterprise_n_x86_dvd_2971943.iso". Later blocks leave that text in place unless
            // one of them also holds this digest.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 64-Bit sl
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "7B8AE14DA87509528062F846210E217BA450E3CF" || txtSHA1HashData.Text == "12E2810B787AA9FBAA8CEB66A315143EE37000A4C582178A22EBB1C00F53340C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_pro_n_vl_x64_dvd_2972091.iso";
            // "pro_n_vl" marks the Pro N volume entries. The suffixes before the With Update
            // section start with "8_1_" and those after it with "8.1_", and each name is shown
            // exactly as its literal spells it.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit sl
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "4A5E978E1F428CA652C2DCB9A098B3B2F6F76799" || txtSHA1HashData.Text == "D08601CDD49B7D8020229FD124AD6AB1F675C8DC574F9406E403EB1722C127D8")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_enterprise_x64_dvd_2972088.iso";
            // Thanks to the short-circuit of ||, the 64-digit literal is compared only when the
            // 40-digit one fails. For a SHA-256 input both comparisons run in every block. For a
            // SHA-1 input, the second is skipped only in the block that matches.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 64-Bit sl
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "AD342147480AA6037442EFC4A2CDB8EEE0B1F106" || txtSHA1HashData.Text == "F52D3FCB9317CA63E1632624DDC4A5B0EA5348DC4D4E75A93E41730812F55433")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_enterprise_n_x64_dvd_2971922.iso";
            // The trailing number is a fixed part of the literal and is not derived from the
            // digest or the controls. The shown name depends on nothing but which block matched
            // and the current text of label42 and win.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 32-Bit sl
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "B8C482D5EA196269EABE1BADD2FB286AFC689525" || txtSHA1HashData.Text == "A4806CBBF590D48B864039710C17965BFA04A07BC19512D3D0F453C6722C34F9")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_pro_n_vl_x86_dvd_2972777.iso";
            // Trace for a SHA-256 input:
            // "A4806CBBF590D48B864039710C17965BFA04A07BC19512D3D0F453C6722C34F9" cannot equal the
            // 40-digit literal, passes the second comparison, and yields label42.Text + "sl" +
            // win.Text + "8_1_pro_n_vl_x86_dvd_2972777.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit sl
            // W8.1 Pro
            if (txtSHA1HashData.Text == "E59A1927C36EB11C7A570D53E388AB98561AA904" || txtSHA1HashData.Text == "E6698F92F5989B8EA86CB006998F3417B0916C6626C2A26BFBA24F868E427B77")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_pro_vl_x64_dvd_2972058.iso";
            // lblTitle6 is overwritten rather than appended to, so only one name is ever shown,
            // however many times the method runs.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 32-Bit sl
            // W8.1 Pro
            if (txtSHA1HashData.Text == "100B6111F7704ED01D36333E808E5C36E34ECB3F" || txtSHA1HashData.Text == "D7883E13A3907644793E8DBD35F780E70C1B11F7528141CD5ABB6097B2AABA5D")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_pro_vl_x86_dvd_2972673.iso";
            // After this copy, textBox1 and lblTitle6 hold the same text. Code that reads textBox1
            // after the method returns gets the name built by the last matching block, or the
            // earlier lblTitle6 text on a miss.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit sl
            // W8.1 SL
            if (txtSHA1HashData.Text == "A76C57252061B89074C32B54BCDEE6747E0FCFE4" || txtSHA1HashData.Text == "F8BDE706EC473D0E8CAE3370F6F5D93DDA524D28E3FBABCFD59BB5C0FD73D78A")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_x86_dvd_2707577.iso";
            // The x86 and x64 Single Language entries for sl differ only in the architecture token
            // and the trailing number of the suffix. Both digests also differ, so neither can
            // select the other's name.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit sl
            // W8.1 SL
            if (txtSHA1HashData.Text == "DD33A9E9E740ACBEF7341A6A3AA38FE942557E4E" || txtSHA1HashData.Text == "39F989D0F6B3272B43D9AFA463B297B413F3DC914803DDC2CA75B9DB81345385")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_x64_dvd_2707454.iso";
            // The order of x86 and x64 entries changes from one language group to the next. That
            // order has no effect on the result unless two blocks share a digest.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 and N 32-Bit sl
            // W8.1 And N
            if (txtSHA1HashData.Text == "982B6924A118DCB58514AE71C3F567B61A90A29E" || txtSHA1HashData.Text == "55DA0A1CA2D1FE5342C4A79FC35D02EE43909E810EA4FB8508B4183F75F08E4C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_n_x86_dvd_2707934.iso";
            // "And N" entries build names with the "8_1_n_" suffix. The wording of the region
            // header is not used anywhere in the result.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 and N 64-Bit sl
            // W8.1 And N
            if (txtSHA1HashData.Text == "BAA52BA66EC5707D7B68460E3677CAA5A9E6FA24" || txtSHA1HashData.Text == "2BCB5CD78FA8AFD3F794CFA5147DFE2A95FAA1F3FFEB3292120431930EFBBB1E")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "8_1_n_x64_dvd_2707935.iso";
            // This is the last sl block. Every group follows the same three steps: compare, build,
            // copy. None of them writes label42 or win, which are only read.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit es
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "4A0C8344E1FD26D545F93D38BFECDC7F92A1762B" || txtSHA1HashData.Text == "0D51AFA15C4D0285BD75768126702E08987953159CCAD022C415EE77D395A56E")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_enterprise_x86_dvd_2972346.iso";
            // Trace: "4A0C8344E1FD26D545F93D38BFECDC7F92A1762B" selects this block and gives
            // label42.Text + "es" + win.Text + "8_1_enterprise_x86_dvd_2972346.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 32-Bit es
            // W8.1 Pro
            if (txtSHA1HashData.Text == "8B2015B86A473E39DF43B64C9E22B47E54181D79" || txtSHA1HashData.Text == "412CCDEA25D7020A903A4FBCE7A7039A08732B0F3CF963CC43CF94684D67063C")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_pro_vl_x86_dvd_2972675.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit es
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "1769E92660199961DE62EE9F8743D622BE0CF690" || txtSHA1HashData.Text == "56979C0780CCC7812E92B376878BB90FCF7FC714BE4494F7C5C93F81FB657B7F")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_enterprise_x64_dvd_2972092.iso";
            // A digest with one extra character, such as a leading space, is 41 or 65 characters
            // long and can never equal either literal, so it falls through every block.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 32-Bit es
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "5534EECCC2E556AF670EBA7066E11F55B10DF5C0" || txtSHA1HashData.Text == "29D6A80C43B96893D973E36089430DCD8AC6C04147CFB7A58B12321C623B4B83")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_pro_n_vl_x86_dvd_2972781.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 32-Bit es
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "D429FF3518BF534216AB7FEFBE2782B6CAF78C8F" || txtSHA1HashData.Text == "C8B4A874E4E6F01AB6E12951F9E6D75AC28307600945DCC583564CC806AE38A5")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_enterprise_n_x86_dvd_2971949.iso";
            // A miss leaves lblTitle6 alone rather than clearing it. This method never shows a
            // "not found" state itself, so that is up to whatever code surrounds the call.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit es
            // W8.1 Pro
            if (txtSHA1HashData.Text == "E2807A52377C8915B603C4D5E8532267160AD56E" || txtSHA1HashData.Text == "6C74204F474CC9E00055ECAA26F1EAE8AA9CCC8C3110FD06011F254EAAAFACD7")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_pro_vl_x64_dvd_2972063.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 64-Bit es
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "8A207CFF58DA706DDDBD20110DA0A88F575DF0A8" || txtSHA1HashData.Text == "99827DD95F7C1DDFDB7409D9457DC00D27CCE8320C03ABACB29DBF2EF94A2D0C")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_enterprise_n_x64_dvd_2971930.iso";
            // The language codes are plain string literals such as "es" or "sr-latn". They are not
            // checked against any culture list and are inserted into the name as written.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 64-Bit es
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "A770F85EB996437249BE3B55B176666F467DEED7" || txtSHA1HashData.Text == "51E79147DC154B16C93AB5C61BFEC5D4B0B493051F125BC64226F5164B850020")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_pro_n_vl_x64_dvd_2972098.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit es
            // W8.1 SL
            if (txtSHA1HashData.Text == "2646605E89EC14BBDDDAAC2122F9A25C3F95624C" || txtSHA1HashData.Text == "340785714AE0EE5204F45592043CCB2C48AF01931207FE2FF0BC2D9325DC1F5E")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_x86_dvd_2707521.iso";
            // Trace with a lower-case copy of this block's SHA-1 literal:
            // "2646605e89ec14bbdddaac2122f9a25c3f95624c" differs from the literal in case, so ==
            // is false and lblTitle6 is left unchanged.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 and N 64-Bit es
            // W8.1 And N
            if (txtSHA1HashData.Text == "3609C3117C9116DD013DACBE523721A8621B117F" || txtSHA1HashData.Text == "E9619A815712EBCF127CA54A6941AB0926C283FE4C82BB2D131E36608B4AD9EB")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_n_x64_dvd_2707939.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit es
            // W8.1 SL
            if (txtSHA1HashData.Text == "08C6B43ED6C96E7F98DAED9D13308E536B6D1481" || txtSHA1HashData.Text == "C4F9F9F0624965D799D7D08DF21BFEDD82F5BDD937E0C0A71275E91A786E85A3")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_x64_dvd_2707379.iso";
            // Between this block and the next, the suffix changes from "x64_dvd_2707379" to
            // "n_x86_dvd_2707938". Edition and architecture are carried by the literal alone, not
            // by any computed value.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 and N 32-Bit es
            // W8.1 And N
            if (txtSHA1HashData.Text == "AAF93495B83BE454DC811627E819EE9242175759" || txtSHA1HashData.Text == "B5BA89F0BD64B183CBDD3E154EFF39E714431586F14B85AE537727E16B4C6EAF")
                lblTitle6.Text = label42.Text + "es" + win.Text + "8_1_n_x86_dvd_2707938.iso";
            // The method does not report which block matched, or whether any did. Callers can see
            // only the resulting control text.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 32-Bit sv
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "CF729C1F0955F29A85F7D1EF1489FE7A50055087" || txtSHA1HashData.Text == "889CF2432E4F515E750BF65C85BC30C261745BF4CE72EC8D3A11C40AC31865BD")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_enterprise_n_x86_dvd_2971956.iso";
            // The sv group starts here. Each sv block builds its name with "sv" between
            // label42.Text and win.Text.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit sv
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "99FD29733C267A09F2D9924EE1A624D0C8B50B72" || txtSHA1HashData.Text == "AF99DCEDA64094EFACF0D93EE1434C440E5FBBDC21F0A6F07E5A6E679B5C54DD")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_enterprise_x64_dvd_2972097.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 64-Bit sv
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "1DDD47DDC81C50079E1649E97F9190476C6C704C" || txtSHA1HashData.Text == "CEA47AA75C85A5DDBAB61B6DE4E805252A08799BB9069F108298C9C89DD49B4A")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_pro_n_vl_x64_dvd_2972105.iso";
            // No digest is computed in this method; both comparisons are against literal
            // constants. txtSHA1HashData must already hold a finished hex digest when Hash30 runs.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N 64-Bit sv
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "FFC128E45B0E7AD5B9F324FD9F77ECCF63A1CF3D" || txtSHA1HashData.Text == "9A8461F40530640CB593B152EE40E6DC7E026820235E431A3193633DCD8039E8")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_enterprise_n_x64_dvd_2971942.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N 32-Bit sv
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "097064BA1D9FE6F170C5FC0D1E0D24CB5ECABD2D" || txtSHA1HashData.Text == "C65CF0CA329CDCEC8A440B45F0DF48262CC59BCEDCB3D244B5FF05E6CF7698B4")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_pro_n_vl_x86_dvd_2972788.iso";
            // Trace: the 64-digit
            // "C65CF0CA329CDCEC8A440B45F0DF48262CC59BCEDCB3D244B5FF05E6CF7698B4" passes the second
            // comparison and gives label42.Text + "sv" + win.Text +
            // "8_1_pro_n_vl_x86_dvd_2972788.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit sv
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "51DE1A2080B6A9F62D944C0EFDE221E626EDF4F6" || txtSHA1HashData.Text == "ED4248BA001BC63935BE3E2749EE025EA0A124D9E1884A21CE0D1F2B27A453B2")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_enterprise_x86_dvd_2972347.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 32-Bit sv
            // W8.1 Pro
            if (txtSHA1HashData.Text == "1D14A007539E1C34B3AC1D56EFF1E162EE24361D" || txtSHA1HashData.Text == "8F069CE3728FCA031B1EC5D618285CBA54AB770BC7560D2E9CF93D7F6CF97495")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_pro_vl_x86_dvd_2972676.iso";
            // Blocks are grouped by language, not by edition. Finding every Pro x86 entry means
            // looking inside each language region.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit sv
            // W8.1 Pro
            if (txtSHA1HashData.Text == "580A51FD6BE69E9F1B80076A49E768ADE8A0A2C4" || txtSHA1HashData.Text == "3DF5988DA1C57CB2DFEE37A48665695A7AB05AB1BF2CDA5039B0521BE221A8DA")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_pro_vl_x64_dvd_2972066.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 and N 64-Bit sv
            // W8.1 And N
            if (txtSHA1HashData.Text == "6BA4FCFD491B1BEBBFB6ED415FD8559E27BD8083" || txtSHA1HashData.Text == "706F6D22315075C7A3CA7CCB100FF804E0BA3E010835A6E26B918205815824D5")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_n_x64_dvd_2707947.iso";
            // Only the digest is checked. Whatever text label42 and win hold flows into the name
            // unchanged, so the shown name is only as right as those two controls.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit sv
            // W8.1 SL
            if (txtSHA1HashData.Text == "46BD327D73674CA8EC8D66940BDDC0BDE94D7B2A" || txtSHA1HashData.Text == "90EFABD669FE5AADDFCA8405CFE7E10757D99853F21EE0507B72C4A2AC703759")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_x86_dvd_2707496.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 and N 32-Bit sv
            // W8.1 And N
            if (txtSHA1HashData.Text == "50F5B42DEE4A2310B7F279FF9CACDB12A5C3F6DE" || txtSHA1HashData.Text == "BFB79E4B0134E4F71C8524C4A8FF264C03B25399C4D4B6EE8089E5701F27AF2D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_n_x86_dvd_2707944.iso";
            // This block has the same shape as the x64 And N block above, with x86 and a different
            // trailing number in its suffix.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit sv
            // W8.1 SL
            if (txtSHA1HashData.Text == "F8ED9C0AAEBF2145206A39E29777D26B046DAA50" || txtSHA1HashData.Text == "538DB92DE4776559C7B7F508466CF7D58A62CA7146D7D3CD68B1D1A2AE88904B")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "8_1_x64_dvd_2707384.iso";
            // A SHA-1 match and a SHA-256 match for the same image produce the same name, because
            // both literals share one assignment.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit th
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "F2C291DE2EFF491710DD5B79215D82A80E1DB7A8" || txtSHA1HashData.Text == "E221E50AFBEACD74CCF6A0EB2CEBBDAD69420368549119E6762B397CD248836B")
                lblTitle6.Text = label42.Text + "th" + win.Text + "8_1_enterprise_x86_dvd_2972349.iso";
            // In this method, the th group holds Enterprise, Pro and Single Language entries only,
            // so those are the only editions that can produce a name containing "th".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 32-Bit th
            // W8.1 Pro
            if (txtSHA1HashData.Text == "BC7A60ADB8A5E81CA2C1FD83395AEB9CDD4D3A8D" || txtSHA1HashData.Text == "2E6C8DDAD433AEF1C132CE3619B84ED49CE10799FC127083D58EEAC44C5DD56C")
                lblTitle6.Text = label42.Text + "th" + win.Text + "8_1_pro_vl_x86_dvd_2972678.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit th
            // W8.1 Pro
            if (txtSHA1HashData.Text == "16048E844F7FF24C394DEF41D0693E5A71B24D74" || txtSHA1HashData.Text == "8935EE5C4701D8E163C176C157FCF732047BDE2614D52CA7EED69DEDE78BBD71")
                lblTitle6.Text = label42.Text + "th" + win.Text + "8_1_pro_vl_x64_dvd_2972072.iso";
            // Trace: "16048E844F7FF24C394DEF41D0693E5A71B24D74" gives label42.Text + "th" +
            // win.Text + "8_1_pro_vl_x64_dvd_2972072.iso", and this statement copies it into
            // textBox1.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit th
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "92C517C7F186B4711ECCA3A612ACE2254AD50505" || txtSHA1HashData.Text == "CB2A56AC706EAABA7DB9EA0E6498372BCA86EED68B89375153A4BF83C78C6CA6")
                lblTitle6.Text = label42.Text + "th" + win.Text + "8_1_enterprise_x64_dvd_2972101.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit th
            // W8.1 SL
            if (txtSHA1HashData.Text == "382A4F19123433BB8FAE27AA6C37C8449831BA22" || txtSHA1HashData.Text == "ECFA47C44DF0D23EDB1AF8786594DA53853337C94A88303A3FCC83F67080A6D6")
                lblTitle6.Text = label42.Text + "th" + win.Text + "8_1_x64_dvd_2707482.iso";
            // The Single Language x64 name for th has no edition word, the same as the Single
            // Language blocks of other languages.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit th
            // W8.1 SL
            if (txtSHA1HashData.Text == "252DB982F926CC2B80B2AC46C12E317837E31072" || txtSHA1HashData.Text == "F6CB4906FFDA63E6B92CE4144A6CEDB3BBF3A0283A5D20647FCBA0C893B2973A")
                lblTitle6.Text = label42.Text + "th" + win.Text + "8_1_x86_dvd_2707605.iso";
            // This is the last th block. On a miss, the text copied here is still whatever an
            // earlier block, or an earlier call, left in lblTitle6.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit tr
            // W8.1 Pro
            if (txtSHA1HashData.Text == "5BD91029058FCDE041AFA04AF80FAFD22DC9B635" || txtSHA1HashData.Text == "1CDBE2DC40B9F6DCBA83D3D8CC1D38AA729A740BCF32DD93F414DB3E28A372AE")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "8_1_pro_vl_x64_dvd_2972075.iso";
            // The tr group begins with Pro x64. Its name is built with "tr" between the two
            // control texts.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Profesyonel 32-Bit tr
            // W8.1 Profesyonel
            if (txtSHA1HashData.Text == "3C1628CD72903E49DD5B2E67D2F7C4ECF723519F" || txtSHA1HashData.Text == "475C55DA74FBDB2FCBE1C145E8BB7210D01228DCD9B29E6C347E9FC4CCAE0114")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "8_1_pro_vl_x86_dvd_2972679.iso";
            // The region and the short comment use a different spelling for this edition than the
            // others. The suffix still reads "pro_vl_x86", and only that suffix reaches the name.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit tr
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "CDA5EFAA2B17F1291B2BCCEB04349BD3BD0A46CA" || txtSHA1HashData.Text == "1A82814ABDA839537D413876B49103A4CBAB1F5552111DCA07A532AF72E89FB2")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "8_1_enterprise_x86_dvd_2972351.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit tr
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "80CBB81387E3BD56A61303234087038411BEB148" || txtSHA1HashData.Text == "3C4B479F761090A17B8D3D873E121EAFCEFEE4FEA774F1D60C82693BB6F5CD40")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "8_1_enterprise_x64_dvd_2972106.iso";
            // Trace: "80CBB81387E3BD56A61303234087038411BEB148" gives label42.Text + "tr" +
            // win.Text + "8_1_enterprise_x64_dvd_2972106.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit tr
            // W8.1 SL
            if (txtSHA1HashData.Text == "CCBA9DDF3D979BE936DDA7B271DB72A48F45909C" || txtSHA1HashData.Text == "36C9AA7B9896B09515F7E6B92B3E679BB9B9699843AE9D980A5429712D3337F0")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "8_1_x86_dvd_2707500.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit tr
            // W8.1 SL
            if (txtSHA1HashData.Text == "714613F3F1BE273036CA5667C36172DC82703E9E" || txtSHA1HashData.Text == "66B39B643AB4B3109C7966CAAEDE6A6595726A6A8A82E8D0E17618481278458F")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "8_1_x64_dvd_2707389.iso";
            // This is the last tr block. Like the rest, it adds two string comparisons, and at
            // most one concatenation, to every call.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 32-Bit uk
            // W8.1 Pro
            if (txtSHA1HashData.Text == "CBB3C1A2B3FCE6235E2B7DBE3EE2725CD0984670" || txtSHA1HashData.Text == "6E0984DFE0BA0962ABAA05016DB65F769ADA4C64601086440BA8D881C82A754C")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "8_1_pro_vl_x86_dvd_2972681.iso";
            // The uk group starts with Pro x86. Its names carry "uk" and otherwise have the same
            // shape as the other Pro volume entries.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional 64-Bit uk
            // W8.1 Pro
            if (txtSHA1HashData.Text == "A7DAF97CF1B5E19128B3D660AD024639D9FC721C" || txtSHA1HashData.Text == "2E54FE04E28BA9977F8F33D053CED847B3177CCB1AD1CE9C2ACC78B2AEB1D056")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "8_1_pro_vl_x64_dvd_2972081.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 64-Bit uk
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "FB74A770F5B2D3B6F223878535B1276053B96095" || txtSHA1HashData.Text == "6BE2EEE3ACF18F5502AF900A12533256127363271127CDC219D328B915EF33E0")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "8_1_enterprise_x64_dvd_2972110.iso";
            // Enterprise x64 for uk. A later block with the same digest would overwrite this name,
            // because the chain never stops at a match.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise 32-Bit uk
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "03E518DD5B7913AC32A4DD00A31D102EB25B86F7" || txtSHA1HashData.Text == "93C5BD26666BBEDBAF4DF0E619C3BF7D107EEF0FE0A2FD990C89EFE5C78C7C25")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "8_1_enterprise_x86_dvd_2972353.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 64-Bit uk
            // W8.1 SL
            if (txtSHA1HashData.Text == "2794A17ECAD7A7BA4535CEC668B299D079CAFC84" || txtSHA1HashData.Text == "F8790CC4FF745B1E99C39641319D77FD761B2564BD81BD1A3BD1662BB97B4295")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "8_1_x64_dvd_2707465.iso";
            // Trace: "2794A17ECAD7A7BA4535CEC668B299D079CAFC84" gives label42.Text + "uk" +
            // win.Text + "8_1_x64_dvd_2707465.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language 32-Bit uk
            // W8.1 SL
            if (txtSHA1HashData.Text == "28182C23F55E20DE5C256D92DD1787252FE55D21" || txtSHA1HashData.Text == "52627BBFD1953F4C6644D0C3C90CADD4E26856227284EBF9D160D9F3E65431CD")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "8_1_x86_dvd_2707588.iso";
            // This is the last uk block. The Windows 8.1 entries without the update end here; the
            // blocks that follow carry the With Update names.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Language Interface Pack x64 vi
            // W8.1 LIP
            if (txtSHA1HashData.Text == "B425F8C91CC1FEAB43C646D92FF1DCD76FE3E9B5" || txtSHA1HashData.Text == "8037EBC74027021B55B307066C3B609C491F32A68480ABF478D29B020887928D")
                lblTitle6.Text = label42.Text + "vi" + win.Text + "8_1_language_interface_pack_x64_2710477.mlc";
            // This entry names a language interface pack and ends in ".mlc", not ".iso". The
            // suffix contains no "dvd" token, so the shown extension depends on which block
            // matched.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Language Interface Pack x86 vi
            // W8.1 LIP
            if (txtSHA1HashData.Text == "25191752F0ECE60DCED2B941F2F51D98148C345D" || txtSHA1HashData.Text == "ED6D05ED9DAF5A6E1C756D526E16198878D37E9E669A5DC3B70FAAA0B72E6E2D")
                lblTitle6.Text = label42.Text + "vi" + win.Text + "8_1_language_interface_pack_x86_2710540.mlc";
            // This is the x86 counterpart of the ".mlc" entry above for "vi". The code and suffix
            // are joined in the same way as for the images.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit ar
            // W8.1 Pro
            if (txtSHA1HashData.Text == "6FAA15E268145A0B7609B8425B88BA3B1EC76668" || txtSHA1HashData.Text == "57041EA232EFC1431E7DA4D60F6CCA2BEFDED9A4CE5702ACCB05045435EEB035")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050908.iso";
            // From here on, suffixes start with "8.1_" and include "with_update". Trace:
            // "6FAA15E268145A0B7609B8425B88BA3B1EC76668" gives label42.Text + "ar" + win.Text +
            // "8.1_pro_vl_with_update_x86_dvd_6050908.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit ar
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "46198DB623D20F6533A4E2564A4E0C51DEA5FF79" || txtSHA1HashData.Text == "113BE983C48D68AF00F9B045A46E04AC05C1975AE0F6F23810A9B83318EC005A")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050360.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit ar
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "684BBA36B23251B34C8FB0FF7561BA32290DC7A1" || txtSHA1HashData.Text == "4FEA33B6F8A22AC0A7A4F2056837D88F46FC97BD4DC0405041A9E1B7702C8492")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050626.iso";
            // Enterprise With Update x86 for ar. The trailing numbers in this section run in a
            // different range from the earlier entries, but they are still fixed literals.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language With Update 32-Bit ar
            // W8.1 SL
            if (txtSHA1HashData.Text == "C9D5A6A85BC01EF59821600F3E62B982FE3D70CF" || txtSHA1HashData.Text == "7F3352152FC7DD68FC4A39CE1EFC31BCF5B19B95DE6852270DF7A1EFE10CB633")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_with_update_x86_dvd_6051513.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit ar
            // W8.1 Pro
            if (txtSHA1HashData.Text == "5DD8211DDBA33FBA5A737B3F04EADB74EA790B75" || txtSHA1HashData.Text == "270A364DCC9ED9F980D1D13BA1234A583B992BFF7611D7A3B9C9A3F6B6186D80")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050871.iso";
            // Pro volume With Update x64 for ar. Its name differs from the x86 block's only in the
            // architecture token and the trailing number.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language With Update 64-Bit ar
            // W8.1 SL
            if (txtSHA1HashData.Text == "48AEFC696634B14482443E5E92CA3935C64F3F03" || txtSHA1HashData.Text == "381CF98CA1F51EBE06658367B61BA1FEC42DA9193F657F8296CFB6948E744CE5")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_with_update_x64_dvd_6051471.iso";
            // This is the last ar block. A Single Language With Update name has the form
            // "8.1_with_update_x64_..." with no edition word.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit bg
            // W8.1 And N
            if (txtSHA1HashData.Text == "9E8755F1DB5BC8A0D04D99D1EBF8C6FF2954073F" || txtSHA1HashData.Text == "2D5AF3BE0DA97672E960361DA4715C88FD3EEF6D0955378B54738DE3FD2D149D")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_n_with_update_x86_dvd_6051699.iso";
            // The bg group opens with And N x86. The suffix "8.1_n_with_update_..." puts the "n"
            // before "with_update".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit bg
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "3099518AD5FD61A835CCC48BB4AE81995462C0C1" || txtSHA1HashData.Text == "0EA078DA37B1678E77AB8523153CC1A2744A5A30745EC05C2276445264C05B4E")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050635.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit bg
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "5C17D27024D0A803CB66DE4F75D5BF53EFFD193C" || txtSHA1HashData.Text == "9DFF5A11316DFEA07B09E6DE1E90CB60F478D56E0E6F9870E9AB072E55B9D0C3")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050377.iso";
            // In the Enterprise N suffix, "n" comes right after the edition word:
            // "enterprise_n_with_update". The two control texts are not involved in that ordering.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language With Update 32-Bit bg
            // W8.1 SL
            if (txtSHA1HashData.Text == "37D37118D49AE56F4964C1AEF91BD1FAFE94EE56" || txtSHA1HashData.Text == "B45627E108811ADD77C9DC38B135E393B8366972263077C23C835B235D39450B")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_with_update_x86_dvd_6051520.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Single Language With Update 64-Bit bg
            // W8.1 SL
            if (txtSHA1HashData.Text == "BDF8307802115BEEAE6106E3BC70E919013284B2" || txtSHA1HashData.Text == "C17FA1D84DB1D79794EDC54A5589A167BB5DD4DF4CFE285BEEF82D3834F6B111")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_with_update_x64_dvd_6051472.iso";
            // Trace: "BDF8307802115BEEAE6106E3BC70E919013284B2" gives label42.Text + "bg" +
            // win.Text + "8.1_with_update_x64_dvd_6051472.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit bg
            // W8.1 Pro
            if (txtSHA1HashData.Text == "D05BF3CBCA85E3A9EBF344961DDDB2D86BE78B3C" || txtSHA1HashData.Text == "EC729354DE71390FAEFDED28CB4E3A6CB1C873559CB0C4904EFE6D9DC29FFE19")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050909.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit bg
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "FFAF010E2549090BE01D3B75A77EE5BACA191B20" || txtSHA1HashData.Text == "EBBECC1319488FFDC5CFE73497AC5E1944A6FF086DB88395E9D8FDC4B91E7768")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050367.iso";
            // Enterprise With Update x64 for bg. Once a match has happened, every later miss
            // leaves lblTitle6 as it is, and this copy repeats it unchanged.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-Bit bg
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "C1436C698BB8E3BDE4BEA91C61D7587786B8B196" || txtSHA1HashData.Text == "A23D92803D9BD5DF4705313023A6BC9571D2DFE42AE276AE7845B9B3C902CEF6")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051095.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit bg
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "DC4C96A9739BE925E2643B871B4882E1E63C98F0" || txtSHA1HashData.Text == "0E7803E69C00E51B724491EB9E2490BF2568957E1B1B4BD9790072FF6FC07D4B")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050946.iso";
            // In the Pro N volume suffix the order is "pro_n_vl_with_update", which differs from
            // the RTM Pro N suffix only by the "8.1_" prefix, the "with_update" token and the
            // number.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit bg
            // W8.1 Pro
            if (txtSHA1HashData.Text == "F1EBE50510AFE2F498C5E002077D1D1D9E810055" || txtSHA1HashData.Text == "D9A42DCE41DDBC8B9706632EF6C1333B240783D45B9295E6A58F9DA273BFFE5D")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050872.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit bg
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "79F02A9444BBC9565A2530E603FB313776D15160" || txtSHA1HashData.Text == "7E503367DCC3120AF5CD78D6C643CCA244336A70A10BF5DA921B9E58C939A284")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050195.iso";
            // Enterprise N x64 for bg. Comparison is exact text equality, so a digest with a
            // separator between its byte pairs, such as a hyphen, matches nothing.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit bg
            // W8.1 And N
            if (txtSHA1HashData.Text == "A675314C96ABDEFD82AAC8327D0274AE02638E79" || txtSHA1HashData.Text == "2BC59CAE420879D4EA753732F6E0F4643640DC26C18C5F477454E11A346549A1")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_n_with_update_x64_dvd_6051672.iso";
            // This is the last bg block. Its "n_with_update_x64" suffix follows the And N pattern
            // set by the x86 entry at the start of the group.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit hk
            // W8.1
            if (txtSHA1HashData.Text == "21BB15886D8D9B7C1CDE63D34AB7BE5CF17B1E99" || txtSHA1HashData.Text == "84F9D6F733DD5C0A9336B8433F6C15887F6C11ABB82FB729ACCE0D7A6ACA9833")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_with_update_x64_dvd_6051474.iso";
            // The hk group begins with a With Update entry whose suffix has no edition word.
            // Trace: "21BB15886D8D9B7C1CDE63D34AB7BE5CF17B1E99" gives label42.Text + "hk" +
            // win.Text + "8.1_with_update_x64_dvd_6051474.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit hk
            // W8.1 Pro
            if (txtSHA1HashData.Text == "79B8D2939E0AE45D0DF66BB1785A755C0DB7DDCB" || txtSHA1HashData.Text == "BDA0D84635CA8B7977F5D8CFFDDEDDF094791E9ECBF39E927077C1B0102617BF")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050874.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit hk
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "271608E787A64D6DFF9E839E961289744B4AE53A" || txtSHA1HashData.Text == "98E177C35EAA566DE6D7D8DEC1B1B91863C738176EB36E9B7D70152863230B38")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050380.iso";
            // Enterprise x64 for hk. The code "hk" is just a string inserted into the name;
            // nothing else in the method depends on it.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit hk
            // W8.1 Pro
            if (txtSHA1HashData.Text == "AF776089E98F1F37F48CB069D50716ADD8D6916F" || txtSHA1HashData.Text == "71E8742697F783D0799ECBB1A67FBEA492F4CB8CD2E8429AAE2BA04B7F262719")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050911.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit hk
            // W8.1
            if (txtSHA1HashData.Text == "D076437F650951A61405BBC99EC3B99BAD1406ED" || txtSHA1HashData.Text == "63CB289DBDF8AD0467B93C351D25794DE2EDF320B1597D6877093679D64E77F7")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_with_update_x86_dvd_6051524.iso";
            // Trace with the 64-digit value
            // "63CB289DBDF8AD0467B93C351D25794DE2EDF320B1597D6877093679D64E77F7": the first
            // comparison fails, the second succeeds, and the x86 hk name ending "6051524.iso" is
            // built.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit hk
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "F1BEEB289B16EDA18305933C7815DBC97033839A" || txtSHA1HashData.Text == "99B0B8D6B56B0FA384B1FC14D46208EB61F8C61D6027524A5AA5786B8B4559A6")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050654.iso";
            // This is the last hk block. The cn group that follows has the same six kinds of
            // entry.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit cn
            // W8.1 Pro
            if (txtSHA1HashData.Text == "15F67116E6616A70B89EE0079B34E64635FBD8A0" || txtSHA1HashData.Text == "E1BCA3989E4F3A0F69EADD059018BCFB16B3E915A45897A0F552990696B84635")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050873.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit cn
            // W8.1 Pro
            if (txtSHA1HashData.Text == "9559E5FB616F8E5F25BAEBF64312AA5B99383771" || txtSHA1HashData.Text == "47A105815EBBC5451C73F180D9C2E08F033F2DA4802FC393404289F37573A2FC")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050910.iso";
            // Pro volume x86 for cn. Both the SHA-1 and the SHA-256 literal lead to this one
            // assignment.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32 Bit cn
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "B1FD75ADFC52550C3E72DB02C8AFB456D404964A" || txtSHA1HashData.Text == "646E8A2C76E128FBF38F5D8B4E17C51F0748A5CAA34D8AA4B7CC6DC05A93E70D")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050645.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit cn
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "0C1EE95EBB1714B3EE8453F840DF8FCD41B0F766" || txtSHA1HashData.Text == "9077A728500610F6599A130E64E6F7CFBF814949062AED373965D3A2D624B920")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050374.iso";
            // Enterprise x64 for cn. As elsewhere, only the suffix literal and the code "cn"
            // distinguish the name from the hk Enterprise x64 name.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit cn
            // W8.1
            if (txtSHA1HashData.Text == "9A85EAC2D20446E3E086BF57A7DFC8832FB3BA56" || txtSHA1HashData.Text == "5C103C6DCDE8CB3D50D1DB0CFC3A7BE18DAE6D77688F5FF6E3966FE3B103F7CD")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_with_update_x64_dvd_6051473.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit cn
            // W8.1
            if (txtSHA1HashData.Text == "ABBF814846C425C88910B011BC9D3D3C77932056" || txtSHA1HashData.Text == "24D8B92338B781801396EA128A8FCFA094CF34DA548658C89F7A58F168E3E651")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_with_update_x86_dvd_6051523.iso";
            // This is the last cn block. Trace: "ABBF814846C425C88910B011BC9D3D3C77932056" gives
            // label42.Text + "cn" + win.Text + "8.1_with_update_x86_dvd_6051523.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 LPP With Update 64-Bit tw
            // W8.1 LPP
            if (txtSHA1HashData.Text == "F11A64EF97662A469D0297369B3AA2185A4A5600" || txtSHA1HashData.Text == "1EE594990BC72C86DC6845517E189CCD0BB2B1E21824127FEC1076108FB1CD24")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_language_pack_with_update_x64_dvd_6067179.iso";
            // The tw group opens with a language pack entry. Its suffix,
            // "8.1_language_pack_with_update_x64_dvd_...", still ends in ".iso", unlike the ".mlc"
            // entries for "vi".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit tw
            // W8.1
            if (txtSHA1HashData.Text == "0C371428AB14579A609A42A7407C7A176CD09BF3" || txtSHA1HashData.Text == "043DB454EE73690E0E93A962FA42813B4DE356628185B929DA0787030A2610F2")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_with_update_x86_dvd_6051525.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit tw
            // W8.1 Pro
            if (txtSHA1HashData.Text == "75BF49AFCEE8DEE95BAEA278BF9EFF042CB7D97E" || txtSHA1HashData.Text == "1444419253ACCF73B80F0A2C01A2FA22DB235DAD8545D3D47159C5CDC0BA709D")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050912.iso";
            // Pro volume x86 for tw. A match here is overwritten if a later block matches the same
            // text, since the chain never stops early.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit tw
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "25DFB5103A2937B776192D3A9D3557BA8785308A" || txtSHA1HashData.Text == "34700205F2B7E351B9467C74BCA346EC10BAF3BADDC17FEB87DF35EC7B64D744")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050663.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit tw
            // W8.1 Pro
            if (txtSHA1HashData.Text == "DDCDC060C8F99DA01920744B35F7B7CB138A66C0" || txtSHA1HashData.Text == "16DDE85F9AA500346EA7FB4078EC46BAE3155575CA13940E36577EE955D71848")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050875.iso";
            // Trace: "DDCDC060C8F99DA01920744B35F7B7CB138A66C0" gives label42.Text + "tw" +
            // win.Text + "8.1_pro_vl_with_update_x64_dvd_6050875.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit tw
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "6BBB7A552A7D5D48113D394F140DBAAC4252F5BA" || txtSHA1HashData.Text == "B51783DE7CDAE0E19D8C2FEF50500EFDA35E63485F245069C178EB4A52CDA6DB")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050387.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit tw
            // W8.1
            if (txtSHA1HashData.Text == "DFD583A9198B8E06BD9E7C1EA6177AB2A1973C9A" || txtSHA1HashData.Text == "15C2AE85A2FC439FAA179084A067F1ABD60020004AC09232F0ECBD07D539F822")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_with_update_x64_dvd_6051475.iso";
            // The With Update x64 entry for tw has no edition word, like the matching hk and cn
            // entries.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 LPP With Update 32-Bit tw
            // W8.1 LPP
            if (txtSHA1HashData.Text == "C845421AAE2418E48D3E5831A8D39AD360F868F4" || txtSHA1HashData.Text == "273CC0A421D58FB8C00D4A89810CC38E5134001009C66D9BA7B4EF9B43C7D04B")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "8.1_language_pack_with_update_x86_dvd_6067180.iso";
            // This is the last tw block, the x86 language pack. With the x64 entry at the start of
            // the group, it gives tw two language pack names that differ by architecture and
            // number.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit hr
            // W8.1 And N (HR = Hrvatski)
            if (txtSHA1HashData.Text == "403A243BA8269667C5C797A9864A34CD481FDC13" || txtSHA1HashData.Text == "28EAAD55A0DD49175F89C3A385119C10D6B923462C8A30C40438E2FF3E2B68FE")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_n_with_update_x86_dvd_6051700.iso";
            // The hr group starts with And N x86. The explanation in the short comment above is
            // not part of the name; only "hr" is inserted.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit hr
            // W8.1 Enterprise (HR = Hrvatski)
            if (txtSHA1HashData.Text == "8DA7625F56BB03043F76FF630D1CD26ABEC6F624" || txtSHA1HashData.Text == "A1F85348E963C50395B87BEFC8C92950ECC338321C8B3C84B01D9EC893D475BA")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050673.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL N With Update 32-Bit hr
            // W8.1 Pro VL N (HR = Hrvatski)
            if (txtSHA1HashData.Text == "0E942D03F65CF50C5C9B52F664AEBF4733D481C3" || txtSHA1HashData.Text == "B37390736D6178058953105EE0E3DCC5658ED8F1E199E9EEB683E1CB08972687")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051101.iso";
            // Trace: "0E942D03F65CF50C5C9B52F664AEBF4733D481C3" gives label42.Text + "hr" +
            // win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051101.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit hr
            // W8.1 Enterprise N (HR = Hrvatski)
            if (txtSHA1HashData.Text == "54DF150ED35B754213CF74EC06B36AE6D5B8C301" || txtSHA1HashData.Text == "A1A00BDE73CE1303A2C3DBAD9E5507EF1A5C3E3796DB4B10BAD6E58BD687B3B0")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050383.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL N With Update 64-Bit hr
            // W8.1 Pro VL N (HR = Hrvatski)
            if (txtSHA1HashData.Text == "7BAB1E472573D728F557302D9E2C489E91CCF8FB" || txtSHA1HashData.Text == "B778FF033F4BB472D3519F4DBD18FF5F826D1358850D0040759CFEE366345706")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050947.iso";
            // Pro N volume x64 for hr. A 64-character input is compared with this block's SHA-1
            // literal first; that comparison fails before the SHA-256 literal is tried.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit hr
            // W8.1 Enterprise (HR = Hrvatski)
            if (txtSHA1HashData.Text == "1060DBF91E0E43A8435987C5A91C3C97D18B2E7E" || txtSHA1HashData.Text == "30D412ADD3ECDF3787F718FE60EA0610030C9EF2E96459671B13589E71AD91DA")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050391.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit hr
            // W8.1 (HR = Hrvatski)
            if (txtSHA1HashData.Text == "3B5C0D0CBD956903801B9319384F4A78988EB8AF" || txtSHA1HashData.Text == "F053ECACB42EC413DED7B3A39ED5D84FEF5411B3C4F8E080F1A55FF4EAE9DA37")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_with_update_x64_dvd_6051476.iso";
            // The With Update x64 name for hr has no edition word. The x86 counterpart comes a few
            // blocks later in the chain.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit hr
            // W8.1 Enterprise N (HR = Hrvatski)
            if (txtSHA1HashData.Text == "3738198F7DAEF64DB68CCFFD1F0B5AC7B55A2728" || txtSHA1HashData.Text == "1AEC1AA834CE27A753697A3FE728912CBD3A66046C9A136ECE44B1247B8A30B4")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050202.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit hr
            // W8.1 And N (HR = Hrvatski)
            if (txtSHA1HashData.Text == "690DEFFC247BC364CB65BFE436E04CEACAE13EE6" || txtSHA1HashData.Text == "0AC8391633AA0401EFCCE14540D462AA22D49EEB82D3B47316C18C953D3FE7C8")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_n_with_update_x64_dvd_6051673.iso";
            // And N x64 for hr. The "n_with_update_x64" suffix matches the And N shape used in the
            // other languages.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit hr
            // This test has no short comment above it but works exactly like the others: an
            // ordinal, case-sensitive match against one of two literals.
            if (txtSHA1HashData.Text == "3F62E5ED076F6C3AA37775865850FC474462BF54" || txtSHA1HashData.Text == "4255A7F7DE05CBCFB1ED89A333196FB85BE0E892D247C686BC8D1F2D9EF3C21C")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_with_update_x86_dvd_6051529.iso";
            // Trace: "3F62E5ED076F6C3AA37775865850FC474462BF54" matches the test above, lblTitle6
            // becomes label42.Text + "hr" + win.Text + "8.1_with_update_x86_dvd_6051529.iso", and
            // this copy shows the same text in textBox1.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit hr
            // W8.1 Pro VL (HR = Hrvatski)
            if (txtSHA1HashData.Text == "50A29A033FE3CCF907E219D4190C9EA9BED8DBE9" || txtSHA1HashData.Text == "D879E9DBBA682A709836EADEA60DB2FB507ECF7323349825F2D3FC97672E667E")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050876.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit cs
            // W8.1 Enterprise N (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "D4CA56C643B5C3BF48106705F660162AF3E51158" || txtSHA1HashData.Text == "D2FB191455B512F1B0D3DB510EAAE4CEC795EEA80956857302D344102857C43F")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050389.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Pro VL N With Update 64-Bit cs
            // W8.1 Pro VL N (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "718601AB57C3567AA5F7C3457377652CAE06CA5C" || txtSHA1HashData.Text == "F5D1F04473A7D58C95940B759B9DC3A3BF6658541363AAE5B0994A7E8245F153")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050950.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit cs
            // Enterprise N x64 for cs. Only an exact, upper-case, untrimmed match of either
            // literal selects it.
            if (txtSHA1HashData.Text == "5BAA6641B2D2975B1D78B123BD2E763359797D4C" || txtSHA1HashData.Text == "07E8CAC3AA1A4778441ACA40B9CA96A5673D56B919FE5BE9F0BC512DD252EF03")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050206.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit cs
            // W8.1 (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "0E572B62EA98A6E007E02742C7D087811BFAE3A9" || txtSHA1HashData.Text == "EC2F12E09114136E9FF2A1137F201AAE51D092900A13351976826CB91C52DB50")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_with_update_x64_dvd_6051477.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit cs
            // W8.1 Pro VL (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "DFB8D7DEB859FD83251CF3ED09567CDDDAC4D33C" || txtSHA1HashData.Text == "308348B06E2BEF26832CF6EDE7B8040A52FF97C2EC3EEFF93C6280D41E0FBA44")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050915.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL N With Update 32-Bit cs
            // W8.1 Pro VL N (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "78D6854827CA6D7A610F319F9AF88F4F810334D5" || txtSHA1HashData.Text == "B29399183D53B6188562659D767F3D0F072699EB15A05FD1C1ECF455E110DA1B")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051108.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit cs
            // W8.1 And N (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "2C72490D3E3A2A69D07EB5C60A40B88F2F71EC82" || txtSHA1HashData.Text == "8341492D46175C6266C91315CFB85508E0308B43954DFF4B7420E5C3D129A530")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_n_with_update_x86_dvd_6051701.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64 Bit cs
            // W8.1 And N (CS = Czech, Cesky)
            if (txtSHA1HashData.Text == "B852B9E84D4F70C59EAC6B7A1EACCA9337F28E3E" || txtSHA1HashData.Text == "E0FB4BA2462696EF2E35CB85A584D75CFB7ED2182F87B2EF3ACEBEED2CE515EE")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_n_with_update_x64_dvd_6051674.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit cs
            // With Update x86 for cs. It follows the And N pair, so a shared digest, if there were
            // one, would be settled by this later block.
            if (txtSHA1HashData.Text == "C394E8869A7F4FF5AEBBE3BB473052B91D922DEC" || txtSHA1HashData.Text == "88BA30D0B8C3F0865EBB1B3C46053AA58E7478ADADAAF687781A9FC6C025C2EB")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_with_update_x86_dvd_6051535.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit cs
            // Enterprise x64 for cs. When this test is false, lblTitle6 keeps whatever an earlier
            // block, or an earlier call, put there.
            if (txtSHA1HashData.Text == "16F0BEABAD512E921A2C6ECE40ACEC88ADADC882" || txtSHA1HashData.Text == "9B25B955E3DDD643C2A2E937D13E14B3CB5DA35FAF40DF573215E3A67B9F9884")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050393.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update x64 cs
            if (txtSHA1HashData.Text == "B73E88B7DFB062FC041ABE752823AE2C33704CEF" || txtSHA1HashData.Text == "54309BE4771C88618CE9FD226E148A704EC5F7EF999A4DB13A811200143DEC78")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050877.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit cs
            if (txtSHA1HashData.Text == "3B726B16538144E1D4244D0772F3945C80FEC8AD" || txtSHA1HashData.Text == "48C6871C0679D27C7CED6B64B021658F699F023483C3870A3D1D250B4DFC5F2D")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050681.iso";
            // Trace: "3B726B16538144E1D4244D0772F3945C80FEC8AD" gives label42.Text + "cs" +
            // win.Text + "8.1_enterprise_with_update_x86_dvd_6050681.iso". This is the last cs
            // block.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit da
            // W8.1 Pro
            if (txtSHA1HashData.Text == "67CA51B5A65F8148AD63995FD15F183B39DBFD3F" || txtSHA1HashData.Text == "358B68F5CB9D976D6C4385DCDC91DC6BC3A95123F61AD90D57F3D1836DF0DC65")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050916.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit da
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "768D1AD71F4CCD448BDA93CC4971624D4C873DB9" || txtSHA1HashData.Text == "B12A7F8F42C697590B3E11655B72AFF0D35B6FF0F93D434F3E7FA333F306D54B")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050957.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit da
            // Enterprise N x86 for da. The text is read from the control again for each
            // comparison; nothing is cached between blocks.
            if (txtSHA1HashData.Text == "9972E244EB5D6BD7E6DECBBB790EE4FA2F29D263" || txtSHA1HashData.Text == "3EFD5DF28AA6D2A413D46A878B2C8F32DADBC0C7C3D58C42B56DBA39EE8EA77A")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050201.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit da
            if (txtSHA1HashData.Text == "873FE1CD7BBB7E5AC6C97E58955CCCFC4D22B694" || txtSHA1HashData.Text == "917F807AA5E2090189E116A7AEBD725346443D786D4AF376959F920CD9F7E50D")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050394.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update x64 da
            if (txtSHA1HashData.Text == "BF08E4592E4A4560EC8C3244FEC49877E472C159" || txtSHA1HashData.Text == "A1D64C1A371F2520F895CB749B5DEE8E8C02DECCE088D7F928E4A6F5AEAA3C60")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050213.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit da
            // W8.1
            if (txtSHA1HashData.Text == "DC7948EF523F16E770D34CE2C0AB22168BBC8907" || txtSHA1HashData.Text == "59AA44A7E742D50B23072969DB831056B3A2B30B59ADDD95E34B02E3D3A76EF6")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_with_update_x64_dvd_6051478.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit da
            // W8.1
            if (txtSHA1HashData.Text == "D7C98ABCC4818D7FA34ED3809E960048B8B11BD3" || txtSHA1HashData.Text == "76DC61FE513E4EDA942BA078FC23ABB525BB7C873C6C7E915B15BFC00965715F")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_with_update_x86_dvd_6051541.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit da
            // Enterprise x86 for da. Like every test in the chain, it is independent of the
            // others; there is no else, so the outcome of the blocks above has no effect on
            // whether this one runs.
            if (txtSHA1HashData.Text == "AE5857903F6E8608DAEBBB001E2FF266D95DC977" || txtSHA1HashData.Text == "B8A65D55D6A847173523F68619A53C81B7B03A55C1C82A6A477DCE787FBB52A8")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050691.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit da
            // W8.1 Pro
            if (txtSHA1HashData.Text == "B1D59778FD840445B47177A69B627687FA2C59BB" || txtSHA1HashData.Text == "C05F0303CB8384D9C21808DEBF72B4B3C81FA0935184C36B4B0F79F082727F80")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050878.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit da
            // And N x86 for da. Trace: "E6B5487166C34CFF5BD67D50FCF338D2CA7B0F32" gives
            // label42.Text + "da" + win.Text + "8.1_n_with_update_x86_dvd_6051702.iso".
            if (txtSHA1HashData.Text == "E6B5487166C34CFF5BD67D50FCF338D2CA7B0F32" || txtSHA1HashData.Text == "603C9218AABF0E57B2295123B82BCC6ED088C1751B83EC8489813E975474F2B5")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_n_with_update_x86_dvd_6051702.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-Bit da
            if (txtSHA1HashData.Text == "023FCDF6A7B6502A30140A937F16097428788218" || txtSHA1HashData.Text == "D21C83B1F2FBF0C92FCF881C05B23F4508D5665E35E76A118C09E627B0ACD933")
                lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051114.iso";
            // This is the last da block. The nl group that follows opens with Pro N volume x86.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-Bit nl
            // W8.1 Pro N
            if (txtSHA1HashData.Text == "8EF0DEBDD4BC0306FA4D6F42193B5A299AB97CB4" || txtSHA1HashData.Text == "E3E5BA1F0F511BD66BF0AE977277B69D103823B47B65BDB8948FAE6BB9E9A0C1")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051121.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit nl
            // W8.1 Enterprise N
            if (txtSHA1HashData.Text == "7C14900017EF4EAD59769B1215F767B5522693C1" || txtSHA1HashData.Text == "5AE35D066E3894E91DA86DC781CAE71DD507BFCCE4EB3BF1E4F82EC735AD12E8")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050220.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit nl
            // And N x64 for nl. The names are built with + on strings, so no format string or
            // culture settings affect them.
            if (txtSHA1HashData.Text == "C8E00DB23B8E32B26803B537351A6F5FC871C705" || txtSHA1HashData.Text == "23DFEAB115F8C77E929826B0E64E517585414F8AFB80677C1AFA2D1034C8698D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_n_with_update_x64_dvd_6051676.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit nl
            if (txtSHA1HashData.Text == "5B609EBAF215897F5AFAEF2F448BF885EC339005" || txtSHA1HashData.Text == "E88EFD192DA59E9769FF1DA67ABFFA7B4A683889971211D1C0DAAF7E863DF0D7")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050917.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit nl
            if (txtSHA1HashData.Text == "404C13D0432DAC681608263D09B0C02FAE3CA8ED" || txtSHA1HashData.Text == "73D95FF992F8ABBB5D83FE5CD1179E372412A1AC3125982A36DD0959CBDB52AF")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050700.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit nl
            // W8.1 Enterprise
            if (txtSHA1HashData.Text == "ACC4A938B40F8DFD0D9462184FCA4D04D84E5B36" || txtSHA1HashData.Text == "9E454507D8BEFFF43D506C6EEBFDA73FE20252E85866D7C84692769B95E28873")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_with_update_x64_dvd_6054381.iso";
            // Enterprise x64 for nl. Its suffix number falls in a different range from the other
            // Enterprise With Update x64 entries, but it is still taken literally.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit nl
            if (txtSHA1HashData.Text == "348A0D8E124206E1120ECED85075FF870B592092" || txtSHA1HashData.Text == "3719FC822D54630BB323D7C7312188A3F8170AEEA7856F58E4D7BC9642A78B8E")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_with_update_x86_dvd_6051545.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit nl
            if (txtSHA1HashData.Text == "00B1B0C90FEB1012ADB90EAFBF9C3D8D3F04612A" || txtSHA1HashData.Text == "C85538FB22276E3548CACF6EF5AF8497009DD0AE0708CDF294E7AF011F129A1F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_with_update_x64_dvd_6051479.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit nl
            if (txtSHA1HashData.Text == "B26B6F327583A754F72CE158E707D6B030BF9FCB" || txtSHA1HashData.Text == "1E464C88B5767A272CD8B1986871B52E9CA5B0A7A9A7CFF08D48623A4C47E743")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_n_with_update_x86_dvd_6051703.iso";
            // And N x86 for nl. This copy keeps textBox1 equal to lblTitle6, whether or not the
            // test above matched.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit nl
            if (txtSHA1HashData.Text == "A1CD40F21598E1664D3563B31F67863CE2C57569" || txtSHA1HashData.Text == "D81E6BB58FE82B2B29616B2E46C30D53BAE08D93065C18799DDF692613F5E665")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050879.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit nl
            if (txtSHA1HashData.Text == "9E6D081D01042A74E86E5E633FCBE89DB4B3A3A3" || txtSHA1HashData.Text == "78AB36A6341DEE3D97358C9EEB54DDA1C9E6040254A5766F699B97A7A18C9B59")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050210.iso";
            // This is the last nl block. Trace: "9E6D081D01042A74E86E5E633FCBE89DB4B3A3A3" gives
            // label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050210.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update x64 et
            // The et group starts with Enterprise N x64. The region header says x64, and the
            // suffix carries the same "x64" token.
            if (txtSHA1HashData.Text == "1F313DFFF9BA97DCE948085078855450AB65E45F" || txtSHA1HashData.Text == "0007192D1F05D1E750873511BBFF866D526321FA467A187017AECF717968B124")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050238.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit et
            if (txtSHA1HashData.Text == "03766DFD1240E40741476AD0DB3816590E68E806" || txtSHA1HashData.Text == "DE538F4AB61E86942CE6E4ABB9606441E10700090F26C0798CC619F190B58C26")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_with_update_x64_dvd_6051482.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit et
            if (txtSHA1HashData.Text == "140888F5C2A6BDFC4B7FA8755C8E0B91F3F9B76F" || txtSHA1HashData.Text == "66352AEA9D5B0C7739164AE7BCA4F28B9ABC9C34AE9E4AC9F34DE6EBD3F1B4DB")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_n_with_update_x86_dvd_6051706.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit et
            // Enterprise x64 for et. The trailing number in the suffix is a literal and does not
            // follow the order of the blocks.
            if (txtSHA1HashData.Text == "B5BCACBADFBF8DA0DA8DEF147B2E2B785169B2F2" || txtSHA1HashData.Text == "0A691D4AAB9F2F83507FE2039EBFDB800CC496BBAAD4B8B3109D8F30BEDE30B9")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_with_update_x64_dvd_6054384.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit et
            if (txtSHA1HashData.Text == "CBE42A19FBE08BBA8EA2742BD608F7E3DDB7E614" || txtSHA1HashData.Text == "CD226109B3B402508CC808EF905DB2DD2998F67B15DDAE789D26DFB3551173A7")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_n_with_update_x64_dvd_6051681.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit et
            if (txtSHA1HashData.Text == "7EAC744280611049026D259B0185B8664945C602" || txtSHA1HashData.Text == "88201BA9D205CB1FC955406EA65C7E37E542A087C479CA0A429587CE0E8BF19B")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_with_update_x86_dvd_6051565.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit et
            if (txtSHA1HashData.Text == "D682B228687B7CE4C41537C603D29A31AC653450" || txtSHA1HashData.Text == "D97B1908CB624E3A14AF830C11AADAFB941FFDC923F2800ADB65A5914ED8B40F")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050233.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit et
            if (txtSHA1HashData.Text == "D26602E32F6B7FB64D09AD9C4D83B2C59A0D380C" || txtSHA1HashData.Text == "80D84F0B459F76EACB25BB5EF1A1008A4F8DBA7E5EE241859ABB783973DA7D71")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050920.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update x86 et
            // Pro N volume x86 for et. A name with "pro_n_vl" and "x86" can also come from other
            // languages; only the inserted code tells them apart.
            if (txtSHA1HashData.Text == "A669A9FAB7F459C81F1E32B4D32D816F6A9B41BA" || txtSHA1HashData.Text == "CBF94214308F03B480741DB9EB5E4D4503323006E60D04A4C10B639E276CBB71")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051139.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit et
            if (txtSHA1HashData.Text == "25ECF43C9E55E443968489B83A68056F420129BE" || txtSHA1HashData.Text == "14097DAADA078C0D3381B2A4BC3C9D47571983DFD73325E4FE5D20FBD294DA01")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050882.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit et
            if (txtSHA1HashData.Text == "93E3F9985CD599577EECC0B50ED134595E2F670E" || txtSHA1HashData.Text == "775D6CD99567CFBEC237B21CDE2CF39473077D02AB8E63F1D9B7945D49580487")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050731.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL N With Update 64-Bit et
            if (txtSHA1HashData.Text == "2B9A94B481C7062F8D6D3BF539BB4846099FC8AA" || txtSHA1HashData.Text == "1EF1E2706E64F0F34FDEDFC5D77F29D25F06AA064D8B0845DA8D396830BD4DE6")
                lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050981.iso";
            // This is the last et block. Trace: "2B9A94B481C7062F8D6D3BF539BB4846099FC8AA" gives
            // label42.Text + "et" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050981.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit fi
            // The fi group starts with Enterprise x86. It is tested the same way as every other
            // block: an exact match of one of two literals.
            if (txtSHA1HashData.Text == "E4B7629138E2894A9F301EB018F5E375EED6B812" || txtSHA1HashData.Text == "8E07AD24FA58F1240751A3DBF38FC99A4D4CFD53CB5CDE5B4B8C729DB34587DD")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050738.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit fi
            if (txtSHA1HashData.Text == "AAB2F6BD18132BD7D543D85951A18FD82C6A9C68" || txtSHA1HashData.Text == "196D8F2E674F58A4D9D7778694DA93E8107D50FF736E54D0900F3F59EA4B4B2B")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_n_with_update_x64_dvd_6051682.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update x64 fi
            if (txtSHA1HashData.Text == "1DB824EC5900A60B687E1491A65BA06A4BEC39CB" || txtSHA1HashData.Text == "FB77E746F2E9EA987AF2B27DD55A2ABA147D7F5CB6B77060D32F1ED5565E6017")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050497.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit fi
            if (txtSHA1HashData.Text == "F6BE089B13E7FE444ABCBD2A0337541FF54FE7C6" || txtSHA1HashData.Text == "9C64974EF2B017F23A3ABABECA4588EF969CFBCF0176F9ECDF7963C64C5E1D6C")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050239.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit fi
            if (txtSHA1HashData.Text == "627A9E8C84CC180ED3A84F5D9475E853210AFADB" || txtSHA1HashData.Text == "6B429A4F5A3093530DF3D92C35958A9AEEEA2EE08A30C7D9353E4B01E4E0F8F2")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_with_update_x64_dvd_6051483.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-bit fi
            // Pro volume x86 for fi. Trace with a SHA-256 value:
            // "40DFE907C5B3A4CD14CE457EDF6B51D8DFBCC3D4DAF3939BCEEF726792FF7342" fails the first
            // literal, matches the second, and the name ending "6050921.iso" is built.
            if (txtSHA1HashData.Text == "0B76EB7535E361498607F837A290A8067226C71C" || txtSHA1HashData.Text == "40DFE907C5B3A4CD14CE457EDF6B51D8DFBCC3D4DAF3939BCEEF726792FF7342")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050921.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit fi
            if (txtSHA1HashData.Text == "4FD143272FE4117C0304E19ACDBEF59A4AA51902" || txtSHA1HashData.Text == "BB17223B48FDBC7A32ABA7264E9749E313F4E9BE71ADCA3A828F9189D630321D")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050883.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit fi
            if (txtSHA1HashData.Text == "F93E895C5F95775EBDDB4F975C386EF7441E09C3" || txtSHA1HashData.Text == "524B77CF2BEF47EA9732B3E8F9E31423AF757935328901B180CE6F0B7AABE362")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_with_update_x86_dvd_6051575.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit fi
            if (txtSHA1HashData.Text == "D801AC4B31A9840365108E16C22355C8DCA7D6AF" || txtSHA1HashData.Text == "7FF215D3A08E35201DC8C23263EEF687B33BD08181D516208ED29D567CA86A09")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_n_with_update_x86_dvd_6051707.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-bit fi
            if (txtSHA1HashData.Text == "E26D6DDAF7AB7D1732D71E7921E5E8C79E6A664D" || txtSHA1HashData.Text == "38B37C222AA95E8EE059A3B3E0E45D9E087D5885A0C5EE7D191968FF97D92E96")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051146.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit fi
            if (txtSHA1HashData.Text == "7BCF2B0EE2E8B6FD89102B30710459C2109C1A9D" || txtSHA1HashData.Text == "4BB9F758541C86B2F9C56D9F0F9A467F56FC947AD64759073A33B7FD887053D7")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050988.iso";
            // This is the last fi block. A fi match made earlier in the group stays in lblTitle6
            // through the rest of the chain unless a later block matches the same text.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit fr
            // The fr group starts with Pro volume x86. The code "fr" goes between label42.Text and
            // win.Text with no separator added.
            if (txtSHA1HashData.Text == "9EF6E22D6BD12F7C4D91DB426659CC63C80F99C8" || txtSHA1HashData.Text == "55DB64241C8F6636CD743A22102EFACD4B0C8ADA4A48CA4567969A28031819C8")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050922.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit fr
            if (txtSHA1HashData.Text == "F71006B24694494E0399A7F683CD340E83621502" || txtSHA1HashData.Text == "DB4678FED3EAF5E2185C202FCCC3E5842C0CBCFA85ABD6EE9F3C0727A9CC8DA2")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050884.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit fr
            if (txtSHA1HashData.Text == "D8910BD0F8645FFA91DCB4BBEA64117F018A9256" || txtSHA1HashData.Text == "785E388D2DC932400716E97811DFF80243DE27EAD5BF1A94066CD84AEF4C70D9")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_n_with_update_x86_dvd_6051708.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit fr
            if (txtSHA1HashData.Text == "7B9F1F0870D7E4125BE45B64B40182070417F7F6" || txtSHA1HashData.Text == "E5DC97245B36B5702D96854AF57AE0ED2FFD095F62DF798C48C995E221DB22DE")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_with_update_x64_dvd_6051484.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit fr
            if (txtSHA1HashData.Text == "4ED0B7BFCFDC810ABF4E2775CE0A0E911BE1FB18" || txtSHA1HashData.Text == "7DF3AC84F11499C880FA2C93D78C7B29437BBD3ACF1B3DF1972263EFAE3D22BA")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050745.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-Bit fr
            if (txtSHA1HashData.Text == "5016541026B6216757281486FE99F6CB3BED13D7" || txtSHA1HashData.Text == "BF3688ECB7067E813C7D06281FF6F924490AB0CDCC5003F957FAE8A4632A2CEB")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051153.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit fr
            if (txtSHA1HashData.Text == "D90D8679E38D6529178861E5396ED2B3E38D02E1" || txtSHA1HashData.Text == "757AC3077011356AB47BAB17D59F7D151C98BA0E6B2CE8005C6B62DB697D7903")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050248.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit fr
            if (txtSHA1HashData.Text == "84FB4B7D1C6B1E09B5A102779AA3AC62BC1EFA7B" || txtSHA1HashData.Text == "B665A0814B025D2D60CE05A1AC649AB2C66742197D282BBB3EF0F22F9BBB1ACF")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6050994.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update x64 fr
            // And N x64 for fr. The region header writes the architecture as "x64"; the suffix
            // uses the same token.
            if (txtSHA1HashData.Text == "7BB1BA822A9B88E617FC78A5DB461EDDA6664029" || txtSHA1HashData.Text == "E2B54C0610359CA4224E79730287C89221392E5C67E194576BFD32B2E4A0375D")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_n_with_update_x64_dvd_6051683.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit fr
            if (txtSHA1HashData.Text == "F62940D2FFCEE767377906C8CB7B5454B2A6A6EA" || txtSHA1HashData.Text == "D0F4E68520A5AB9DF35DA97E244588960306BB65DBDACD68854367B6187509BB")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050499.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit fr
            if (txtSHA1HashData.Text == "1BB67F65D68ACE78F7853F9CCBC506333EACCEB5" || txtSHA1HashData.Text == "E8AAFE9B8502DD24468F59BD15C14B0C01E6F167E7B66137DDAFD1ADCD3C3FD7")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_with_update_x86_dvd_6051583.iso";
            // This is the last fr block. Trace: "1BB67F65D68ACE78F7853F9CCBC506333EACCEB5" gives
            // label42.Text + "fr" + win.Text + "8.1_with_update_x86_dvd_6051583.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit de
            // The de group starts here. Its blocks differ from the fr blocks only in the digests,
            // the code and the trailing numbers.
            if (txtSHA1HashData.Text == "61784B06087EB3C68245528F2E16BB15866355A7" || txtSHA1HashData.Text == "9862C74FD21E0C7363BFD345AF2448C64E8C9F4C4207FC37A889C01E9E9C57F9")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050923.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-Bit de
            if (txtSHA1HashData.Text == "26D1B743F57FCF95BAF6FC3DC2E0394A1EEF4B70" || txtSHA1HashData.Text == "B6088F907E06119765EDBB350204DA3F966657CC96E3A3C9B03A711F0C52EE74")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051159.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit de
            if (txtSHA1HashData.Text == "0E8E8A4B308D97B2F6EBA455FB7A65751E60FBE1" || txtSHA1HashData.Text == "0A52DBA41F3B398F5C692F1A9D3C4CA2D2C23230739D9C9AF9B6C185562F44F6")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051000.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit de
            if (txtSHA1HashData.Text == "2592B1D176F6392531DCEF7A97E3EC4A6F6AC660" || txtSHA1HashData.Text == "CFA170A12581880E22301139429A960A7BB10EAC2F61303A37B38FAEA1EBE080")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_n_with_update_x86_dvd_6051709.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit de
            if (txtSHA1HashData.Text == "67758CECCF4366DB4D097546F63D76F4DE769181" || txtSHA1HashData.Text == "81B595216C082F63F60CD27C40C8C79252AF4791074B817B42A212E11EED548A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050256.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit de
            if (txtSHA1HashData.Text == "497447679ACC5734207A80D1B98329A10289E301" || txtSHA1HashData.Text == "86D93250945191A0621021DEB021ECB13AAB9E9D6A8A90A4C48101BCAC7ABBFA")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050263.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit de
            if (txtSHA1HashData.Text == "880E77BA8568291D289505589CEB4889954E1106" || txtSHA1HashData.Text == "84B9CA0E8ECF835D247416C181FA9708086535C299326E2419FE5506D3616911")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050885.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 64-Bit de
            // With Update x64 for de. Trace: "07C464680DA474A4D6C23D57D99A90F129F85584" gives
            // label42.Text + "de" + win.Text + "8.1_with_update_x64_dvd_6051485.iso".
            if (txtSHA1HashData.Text == "07C464680DA474A4D6C23D57D99A90F129F85584" || txtSHA1HashData.Text == "29BE9B2F13363C935CBFC967D2F7CF095B6AC18727A327345CE09B276A2034D2")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_with_update_x64_dvd_6051485.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit de
            if (txtSHA1HashData.Text == "9B335934A32794548F781DAE349E6A5C33B0E02D" || txtSHA1HashData.Text == "6773C155D519B2E30B914D9EC9C939B7AEFE13F5DBC492B7D5BDBA7D9D3A8884")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050753.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit de
            if (txtSHA1HashData.Text == "382B7A2C87F9353C91450D2B7904F8572BA1A1FF" || txtSHA1HashData.Text == "7CEE3A269414230A22D7A1566F033AA985F98D8B998638D518604249F315CC27")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050501.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit de
            if (txtSHA1HashData.Text == "833AB9B7D66F0D602E0553B23111401170099DF7" || txtSHA1HashData.Text == "AA2B2B2B92EE67480B0E8DF30C83825BE5B9A5C4D6C4D2B3158FDEBF9AE024DF")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_n_with_update_x64_dvd_6051684.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit de
            if (txtSHA1HashData.Text == "18AC1BF6E2E0D00F58071C0ACD92334876202282" || txtSHA1HashData.Text == "5DB10C584B7833B24716430B302AA14387FA4A23C3F7098E82ECA4182D40A8EC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_with_update_x86_dvd_6051588.iso";
            // This is the last de block. On a miss, this copy writes lblTitle6's existing text
            // back to textBox1.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit el
            // The el group opens with Enterprise x64. Case in the region header ("32-BIT" in some
            // blocks below) has no effect; only the literals are compared and used.
            if (txtSHA1HashData.Text == "7F6FE0DBE2287723115092593E44C0B26DA3EA19" || txtSHA1HashData.Text == "3109D8C153A0565018A65A85AD9E0C712C6B1DFFD9DFD915062B8EDA082A9933")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050503.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit el
            if (txtSHA1HashData.Text == "45C83668F0FFF287D8ADDE84A5DAAD5F9855F436" || txtSHA1HashData.Text == "652B12D3A608AE784E0C2FB2082E0AC6D9676343E0EA20A3FCA2D64464F2CE98")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_n_with_update_x86_dvd_6051710.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit el
            if (txtSHA1HashData.Text == "6DFC65F3960122A2B3690988D1A22471676E4804" || txtSHA1HashData.Text == "C6ABE50E153A54E9A6B09EC1628B3DD8E60B0C02ADF3E1E052E40D7E9EEBB083")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_n_with_update_x64_dvd_6051685.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-BIT el
            // With Update x86 for el. The suffix has no edition word, so label42.Text and win.Text
            // supply everything in front of "8.1_with_update".
            if (txtSHA1HashData.Text == "56DFFEEBC3BAA4140266B009C5838963E4F4A6BE" || txtSHA1HashData.Text == "5E19D8A06523CFE405F8F9F5EBD1D99FC74FEB4B05559ACB3E660A190E36F2E3")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_with_update_x86_dvd_6051592.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-BIT el
            if (txtSHA1HashData.Text == "165B6B75A522E73883DD2D612BFE4E431184F4E7" || txtSHA1HashData.Text == "D566DC4599E7E5D88B35FDD323E152903B17DEFBF756CAD44523E51E2AC0EE92")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051166.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 with Update 64-Bit el
            if (txtSHA1HashData.Text == "077A3FAF9A110035D05B4246E678ECB0E7D8A7B5" || txtSHA1HashData.Text == "4F8C86A26B43A8801D52D1C77409F484C6A2D797D564A1E0B422E233DC4B52D6")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_with_update_x64_dvd_6051486.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit el
            if (txtSHA1HashData.Text == "82BB264399488D0BA0916511C9BB12F596763413" || txtSHA1HashData.Text == "27C4C3687370A29E801B23453AE929C3DE9F9DD7C5B776DE6B8DE3599AB4715B")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050272.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update y32-BIT el
            // Pro volume x86 for el. The region header's wording does not change the "x86" in the
            // suffix, which is what is shown.
            if (txtSHA1HashData.Text == "F247F76D954D6517B76774D05D4EAAB242E87A3A" || txtSHA1HashData.Text == "F03B3915E86423026A5A7146766B0480303FC0EB06AF425ACB31D589A040289E")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050924.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit el
            if (txtSHA1HashData.Text == "BD2EE89B8FDC94AFDB5E14786FDD3FABB7878B7F" || txtSHA1HashData.Text == "65AEA188B67EE26C3678FE8975E1C40A4F5060E6F33CB40D8E385D9C9C600F69")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051006.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit el
            if (txtSHA1HashData.Text == "F115406673B622B53E79DB35433F94B006B4C28A" || txtSHA1HashData.Text == "5082BBAF488154B118744685022E77D228B56999FB5CA5092C63AF98BF86447C")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050886.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit el
            if (txtSHA1HashData.Text == "D4282FAC8EAD3431165E4A3A941078A18E789C8E" || txtSHA1HashData.Text == "F74D1B3A2A818F2C12A0B07FA36AD261E64627E6F454CA62385E6F3C37A7F924")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050264.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit el
            if (txtSHA1HashData.Text == "7FDE089EE6F56A06B583F4A83A3FC8954A7D5019" || txtSHA1HashData.Text == "9ABE1736C460240287444B1EA46154C16CC92E854BCA9D94775619E5C28FEB2C")
                lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050759.iso";
            // This is the last el block. Trace: "7FDE089EE6F56A06B583F4A83A3FC8954A7D5019" gives
            // label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050759.iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit he
            // The he group starts with Enterprise x86 and holds no N entries, so every name built
            // with "he" is for a non-N edition.
            if (txtSHA1HashData.Text == "9843BC80D5B593542D41B659CD6BF0CA6B2B04F9" || txtSHA1HashData.Text == "B2D6971D6D8D01668D897938CF028F4705DA54685E923EBB358F998606321369")
                lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050766.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit he
            if (txtSHA1HashData.Text == "3E0561E3D787B5C71420AABE9D5BA60787260DC9" || txtSHA1HashData.Text == "DD020B8F838C290A8BB76CBA16FD3485EB3A3499BF4B94FF432D037C49777EC6")
                lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050504.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL x86 he
            // The region header names a Pro volume x86 image without "With Update", but the suffix
            // shown is "8.1_pro_vl_with_update_x86_dvd_6050925.iso". Only the suffix literal
            // counts.
            if (txtSHA1HashData.Text == "0F0E97494AB176B544D278BFFDEE703C89878F3E" || txtSHA1HashData.Text == "F3FCA634140400FE6CE5F6EDBBA2BCAC166135897EC9B8B57A5787D1E529ED16")
                lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050925.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update x86 he
            if (txtSHA1HashData.Text == "24A238906F458F75BB2E7FF17F6076552265505C" || txtSHA1HashData.Text == "050E8FA6F697FBEB255D0117B590EB877C6B3601E0CC4F55F438C0E774A985C7")
                lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_with_update_x86_dvd_6051597.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update x64 he
            // With Update x64 for he. Trace: "CA59F6C3AD4A1225EA3B8EB17EC55A42C5A29A39" gives
            // label42.Text + "he" + win.Text + "8.1_with_update_x64_dvd_6051487.iso".
            if (txtSHA1HashData.Text == "CA59F6C3AD4A1225EA3B8EB17EC55A42C5A29A39" || txtSHA1HashData.Text == "8120D0DA060B4DFDD680ADE8C6FFFFFFC8471208E0D85270C6BCDDA7D11D0539")
                lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_with_update_x64_dvd_6051487.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit he
            if (txtSHA1HashData.Text == "86C0990C4CBDCC54A734B9193CA361610CB80B17" || txtSHA1HashData.Text == "204763B5E8716E84DEAF9FF7D981BF8E42E670F1EC2407B4543F12739DB33DF5")
                lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050887.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit hu
            // The hu group starts with Enterprise x86. Like every group, it changes only lblTitle6
            // and textBox1, and only on a match or through the unconditional copy.
            if (txtSHA1HashData.Text == "66061AEC6FEAB3ECBA68605EA5D6787D9B430649" || txtSHA1HashData.Text == "AFF5C8C723C5E5D16123B8EDB2F484721CC1D72AD0DA7E64E66384274CA0E5B2")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050771.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit hu
            if (txtSHA1HashData.Text == "0E24BE6514DCDB75EFEFAE30A569E7A6FB1C3B6E" || txtSHA1HashData.Text == "0ABF53A801485F96599E60A863CB4B945A7D2767AA19B5FF3C778C5A81A399BE")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050926.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit hu
            if (txtSHA1HashData.Text == "9A01670E80C8D0C6F0151073976C53CBB55FF885" || txtSHA1HashData.Text == "DC79D35CA52F256FB09CEB475E8A43284692CEECE9BCF4E6F226FAC52BECE929")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_n_with_update_x86_dvd_6051711.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 32-Bit hu
            if (txtSHA1HashData.Text == "CBA437FB3EB5F3E60784F07A92B8DF67F91027D8" || txtSHA1HashData.Text == "8EE26050EEFF274174376546D8A95E92A0B5004490B95F9C82120EA6EF447881")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050273.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit hu
            if (txtSHA1HashData.Text == "E6548D1D14A5621389943D52A889D5F521DD90E3" || txtSHA1HashData.Text == "DF6BE367D43E16BA3BE6560C6D739F088AD69CEF06AD2A7B69FB2F798BDBCBC7")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_n_with_update_x64_dvd_6051686.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N With Update 64-Bit hu
            if (txtSHA1HashData.Text == "1AB874F6D674076A351A8D2AC114D7DF151E0D60" || txtSHA1HashData.Text == "C92162C74FD12B975E805DDC434ECC3C443DCA00DA1738454AE1E097953427BD")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050280.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit hu
            if (txtSHA1HashData.Text == "7F678B7C7C81483C9DDD658D7487046B29C42B81" || txtSHA1HashData.Text == "CEE6E64A1696DAC844A6609470FCB36A24B6EF9D48FB8003AF2379126AB58567")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050505.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 32-Bit hu
            if (txtSHA1HashData.Text == "D6544C8D5BC18DA48746E4AD1B9513EB7C550BAD" || txtSHA1HashData.Text == "F645EA0F57500D1B19A8100917BA4ACCDAC974E925214253D58F2833E1E0C146")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051171.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit hu
            if (txtSHA1HashData.Text == "6FAF047E1A1483BF58A416A082F8E5178FD3EEDD" || txtSHA1HashData.Text == "21B310648E02E668B4C2CE1189495AA7F34C4A3A94BEEBDDC2C33435BDA2F565")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050888.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional N VL With Update 64-Bit hu
            // Pro N volume x64 for hu. Trace: "287704DF37F7F1F63F14E164AC00D76C3E9C38F1" gives
            // label42.Text + "hu" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051013.iso".
            if (txtSHA1HashData.Text == "287704DF37F7F1F63F14E164AC00D76C3E9C38F1" || txtSHA1HashData.Text == "866B34A19EE5B917798532BEDDBE1F7062E7C87066F5C921383BFA06E89A9E20")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051013.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion           
            #region Windows 8.1 With Update 64-Bit hu
            if (txtSHA1HashData.Text == "DA541398069D067E3E388B36CFEEA898F55091D4" || txtSHA1HashData.Text == "9A95E7B007F25299F11C525D86908917AEB120D712291872735DFE67E6C2F42B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_with_update_x64_dvd_6051488.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit hu
            if (txtSHA1HashData.Text == "CD29B4A5A2C1D858EEA3455BE60E15F7E23C0FC3" || txtSHA1HashData.Text == "E29EDC74D6F4EFF39351023D003EC440DC89633949D4D738F23DC2F3BDD66331")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_with_update_x86_dvd_6051602.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 64-Bit it
            // The it group starts with Pro volume x64. It is the last group in the chain, so an it
            // match is final unless another it block matches the same text.
            if (txtSHA1HashData.Text == "30BFA83A259A123F809F092EB78B443FAD46E539" || txtSHA1HashData.Text == "1D56C79372590DF9A60731A9283E23B2BFCD48C42ACFFFC84A5E72C5F8742D6D")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050889.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 64-Bit it
            if (txtSHA1HashData.Text == "182064D7947B1BB703387A4D2AF81AB594AB6CD0" || txtSHA1HashData.Text == "DE3320A0B739F7ECE8F2DFB7179373F58AC982EAB39467471DCF02EA28AC785E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_n_with_update_x64_dvd_6051687.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Professional VL With Update 32-Bit it
            if (txtSHA1HashData.Text == "9A20510A1E4244021B2A20A96E59610A936F5E49" || txtSHA1HashData.Text == "90346FCCD4B64963A0605ABA0F877956825517EE7E22BFEDBAEBE782A37D6B06")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050927.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 With Update 32-Bit it
            if (txtSHA1HashData.Text == "ED3C00086DE57049EA65F72E87CBA247BE7C0399" || txtSHA1HashData.Text == "389554E3E2A357D2B1165EFDA7853A99152E7DD566204C088A9074D64C24CC6B")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_with_update_x86_dvd_6051607.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 32-Bit it
            if (txtSHA1HashData.Text == "6256674B945A81162D182BEF810028E36C847D1E" || txtSHA1HashData.Text == "1C31165A0E26F3D458562077D057C3979BE154DB4F41CA329FA8EB0335BFE0FC")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050777.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 And N With Update 32-Bit it
            if (txtSHA1HashData.Text == "8ED2AF183CEB1073674734AD7DCF0C1CA9CB313E" || txtSHA1HashData.Text == "CCA45A814AB21EBD7D8FC8E9FADF45179170D2A0F538FA0AE15AE747AF1920FF")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_n_with_update_x86_dvd_6051712.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise N with Update 32-Bit it
            // Enterprise N x86 for it. The lower-case "with" in the region header has no effect;
            // the suffix literal is unchanged.
            if (txtSHA1HashData.Text == "B6417C03605C1825455B2497EBE3F67185A51ADE" || txtSHA1HashData.Text == "FDA45AC74E15BC9AB2023A7240D6D845FD6D2E2B5757FEBEAA1AAC5EA9D6A41F")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050279.iso";
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region Windows 8.1 Enterprise With Update 64-Bit it
            // This is the final test. Nothing follows it in the method, so the chain stops here
            // whether or not anything matched.
            if (txtSHA1HashData.Text == "4370943718DE86DB790C1DF220F3421E95EE9FB4" || txtSHA1HashData.Text == "5CC1BB3048CF6703597441EDA52083734DDE24B4985AB4DE0A63CAAF1CD79B3B")
                lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050507.iso";
            // This last copy sets the value textBox1 keeps when Hash30 returns. It equals
            // lblTitle6: the name from the final matching block, or lblTitle6's earlier text if no
            // block matched.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #endregion
        }

        #endregion
    }
}
