/*
 * Looks up a digest string and, when it is one of the values listed here, shows a matching file
 * name in lblTitle6 and textBox1. Hash28 is one flat run of independent checks. Each check
 * compares the text of txtSHA1HashData with one 40-hex-digit value (the length of a SHA-1 digest)
 * and one 64-hex-digit value (the length of a SHA-256 digest). On a match it builds the name from
 * label42's text, a two-letter code, win's text and a fixed suffix that starts with "8_". No check
 * stops the run, so every comparison executes and the last one that matches decides lblTitle6.
 * After each check textBox1 is set from lblTitle6, so the two end up holding the same text whether
 * or not anything matched.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads txtSHA1HashData.Text again in every condition and compares it with ==, which for
        /// C# strings is an exact, case-sensitive ordinal match. Every literal is uppercase hex
        /// with no spaces, so lowercase input, or a value with leading or trailing whitespace,
        /// matches nothing. The method returns nothing: its only results are the texts of lblTitle6
        /// and textBox1. It never writes txtSHA1HashData, so the caller must put the digest text in
        /// place before calling, and, like any code that touches these controls, it belongs on the
        /// UI thread.
        /// </summary>
        private void Hash28()
        {
            //S05  it i it_windows_8_dsp_918059.iso 
            //it_windows_8_enterprise_n_x64_dvd_918059.iso
            if (txtSHA1HashData.Text == "357B38D99F888F6F451A6ADC83769167D5DE3C8A" || txtSHA1HashData.Text == "58E98DCD497CE71A792396959AAAE949082F82CBB8394934DFAC4595304D3899") lblTitle6.Text = label42.Text + "it" + win.Text + "8_enterprise_n_x64_dvd_918059.iso";
            // A match on either literal above makes lblTitle6 read label42's text, then "it", then
            // win's text, then "8_enterprise_n_x64_dvd_918059.iso". With no match, lblTitle6 keeps
            // its earlier text, and this copy still writes that text into textBox1.
            textBox1.Text = lblTitle6.Text;

            //S06   it i it_windows_8_dsp_918718.iso 
            //it_windows_8_enterprise_n_x86_dvd_918718.iso
            if (txtSHA1HashData.Text == "2FA53149D7CBB788D16BF41EB857971BCFA3442D" || txtSHA1HashData.Text == "C88621A6AA510A7A7C15132C029265E7654DF123EEB343C87B7BB98D7D7DDADC") lblTitle6.Text = label42.Text + "it" + win.Text + "8_enterprise_n_x86_dvd_918718.iso";
            // The x86 counterpart of the previous check, with the same "it" code and the suffix
            // "8_enterprise_n_x86_dvd_918718.iso". No else links the checks, so this comparison
            // runs even when the one before it matched.
            textBox1.Text = lblTitle6.Text;

            //S07  it i it_windows_8_dsp_916096.iso 
            //it_windows_8_n_x86_dvd_916096.iso
            if (txtSHA1HashData.Text == "46AA7AA3279773C4940339B79D3FBCE7E17FE918" || txtSHA1HashData.Text == "DE3E403EA0033D4F4203CEBB41A046E16DFFE7071F823E744613D4480F67D9D4") lblTitle6.Text = label42.Text + "it" + win.Text + "8_n_x86_dvd_916096.iso";
            // Matching text yields label42 + "it" + win + "8_n_x86_dvd_916096.iso". textBox1 is
            // refreshed after every check, so at any point it mirrors lblTitle6 instead of
            // collecting several names.
            textBox1.Text = lblTitle6.Text;

            //S08  it i it_windows_8_dsp_915809.iso 
            //it_windows_8_n_x64_dvd_915809.iso
            if (txtSHA1HashData.Text == "D67DB78AB7B4B417BB52B6C5F671A29C57632DDB" || txtSHA1HashData.Text == "B482E21D20FE1AD778D8AE48A432D46BDA27A34382B30E8805FBD79D416C5BEB") lblTitle6.Text = label42.Text + "it" + win.Text + "8_n_x64_dvd_915809.iso";
            // Suffix "8_n_x64_dvd_915809.iso". Both literals in each condition are uppercase, so a
            // digest typed in lowercase hex fails the == test and leaves lblTitle6 unchanged at
            // this step.
            textBox1.Text = lblTitle6.Text;

            //S09  it i it_windows_8_dsp_918151.iso 
            //it_windows_8_pro_vl_x86_dvd_918151.iso 
            if (txtSHA1HashData.Text == "6B140361F054553E93CE03629EF118836C87BA2B" || txtSHA1HashData.Text == "07F6DCC10C7244831C7131B56F3AB7A446382C3F464F801312BA18266BAB6155") lblTitle6.Text = label42.Text + "it" + win.Text + "8_pro_vl_x86_dvd_918151.iso";
            // Builds the "8_pro_vl_x86_dvd_918151.iso" name under "it". The 40-character literal
            // has the length of a hex SHA-1 digest and the 64-character one the length of a hex
            // SHA-256 digest, so either form in the box is recognised.
            textBox1.Text = lblTitle6.Text;

            //S10  it i it_windows_8_dsp_917948.iso 
            //it_windows_8_pro_vl_x64_dvd_917948.iso 
            if (txtSHA1HashData.Text == "64760ABC6B5ADB565BAF178030D3B54C1AF2B408" || txtSHA1HashData.Text == "561C852378CE50C43E583CE0D63D2A81F45F3AB7095D43E9F51826DDA0E4F598") lblTitle6.Text = label42.Text + "it" + win.Text + "8_pro_vl_x64_dvd_917948.iso";
            // Suffix "8_pro_vl_x64_dvd_917948.iso". The code is placed straight after label42's
            // text and the suffix straight after win's text, so any separator between the parts
            // must come from those two texts.
            textBox1.Text = lblTitle6.Text;

            //S11  it i it_windows_8_dsp_918828.iso 
            //it_windows_8_pro_n_vl_x64_dvd_918828.iso
            if (txtSHA1HashData.Text == "955066352B852189F2669BA33382782919962B53" || txtSHA1HashData.Text == "2A016F14CD9ABCB69C05B42DE9A00CD3D4EE36FA74D0CE33A09591E1351BB8F7") lblTitle6.Text = label42.Text + "it" + win.Text + "8_pro_n_vl_x64_dvd_918828.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918828.iso". Writing textBox1.Text with the value it
            // already holds leaves the text as it is, so copies after checks that did not match
            // change nothing on screen.
            textBox1.Text = lblTitle6.Text;

            //S12  it i it_windows_8_dsp_918688.iso 
            //it_windows_8_pro_n_vl_x86_dvd_918688.iso 
            if (txtSHA1HashData.Text == "7DC4FC4A30BB4FBA73E06D61C42ECBD4E2DE7BF5" || txtSHA1HashData.Text == "6C492A412EB020E2B8C3565FCFD9358B9A32CBA58C298651DAB1B7DBD6760FD1") lblTitle6.Text = label42.Text + "it" + win.Text + "8_pro_n_vl_x86_dvd_918688.iso";
            // Last "it" entry, with the suffix "8_pro_n_vl_x86_dvd_918688.iso". The next check
            // switches the inserted code to "ja"; the rest of the pattern stays the same.
            textBox1.Text = lblTitle6.Text;

            //S13
            //ja_windows_8_x64_dvd_915418.iso 
            //ja_windows_8_x64_dvd_915411.iso 
            if (txtSHA1HashData.Text == "E8260751B66008C94D3ABD48557BBEC8338A8693" || txtSHA1HashData.Text == "E3621E938BF857C88CEA6BB5B732688A7419E458BFF25270B33AEF7C5FCEEDE5") lblTitle6.Text = label42.Text + "ja" + win.Text + "8_x64_dvd_915411.iso";
            // Of the two names listed above, the assignment builds only the one ending in 915411:
            // label42 + "ja" + win + "8_x64_dvd_915411.iso". Go by this literal when the produced
            // name matters.
            textBox1.Text = lblTitle6.Text;

            //S14
            //ja_windows_8_x86_dvd_915459.iso 
            //ja_windows_8_x86_dvd_915426.iso 
            if (txtSHA1HashData.Text == "5A0F5CF0354C1C390B2B21BB5E0E11EA681987C1" || txtSHA1HashData.Text == "C351C71FBAD83EF4FB6950E246B78637499B7659CA3821E693BB6993C2CCAADA") lblTitle6.Text = label42.Text + "ja" + win.Text + "8_x86_dvd_915426.iso";
            // Two names are listed again, and the code builds the 915426 one, with suffix
            // "8_x86_dvd_915426.iso" after the "ja" code and win's text.
            textBox1.Text = lblTitle6.Text;

            //S15  ja ja ja_windows_8_dsp_917675.iso 
            //ja_windows_8_enterprise_x86_dvd_917675.iso 
            if (txtSHA1HashData.Text == "EB4B6B0495141C47337D0A6BD6113766F14143D6" || txtSHA1HashData.Text == "FE2F6A44199C2A90EE604490E229CDE591A5BB587557A0D1C25F5194EDD01085") lblTitle6.Text = label42.Text + "ja" + win.Text + "8_enterprise_x86_dvd_917675.iso";
            // Suffix "8_enterprise_x86_dvd_917675.iso". The comparison covers the whole string, so
            // a digest pasted with a trailing newline or space matches neither this check nor any
            // other.
            textBox1.Text = lblTitle6.Text;

            //S16  ja ja ja_windows_8_dsp_917919.iso 
            //ja_windows_8_enterprise_x64_dvd_917919.iso
            if (txtSHA1HashData.Text == "D2D9D7218CB163CD8E01D7FB4A02EE8409CD8A4E" || txtSHA1HashData.Text == "01EB2E0F4445F8A2E152DE669A4DD49A158A7035E7D122B2EB2E13E64C35183F") lblTitle6.Text = label42.Text + "ja" + win.Text + "8_enterprise_x64_dvd_917919.iso";
            // Suffix "8_enterprise_x64_dvd_917919.iso". If one input could satisfy two conditions,
            // the later assignment would win, because every check runs in source order.
            textBox1.Text = lblTitle6.Text;

            //S17  ja ja ja_windows_8_dsp_918152.iso 
            //ja_windows_8_pro_vl_x86_dvd_918152.iso
            if (txtSHA1HashData.Text == "B5E9B301CB6200365D0630ED7E767C2590BA4CCB" || txtSHA1HashData.Text == "70180E23CC9B0C34A28665E3A5C9DC3DBDE13B6132C89C517C1F8D95846B8F65") lblTitle6.Text = label42.Text + "ja" + win.Text + "8_pro_vl_x86_dvd_918152.iso";
            // Produces label42's text + "ja" + win's text + "8_pro_vl_x86_dvd_918152.iso". C#
            // string concatenation treats a null operand as empty, so an unset text only shortens
            // the name and does not throw.
            textBox1.Text = lblTitle6.Text;

            //S18  ja ja ja_windows_8_dsp_917950.iso 
            //ja_windows_8_pro_vl_x64_dvd_917950.iso
            if (txtSHA1HashData.Text == "365BBA507890D34A7E0758A7CF41E6BBE63828E1" || txtSHA1HashData.Text == "8CEC81463E6F65D6F4D4CE1CEE6F5C38762F8D15E454D3AD3929FBDD59898554") lblTitle6.Text = label42.Text + "ja" + win.Text + "8_pro_vl_x64_dvd_917950.iso";
            // Final "ja" entry, with the suffix "8_pro_vl_x64_dvd_917950.iso". The following block
            // inserts "ko" with the same suffix shapes.
            textBox1.Text = lblTitle6.Text;

            //S19  ko ko ko_windows_8_dsp_915402.iso 
            //ko_windows_8_x64_dvd_915402.iso 
            if (txtSHA1HashData.Text == "0DE0762DC92F878FFE1D41B5CA7E7735E1C71C64" || txtSHA1HashData.Text == "A1B7BCF5F58FB137C2ED969EF5C598CE5041DA5E658529662E4DAA4485A2647E") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_x64_dvd_915402.iso";
            // First "ko" check, suffix "8_x64_dvd_915402.iso". Trace: box text
            // "0DE0762DC92F878FFE1D41B5CA7E7735E1C71C64" equals the first literal, so lblTitle6
            // becomes label42's text, "ko", win's text and this suffix, and textBox1 then shows
            // the same.
            textBox1.Text = lblTitle6.Text;

            //S20  ko ko ko_windows_8_dsp_915465.iso 
            //ko_windows_8_x86_dvd_915465.iso 
            if (txtSHA1HashData.Text == "07FA2ECB4347A3801FA19D155FA7085996E1DCF7" || txtSHA1HashData.Text == "A26700F0F2B674A1D28943D7DBA3D7C707CA47D25607E1C531655CC5E9F5737B") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_x86_dvd_915465.iso";
            // Suffix "8_x86_dvd_915465.iso". This name and the previous one differ only in the
            // suffix, so the architecture is told apart solely by which digest matched.
            textBox1.Text = lblTitle6.Text;

            //S21  ko ko ko_windows_8_dsp_917676.iso 
            //ko_windows_8_enterprise_x86_dvd_917676.iso 
            if (txtSHA1HashData.Text == "D2952BC85EFD4E9D440AFAE300663A7B8CCAE5B8" || txtSHA1HashData.Text == "8F3A17727BC1D6CC542F00C7CF42D7D80D83EA315460FB957B86C7792B0D640A") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_enterprise_x86_dvd_917676.iso";
            // Suffix "8_enterprise_x86_dvd_917676.iso". Like every check, it is evaluated even
            // when an earlier entry already set a name during this call.
            textBox1.Text = lblTitle6.Text;

            //S22  ko ko ko_windows_8_dsp_917920.iso 
            //ko_windows_8_enterprise_x64_dvd_917920.iso 
            if (txtSHA1HashData.Text == "ACC0265701FB05CBECC40EC1D2D74EB0BD9F0DFD" || txtSHA1HashData.Text == "BB4910CCCD9408295D892DC4250AA07A40DDE885E359A42935ACE6019655E24F") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_enterprise_x64_dvd_917920.iso";
            // Suffix "8_enterprise_x64_dvd_917920.iso". lblTitle6 is the only state carried from
            // check to check; textBox1 is written here but never read.
            textBox1.Text = lblTitle6.Text;

            //S23  ko ko ko_windows_8_dsp_918060.iso 
            //ko_windows_8_enterprise_n_x64_dvd_918060.iso 
            if (txtSHA1HashData.Text == "A2405447640BEE3792E480FA76AD4728079A8760" || txtSHA1HashData.Text == "A3C66658BF447675CDBDE728A8D0A81F7521DC3284FC203B48E48F2A1D95D240") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_enterprise_n_x64_dvd_918060.iso";
            // Suffix "8_enterprise_n_x64_dvd_918060.iso" under "ko". The condition tests only
            // txtSHA1HashData; label42 and win affect the built text, never whether it is built.
            textBox1.Text = lblTitle6.Text;

            //S24  ko ko ko_windows_8_dsp_918720.iso 
            //ko_windows_8_enterprise_n_x86_dvd_918720.iso 
            if (txtSHA1HashData.Text == "8BEE6ADA93FB02D21ED2F588A0B6892C8FA92F53" || txtSHA1HashData.Text == "6C8AA02E56328D1AB5133678B2A4B6BC36815BF3633D0C26B431E2043EEFC3EE") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_enterprise_n_x86_dvd_918720.iso";
            // Suffix "8_enterprise_n_x86_dvd_918720.iso". A new entry needs both halves, the
            // condition that sets lblTitle6 and a copy into textBox1. If the new check comes last
            // and has no copy, textBox1 would miss its result.
            textBox1.Text = lblTitle6.Text;

            //S25  ko ko ko_windows_8_dsp_916098.iso 
            //ko_windows_8_n_x86_dvd_916098.iso 
            if (txtSHA1HashData.Text == "30805AF5B7DA88698F471274E42583CEDB53D530" || txtSHA1HashData.Text == "B245A8491FB542E7ECBCD839B24DA72D1AF29FBA07A2EFEEA8E75CB955AF7FF5") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_n_x86_dvd_916098.iso";
            // Suffix "8_n_x86_dvd_916098.iso". A match overwrites lblTitle6 outright, so nothing
            // from an earlier match in this call remains in the label.
            textBox1.Text = lblTitle6.Text;

            //S26  ko ko ko_windows_8_dsp_915811.iso 
            //ko_windows_8_n_x64_dvd_915811.iso
            if (txtSHA1HashData.Text == "EF61499B7502DADD3D8B5C71A50172BD7DECE4F4" || txtSHA1HashData.Text == "3A76DACA35187048B102C593073E876E9155C5B2FDFFD6C04DD13E42C26EE819") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_n_x64_dvd_915811.iso";
            // Suffix "8_n_x64_dvd_915811.iso". The suffix starts at "8_" directly after win's
            // text, with nothing added between them.
            textBox1.Text = lblTitle6.Text;

            //S27  ko ko ko_windows_8_dsp_918153.iso 
            //ko_windows_8_pro_vl_x86_dvd_918153.iso 
            if (txtSHA1HashData.Text == "939595C5BC298D2298DE4CE4DC423279FA259A01" || txtSHA1HashData.Text == "A77C745795E24B81A076E71E60C39CA949BB7145266EF473D241CAE5BA0A920C") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_pro_vl_x86_dvd_918153.iso";
            // Suffix "8_pro_vl_x86_dvd_918153.iso". || short-circuits, so the 64-character literal
            // is compared only when the 40-character one did not match.
            textBox1.Text = lblTitle6.Text;

            //S28  ko ko ko_windows_8_dsp_917952.iso 
            //ko_windows_8_pro_vl_x64_dvd_917952.iso 
            if (txtSHA1HashData.Text == "C2AAB554535DA52BF9F163AA0ACBF2F012DBFBF2" || txtSHA1HashData.Text == "C973F139115B761C6EF579158914DC16D972D22D729586B1CD87EDDBD19AC11F") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_pro_vl_x64_dvd_917952.iso";
            // Suffix "8_pro_vl_x64_dvd_917952.iso". Both literals of an entry lead to the same
            // name, so whether the box holds the shorter or the longer digest form makes no
            // difference to the output.
            textBox1.Text = lblTitle6.Text;

            //S29  ko ko ko_windows_8_dsp_918839.iso 
            //ko_windows_8_pro_n_vl_x64_dvd_918839.iso 
            if (txtSHA1HashData.Text == "3FA0F43815E69507214E9E20F33CFE4DF7AF62CB" || txtSHA1HashData.Text == "E6E6B1F164AD37D4D75DD283EA83DFB14A37FCD96CFC18CB9A605FD3FF9E0895") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_pro_n_vl_x64_dvd_918839.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918839.iso" under "ko". The digest box is compared as it
            // stands; no conversion to uppercase takes place first.
            textBox1.Text = lblTitle6.Text;

            //S30  ko ko ko_windows_8_dsp_918690.iso 
            //ko_windows_8_pro_n_vl_x86_dvd_918690.iso 
            if (txtSHA1HashData.Text == "26FD70A273F138F89556FF09E4759A447D9A450A" || txtSHA1HashData.Text == "980752851FB8B8F527BABBB768096953D011D514944F370E63EF4C8DE370FEFC") lblTitle6.Text = label42.Text + "ko" + win.Text + "8_pro_n_vl_x86_dvd_918690.iso";
            // Last "ko" entry, suffix "8_pro_n_vl_x86_dvd_918690.iso". The #region markers that
            // follow only fold code in the editor and have no effect when the program runs.
            textBox1.Text = lblTitle6.Text;

            // ============================ Latvia ============================
            #region Latvia
            //S38  lv lv lv_windows_8_dsp_915429.iso 
            //lv_windows_8_x64_dvd_915429.iso 
            if (txtSHA1HashData.Text == "38D0B56A912E2F1C85E10B9E3EDB7C89BBA2109D" || txtSHA1HashData.Text == "8C6E68996EE73BAFB95D2344493D3BF16E45D4B191FABC2FDDAEC61BFC286887") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_x64_dvd_915429.iso";
            // First Latvia-region check, code "lv", suffix "8_x64_dvd_915429.iso". The method has
            // no lookup table, so every call performs one or two string comparisons for every
            // entry down to the end.
            textBox1.Text = lblTitle6.Text;

            //S39  lv lv lv_windows_8_dsp_915491.iso 
            //lv_windows_8_x86_dvd_915491.iso 
            if (txtSHA1HashData.Text == "1541A2F8BB73396DC17EE6B807D7D8867FA43533" || txtSHA1HashData.Text == "4DD08D77956619E1BBA11374EB5570F684A645B88EF5FB52A4D27432C9ED430D") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_x86_dvd_915491.iso";
            // Suffix "8_x86_dvd_915491.iso" under "lv". As with every pair in this method, the x86
            // and x64 entries are separate conditions and can both be tested in one call.
            textBox1.Text = lblTitle6.Text;

            //S40  lv lv lv_windows_8_dsp_917677.iso 
            //lv_windows_8_enterprise_x86_dvd_917677.iso 
            if (txtSHA1HashData.Text == "90EC281AF8CB8602040F2614158CDD805FA2B1E7" || txtSHA1HashData.Text == "A0AB12988ED28F8B06608BC6B0B5B9CD18E7DF156EBC7F3D3F3BA1E3F6657C7A") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_enterprise_x86_dvd_917677.iso";
            // Suffix "8_enterprise_x86_dvd_917677.iso". With no match anywhere, this copy, like
            // the others, writes lblTitle6's text from before the call back into textBox1.
            textBox1.Text = lblTitle6.Text;

            //S41  lv lv lv_windows_8_dsp_917921.iso 
            //lv_windows_8_enterprise_x64_dvd_917921.iso 
            if (txtSHA1HashData.Text == "A12D2F23A580E94041992E2522D4E182F8001305" || txtSHA1HashData.Text == "FE936BAC8479ECE2E8F0D98D5511BF64B92925D773178D27B7FEC36098C3036D") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_enterprise_x64_dvd_917921.iso";
            // Suffix "8_enterprise_x64_dvd_917921.iso". The method runs straight through without
            // yielding, so the box text it reads cannot change between one check and the next.
            textBox1.Text = lblTitle6.Text;

            //S42  lv lv lv_windows_8_dsp_918061.iso 
            //lv_windows_8_enterprise_n_x64_dvd_918061.iso 
            if (txtSHA1HashData.Text == "5B43E402F0D53B2A5C4CAC1681E626EE004367C0" || txtSHA1HashData.Text == "6817FC9CA4808A980A393B4CAF45A5537140F88DA435698584BEADBBB41D6377") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_enterprise_n_x64_dvd_918061.iso";
            // Suffix "8_enterprise_n_x64_dvd_918061.iso". A value of any length other than 40 or
            // 64 characters cannot equal either literal and falls through.
            textBox1.Text = lblTitle6.Text;

            //S43  lv lv lv_windows_8_dsp_918722.iso 
            //lv_windows_8_enterprise_n_x86_dvd_918722.iso 
            if (txtSHA1HashData.Text == "450D1D4097DE06171FEC38CCCC56D2738A2159E1" || txtSHA1HashData.Text == "054321CA80C09F22B659F1892674E05673D58218384107C597631D4529E30FC7") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_enterprise_n_x86_dvd_918722.iso";
            // Suffix "8_enterprise_n_x86_dvd_918722.iso" under "lv". textBox1 is overwritten, not
            // appended to, so it never holds more than one name.
            textBox1.Text = lblTitle6.Text;

            //S44  lv lv lv_windows_8_dsp_916100.iso
            //lv_windows_8_n_x86_dvd_916100.iso 
            if (txtSHA1HashData.Text == "A050E74F45E5E27BA311FD784A01C2CD2F81FD02" || txtSHA1HashData.Text == "211979EED1EC99A3B7C6AD76942FE207280D668F67D77ADFC97147776903FCF7") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_n_x86_dvd_916100.iso";
            // Suffix "8_n_x86_dvd_916100.iso". Only the suffix separates this entry from the next
            // one, which carries the x64 form.
            textBox1.Text = lblTitle6.Text;

            //S45  lv lv lv_windows_8_dsp_915812.iso 
            //lv_windows_8_n_x64_dvd_915812.iso 
            if (txtSHA1HashData.Text == "1657B6B4611DDCA636BAF2EF66EFC4EFA4C57082" || txtSHA1HashData.Text == "38164D92B8F4BC2B7C14159DC616A5AE2BAA8A06D528FF3AF27E890CEAF44C8B") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_n_x64_dvd_915812.iso";
            // Suffix "8_n_x64_dvd_915812.iso". The entries can be reordered without changing
            // results only as long as no input can match two of them.
            textBox1.Text = lblTitle6.Text;

            //S46  lv lv lv_windows_8_dsp_918154.iso 
            //lv_windows_8_pro_vl_x86_dvd_918154.iso 
            if (txtSHA1HashData.Text == "FD51EDBE34C9DA3AB83D8A75AAF79ACDEDB6318D" || txtSHA1HashData.Text == "E4F5E43190BCAE323E7272A4539E2A22D5C0A22310B147D9B114236C8C831C4B") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_pro_vl_x86_dvd_918154.iso";
            // Suffix "8_pro_vl_x86_dvd_918154.iso". label42 and win are read at the moment of the
            // match, so their current texts go into the name.
            textBox1.Text = lblTitle6.Text;

            //S47  lv lv lv_windows_8_dsp_917953.iso 
            //lv_windows_8_pro_vl_x64_dvd_917953.iso 
            if (txtSHA1HashData.Text == "B8D09743A56AEC2D7F62C670769716A4C59D6ED9" || txtSHA1HashData.Text == "AD4C818E20FB84F4666D11FE10D97CC086E2F01378270E9748DD70B87FBDFBFC") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_pro_vl_x64_dvd_917953.iso";
            // Suffix "8_pro_vl_x64_dvd_917953.iso". After a match, the digest form that matched is
            // not recorded anywhere; only the resulting name is kept.
            textBox1.Text = lblTitle6.Text;

            //S48  lv lv lv_windows_8_dsp_918847.iso 
            //lv_windows_8_pro_n_vl_x64_dvd_918847.iso 
            if (txtSHA1HashData.Text == "17B0E34EDA7B6DE7CB86BB697CE83BD025E13E77" || txtSHA1HashData.Text == "3245768537986B3A8DA0E6F1597FD59E08344180C3F62EB393424FDF6FA6F0C9") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_pro_n_vl_x64_dvd_918847.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918847.iso" under "lv". lblTitle6 is never cleared before
            // the checks, so a name from an earlier call survives a call in which nothing matches.
            textBox1.Text = lblTitle6.Text;

            //S49  lv lv lv_windows_8_dsp_918692.iso 
            //lv_windows_8_pro_n_vl_x86_dvd_918692.iso 
            if (txtSHA1HashData.Text == "1503EF5F888B2A5A90B1B7E56CF612A439736908" || txtSHA1HashData.Text == "8A46569B8AF5A53B96D1B23CB0E8C208C196386DF980CC33FF2A74ABAD31982A") lblTitle6.Text = label42.Text + "lv" + win.Text + "8_pro_n_vl_x86_dvd_918692.iso";
            // Closes the "lv" group with the suffix "8_pro_n_vl_x86_dvd_918692.iso". The next
            // region uses "lt" in the same position.
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Lithuania ============================
            #region Lithuania
            //S50  lt lt lt_windows_8_dsp_915431.iso 
            //lt_windows_8_x64_dvd_915431.iso 
            if (txtSHA1HashData.Text == "ED9B0740D26FE2BD858531BEFD4813F68E9D00A7" || txtSHA1HashData.Text == "BBAAF1A07B4FE22930085DEC31E5371E6BAD031EC7DBB5DD14A8F1060A0DB728") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_x64_dvd_915431.iso";
            // First "lt" check, suffix "8_x64_dvd_915431.iso". Trace: box text
            // "ED9B0740D26FE2BD858531BEFD4813F68E9D00A7" matches the 40-character literal, ||
            // skips the 64-character one, and lblTitle6 gets the lt name.
            textBox1.Text = lblTitle6.Text;

            //S51  lt lt lt_windows_8_dsp_915493.iso 
            //lt_windows_8_x86_dvd_915493.iso 
            if (txtSHA1HashData.Text == "E7EE6023CE9DE6FB8BDFA1B8B8FF2915C3487CEA" || txtSHA1HashData.Text == "0B71156B3B0D7E4453B9CD37F702CACE44642265908EA9F495A707C3BCB16E6B") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_x86_dvd_915493.iso";
            // Suffix "8_x86_dvd_915493.iso". A box holding the same digest with lowercase a to f
            // passes over this entry, since == compares characters exactly.
            textBox1.Text = lblTitle6.Text;

            //S52  lt lt lt_windows_8_dsp_917678.iso 
            //lt_windows_8_enterprise_x86_dvd_917678.iso
            if (txtSHA1HashData.Text == "C608D5A58E9282BE2FE70953F05F2DEEFAFBFB64" || txtSHA1HashData.Text == "67FE4A1BE8914C98FB9A290C42B3AAF669F0934E64B916321D46215B14AEAE4C") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_enterprise_x86_dvd_917678.iso";
            // Suffix "8_enterprise_x86_dvd_917678.iso". Whatever happened in the checks above,
            // after this copy textBox1 and lblTitle6 hold identical text.
            textBox1.Text = lblTitle6.Text;

            //S53  lt lt lt_windows_8_dsp_917922.iso 
            //lt_windows_8_enterprise_x64_dvd_917922.iso 
            if (txtSHA1HashData.Text == "C8CE3B9C6D1D23085963C05CF0DC4876C9D7AD1F" || txtSHA1HashData.Text == "E1527ACADC5DB5CA4DD4CC550E39355A95C00479BAEACFF83594C9EA189F4088") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_enterprise_x64_dvd_917922.iso";
            // Suffix "8_enterprise_x64_dvd_917922.iso" under "lt". The two-letter code always
            // follows label42's text directly, with win's text after it.
            textBox1.Text = lblTitle6.Text;

            //S54  lt lt lt_windows_8_dsp_918062.iso 
            //lt_windows_8_enterprise_n_x64_dvd_918062.iso 
            if (txtSHA1HashData.Text == "9A129E83461E7B75642D398B6CEFD31DF0AF778E" || txtSHA1HashData.Text == "6393303A5681C7FA7A3FD5A9BDA25228151EB571DF7655FFBD299634767E5F14") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_enterprise_n_x64_dvd_918062.iso";
            // Suffix "8_enterprise_n_x64_dvd_918062.iso". Quotes, a prefix or surrounding spaces
            // in the box make the text unequal to every literal, since nothing is parsed or
            // trimmed.
            textBox1.Text = lblTitle6.Text;

            //S55  lt lt lt_windows_8_dsp_918724.iso 
            //lt_windows_8_enterprise_n_x86_dvd_918724.iso 
            if (txtSHA1HashData.Text == "2AD20AF21C5C7220A72042EEC3C479F7C3DC651C" || txtSHA1HashData.Text == "B854E1A9CDA49EE9ACD20D27142DE99E23044F953C2BB8F34F81B3EA7DE7CDE9") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_enterprise_n_x86_dvd_918724.iso";
            // Suffix "8_enterprise_n_x86_dvd_918724.iso". A match here replaces any name an
            // earlier entry put in lblTitle6 during this call.
            textBox1.Text = lblTitle6.Text;

            //S56  lt lt lt_windows_8_dsp_916102.iso 
            //lt_windows_8_n_x86_dvd_916102.iso 
            if (txtSHA1HashData.Text == "510ED76DFCC9320EE6D3E9883195E7927F7F39C4" || txtSHA1HashData.Text == "D79A5D9011EF5AD672BCD480246AFBD7CD63219AF40739E60A24AFCE1B68E953") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_n_x86_dvd_916102.iso";
            // Suffix "8_n_x86_dvd_916102.iso". The code for this group is written out in each
            // assignment, so changing it means editing every line of the group.
            textBox1.Text = lblTitle6.Text;

            //S57  lt lt lt_windows_8_dsp_915813.iso 
            //lt_windows_8_n_x64_dvd_915813.iso 
            if (txtSHA1HashData.Text == "FEAC16B59299BF7FCE4C74A823274B6E10B280D7" || txtSHA1HashData.Text == "3AEC22FE255CA1D14A74AC3C2A7116D7886911FDE6659FD98FFCF3DA6E13B2DE") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_n_x64_dvd_915813.iso";
            // Suffix "8_n_x64_dvd_915813.iso". String comparisons and concatenations here do not
            // throw for any text in the box, so the run always reaches the end.
            textBox1.Text = lblTitle6.Text;

            //S58  lt lt lt_windows_8_dsp_918155.iso 
            //lt_windows_8_pro_vl_x86_dvd_918155.iso 
            if (txtSHA1HashData.Text == "421BA37FEA74AC614345A60909E61307057016E9" || txtSHA1HashData.Text == "0C5D25B6BC021E6B81ED7B9592D0D8B76E197647D6937FC8EF6D5940FFEB77C4") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_pro_vl_x86_dvd_918155.iso";
            // Suffix "8_pro_vl_x86_dvd_918155.iso". Setting textBox1.Text to a different value
            // raises its TextChanged event right at this step, before the later checks run.
            textBox1.Text = lblTitle6.Text;

            //S59  lt lt lt_windows_8_dsp_917954.iso 
            //lt_windows_8_pro_vl_x64_dvd_917954.iso 
            if (txtSHA1HashData.Text == "DA57AC81F8B0903E76CACB2673A31855BDE71812" || txtSHA1HashData.Text == "8550D538F52FCBDFF4C93448A6DC815AD4EF2853956442411E2CFC500D8A0491") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_pro_vl_x64_dvd_917954.iso";
            // Suffix "8_pro_vl_x64_dvd_917954.iso". Only the last copy decides what textBox1 shows
            // when the method returns; the copies in between affect only intermediate states.
            textBox1.Text = lblTitle6.Text;

            //S60  lt lt lt_windows_8_dsp_918858.iso 
            //lt_windows_8_pro_n_vl_x64_dvd_918858.iso
            if (txtSHA1HashData.Text == "3E6D146609AFE9420CD65C6120517A5E4E4561AA" || txtSHA1HashData.Text == "41529CD918281B0BF22D54A2353D21770B536A631CB143D1AA27B718A644263F") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_pro_n_vl_x64_dvd_918858.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918858.iso" under "lt". The condition depends only on the
            // digest box, so label42 and win can be empty without affecting which entry matches.
            textBox1.Text = lblTitle6.Text;

            //S61  lt lt lt_windows_8_dsp_918693.iso
            //lt_windows_8_pro_n_vl_x86_dvd_918693.iso 
            if (txtSHA1HashData.Text == "28477BDE69CEECE49089F65AEDE20F5BEC38641B" || txtSHA1HashData.Text == "B5C71FC94C1254107D3083F1676E9A8CFE6B28188D911EC7920FB17D640D3C24") lblTitle6.Text = label42.Text + "lt" + win.Text + "8_pro_n_vl_x86_dvd_918693.iso";
            // Closes the "lt" group with the suffix "8_pro_n_vl_x86_dvd_918693.iso". The Norway
            // region that follows inserts "no".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Norway ============================
            #region Norway
            //S62  no no no_windows_8_dsp_915434.iso 
            //no_windows_8_x64_dvd_915434.iso 
            if (txtSHA1HashData.Text == "143C79F42ADDCD73D2B9DE6D9D5DAE6A633DE25B" || txtSHA1HashData.Text == "B340AB64DD9F4A65B0A8CD4FE4AD1756BA68B87B9BCFB087CEC8CC28E3DF5CE0") lblTitle6.Text = label42.Text + "no" + win.Text + "8_x64_dvd_915434.iso";
            // First "no" check, suffix "8_x64_dvd_915434.iso". The name is built in the order
            // label42, code, win, suffix, and the order of the + operands is the only thing that
            // sets it.
            textBox1.Text = lblTitle6.Text;

            //S63  no no no_windows_8_dsp_915495.iso 
            //no_windows_8_x86_dvd_915495.iso 
            if (txtSHA1HashData.Text == "36C110B12B6D98AB912D5C32344303F10164A64E" || txtSHA1HashData.Text == "CA79A7630ACC3C0DF4757293A53886F317C56F318413F040947B026CB1D9E813") lblTitle6.Text = label42.Text + "no" + win.Text + "8_x86_dvd_915495.iso";
            // Suffix "8_x86_dvd_915495.iso". A match here overwrites any name an earlier entry set
            // during this call; no earlier result is kept alongside.
            textBox1.Text = lblTitle6.Text;

            //S64  no no no_windows_8_dsp_917679.iso 
            //no_windows_8_enterprise_x86_dvd_917679.iso 
            if (txtSHA1HashData.Text == "B13B49A64C3978EDEFD6ED526B5DDE594D18E55E" || txtSHA1HashData.Text == "4168B39AB7AD9EF2527F4DAA35844877827A57018558823934C2303227AEBB43") lblTitle6.Text = label42.Text + "no" + win.Text + "8_enterprise_x86_dvd_917679.iso";
            // Suffix "8_enterprise_x86_dvd_917679.iso". The copy below keeps textBox1 equal to
            // lblTitle6 after this step whether or not the condition held.
            textBox1.Text = lblTitle6.Text;

            //S65  no no no_windows_8_dsp_917923.iso
            //no_windows_8_enterprise_x64_dvd_917923.iso 
            if (txtSHA1HashData.Text == "567656546B0BA6EC100A52AF6F7FE2B42632A7CB" || txtSHA1HashData.Text == "8AB8A07288ACDA22BE1BD8CF4E56BA84E92B4A9F09713683A779B805A6EAB0FD") lblTitle6.Text = label42.Text + "no" + win.Text + "8_enterprise_x64_dvd_917923.iso";
            // Suffix "8_enterprise_x64_dvd_917923.iso" under "no". Input with a hidden trailing
            // character, such as a line break from pasting, does not match here.
            textBox1.Text = lblTitle6.Text;

            //S66  no no no_windows_8_dsp_918063.iso 
            //no_windows_8_enterprise_n_x64_dvd_918063.iso
            if (txtSHA1HashData.Text == "FDB3B6EE0A2D445D4E02276E48E1D6391EA08C92" || txtSHA1HashData.Text == "EE68866BBB275CB956AA1955155D5EC6C86F4D91A6A16969A0819F2F7B4CCDE7") lblTitle6.Text = label42.Text + "no" + win.Text + "8_enterprise_n_x64_dvd_918063.iso";
            // Suffix "8_enterprise_n_x64_dvd_918063.iso". As with every entry, both digest lengths
            // map to this one name, so the box may hold either.
            textBox1.Text = lblTitle6.Text;

            //S67  no no no_windows_8_dsp_918726.iso 
            //no_windows_8_enterprise_n_x86_dvd_918726.iso 
            if (txtSHA1HashData.Text == "3451B31CB42F15C92328AF519175E1DEECDF127C" || txtSHA1HashData.Text == "5A3F8D5D183102DBFE9E68BA97C802777B72C604D362E050FDE8E0FAFAB8DDC2") lblTitle6.Text = label42.Text + "no" + win.Text + "8_enterprise_n_x86_dvd_918726.iso";
            // Suffix "8_enterprise_n_x86_dvd_918726.iso". If label42 or win change between calls,
            // the same digest produces a different full name on the next call.
            textBox1.Text = lblTitle6.Text;

            //S68  no no no_windows_8_dsp_916104.iso 
            //no_windows_8_n_x86_dvd_916104.iso 
            if (txtSHA1HashData.Text == "6C339650A6CE26FE9372BB696B7592771CBA042B" || txtSHA1HashData.Text == "3C9A9E57128A18968395DF7269F968EF32C89EF85F16F6183FDDF6F5BDDB8EDD") lblTitle6.Text = label42.Text + "no" + win.Text + "8_n_x86_dvd_916104.iso";
            // Suffix "8_n_x86_dvd_916104.iso". Trace: box text
            // "6C339650A6CE26FE9372BB696B7592771CBA042B" makes lblTitle6 read label42's text,
            // "no", win's text and this suffix.
            textBox1.Text = lblTitle6.Text;

            //S69  no no no_windows_8_dsp_915814.iso 
            //no_windows_8_n_x64_dvd_915814.iso 
            if (txtSHA1HashData.Text == "9999295655129FE10A486ED363D0BD4542012633" || txtSHA1HashData.Text == "C6AB3095B5BB7FC029FFE5C0586A9BD12F1B525DCD1AED33988AEB3ED327B4A2") lblTitle6.Text = label42.Text + "no" + win.Text + "8_n_x64_dvd_915814.iso";
            // Suffix "8_n_x64_dvd_915814.iso". Whether the 40- or the 64-character literal matched
            // cannot be told afterwards; the method keeps only the name.
            textBox1.Text = lblTitle6.Text;

            //S70  no no no_windows_8_dsp_918156.iso 
            //no_windows_8_pro_vl_x86_dvd_918156.iso 
            if (txtSHA1HashData.Text == "5841758417F6306BF55662D88CD25CF9204D5251" || txtSHA1HashData.Text == "67BD857F64F0941FA3112B7FCD459F8D72ECB0F2A9DBB93831B6042C121D324A") lblTitle6.Text = label42.Text + "no" + win.Text + "8_pro_vl_x86_dvd_918156.iso";
            // Suffix "8_pro_vl_x86_dvd_918156.iso". Taking out any single copy in the middle
            // leaves the final textBox1 text unchanged, as long as the last copy stays.
            textBox1.Text = lblTitle6.Text;

            //S71  no no no_windows_8_dsp_917955.iso 
            //no_windows_8_pro_vl_x64_dvd_917955.iso 
            if (txtSHA1HashData.Text == "3BE872F237691B2129A43569EF7D931092C249C0" || txtSHA1HashData.Text == "D41153F05A75A4B743C5CF42B44332F30726A477E67873F893711E656C71A4A5") lblTitle6.Text = label42.Text + "no" + win.Text + "8_pro_vl_x64_dvd_917955.iso";
            // Suffix "8_pro_vl_x64_dvd_917955.iso". Because textBox1 is written after every check,
            // its text during the run follows each match as soon as it happens.
            textBox1.Text = lblTitle6.Text;

            //S72  no no no_windows_8_dsp_918865.iso 
            //no_windows_8_pro_n_vl_x64_dvd_918865.iso 
            if (txtSHA1HashData.Text == "1B7C2480C7C8EF17210E0337A530FF4E3FDA54AA" || txtSHA1HashData.Text == "6CD12BB8EE9819EA4449E5F37B1318C303308098B91C6C6B15508CCB4F252E48") lblTitle6.Text = label42.Text + "no" + win.Text + "8_pro_n_vl_x64_dvd_918865.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918865.iso" under "no". Most suffixes end in ".iso"; only
            // the eu and ca entries further down end in ".mlc".
            textBox1.Text = lblTitle6.Text;

            //S73  no no no_windows_8_dsp_918694.iso
            //no_windows_8_pro_n_vl_x86_dvd_918694.iso 
            if (txtSHA1HashData.Text == "0575EF874A81167EF4EB3AC7679C45443FA4824F" || txtSHA1HashData.Text == "0AB804467F9F1A56B6F9288E2E4E3029FF8A782321B394EFCC59B231CB479C7F") lblTitle6.Text = label42.Text + "no" + win.Text + "8_pro_n_vl_x86_dvd_918694.iso";
            // Ends the "no" group with the suffix "8_pro_n_vl_x86_dvd_918694.iso". The next region
            // switches the code to "pl".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Poland ============================
            #region Poland
            //S74  pl pl pl_windows_8_dsp_915436.iso 
            //pl_windows_8_x64_dvd_915436.iso 
            if (txtSHA1HashData.Text == "7194ABA4F066F749A863156893667B04966AC17B" || txtSHA1HashData.Text == "8CAF3FFA8B65E1C6047F06B752810573E6FF9A9D193BFDB44F2536EC0DB9713B") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_x64_dvd_915436.iso";
            // First "pl" check, suffix "8_x64_dvd_915436.iso". Every suffix in the method begins
            // with "8_", so win's text is always followed directly by that prefix.
            textBox1.Text = lblTitle6.Text;

            //S75  pl pl pl_windows_8_dsp_915497.iso 
            //pl_windows_8_x86_dvd_915497.iso 
            if (txtSHA1HashData.Text == "D21ABA6FFB177486AE20E363FBE9B1A9237E4391" || txtSHA1HashData.Text == "FD286185240C039C034D430EAB6FE690F9119667D7E09D8DF6B3327196296440") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_x86_dvd_915497.iso";
            // Suffix "8_x86_dvd_915497.iso". A digest written with lowercase a to f fails here
            // even when its hex value is the same.
            textBox1.Text = lblTitle6.Text;

            //S76  pl pl pl_windows_8_dsp_917680.iso 
            //pl_windows_8_enterprise_x86_dvd_917680.iso 
            if (txtSHA1HashData.Text == "DD2EA13C107B7F9D2FB996CD6914C99A4DC2B8C1" || txtSHA1HashData.Text == "0185307DE6B9DA0E102557CF449932FCB13D1EE2D12D69169B5A944E8F1CC99F") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_enterprise_x86_dvd_917680.iso";
            // Suffix "8_enterprise_x86_dvd_917680.iso". Given the same texts in txtSHA1HashData,
            // label42 and win, running the method again produces the same output.
            textBox1.Text = lblTitle6.Text;

            //S77  pl pl pl_windows_8_dsp_917924.iso 
            //pl_windows_8_enterprise_x64_dvd_917924.iso 
            if (txtSHA1HashData.Text == "34AD986C11EB93188984491913B8D12A016C3FC6" || txtSHA1HashData.Text == "1BEDD2D84B2B9A8E6725C3AFE22AB1C7DD3FEC74B4A73C878EF6D467D82E9B88") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_enterprise_x64_dvd_917924.iso";
            // Suffix "8_enterprise_x64_dvd_917924.iso" under "pl". The 64-character literal is
            // tested only if the 40-character one is not equal to the box text.
            textBox1.Text = lblTitle6.Text;

            //S78  pl pl pl_windows_8_dsp_918064.iso 
            //pl_windows_8_enterprise_n_x64_dvd_918064.iso 
            if (txtSHA1HashData.Text == "1536DCBF57DC24E11E3AFECEEC5ED0E7D88B0594" || txtSHA1HashData.Text == "DF001D8F612EE6E35B3AF3E34536A075234824020FBFE49AC93D171ED92289D0") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_enterprise_n_x64_dvd_918064.iso";
            // Suffix "8_enterprise_n_x64_dvd_918064.iso". An empty box equals no literal, so
            // lblTitle6 keeps its prior text through this and every other check.
            textBox1.Text = lblTitle6.Text;

            //S79  pl pl pl_windows_8_dsp_918728.iso 
            //pl_windows_8_enterprise_n_x86_dvd_918728.iso 
            if (txtSHA1HashData.Text == "358E52D198937C60B15B10CC1B6EB543189A4100" || txtSHA1HashData.Text == "AE89CB3FB249094922681187D31E2F50E0E2C34CAD505646F2B986429A1DDF20") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_enterprise_n_x86_dvd_918728.iso";
            // Suffix "8_enterprise_n_x86_dvd_918728.iso". The name is assigned in one statement,
            // so lblTitle6 never holds a half-built name.
            textBox1.Text = lblTitle6.Text;

            //S80  pl pl pl_windows_8_dsp_916106.iso 
            //pl_windows_8_n_x86_dvd_916106.iso 
            if (txtSHA1HashData.Text == "2AAC39C7E1D02918034108D0657AB934A585CD1F" || txtSHA1HashData.Text == "DE4E01D87F32505B7F0EF60EEF09E99DE3B1B24C48CC0FD1D4275CA0CEC746BD") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_n_x86_dvd_916106.iso";
            // Suffix "8_n_x86_dvd_916106.iso". Each check costs at most two comparisons, and the
            // total work per call grows with the number of entries, not with the input.
            textBox1.Text = lblTitle6.Text;

            //S81  pl pl pl_windows_8_dsp_915815.iso 
            //pl_windows_8_n_x64_dvd_915815.iso 
            if (txtSHA1HashData.Text == "4D8FC557E9D9FF6061E0F54B4C2A59442E207709" || txtSHA1HashData.Text == "98F641F06894734F8CED6F07C1B83460311F35162E1DA1C75F270CB09F830A4D") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_n_x64_dvd_915815.iso";
            // Suffix "8_n_x64_dvd_915815.iso" under "pl". textBox1 gets exactly the text of
            // lblTitle6, including label42's and win's parts, not only the suffix.
            textBox1.Text = lblTitle6.Text;

            //S82  pl pl pl_windows_8_dsp_918157.iso 
            //pl_windows_8_pro_vl_x86_dvd_918157.iso 
            if (txtSHA1HashData.Text == "4EF3BF1FECC11B840BED76CB0370D3EE2015F0E0" || txtSHA1HashData.Text == "37E259F25BC84AA5CC62F4A7856FC2C20C78227C1E599A25B93FBFC795A17A6E") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_pro_vl_x86_dvd_918157.iso";
            // Suffix "8_pro_vl_x86_dvd_918157.iso". If two entries ever shared a literal, the one
            // further down would decide the name, since later assignments replace earlier ones.
            textBox1.Text = lblTitle6.Text;

            //S83  pl pl pl_windows_8_dsp_917956.iso 
            //pl_windows_8_pro_vl_x64_dvd_917956.iso 
            if (txtSHA1HashData.Text == "5A81F5E976FDF3F58253B5F1A3F7029D81F117CA" || txtSHA1HashData.Text == "98B4A7BA58FAD51EBE481D66A946474A0FDD54D6E89655BF228EBD90DBD1E7DD") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_pro_vl_x64_dvd_917956.iso";
            // Suffix "8_pro_vl_x64_dvd_917956.iso". The region comments describe groups, but only
            // the literals in each assignment decide what is shown.
            textBox1.Text = lblTitle6.Text;

            //S84  pl pl pl_windows_8_dsp_918868.iso 
            //pl_windows_8_pro_n_vl_x64_dvd_918868.iso 
            if (txtSHA1HashData.Text == "9B1E853DF5DA5FAD842152A5EF03AC2B2DC1B102" || txtSHA1HashData.Text == "131C12D417E860504F5821CDA76A47A0BB9A7B16E1953CC031D47FD45BEE0DDA") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_pro_n_vl_x64_dvd_918868.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918868.iso". lblTitle6 is both the place a match writes
            // to and the source for textBox1, so it must be set before the copy.
            textBox1.Text = lblTitle6.Text;

            //S85  pl pl pl_windows_8_dsp_918695.iso 
            //pl_windows_8_pro_n_vl_x86_dvd_918695.iso 
            if (txtSHA1HashData.Text == "E256D1A819C9069AD82E487D73FE1AB2F6A87CCC" || txtSHA1HashData.Text == "E16BC3A39347E28F5778519E77DC2C7F32D2ED1B739383C6A61650CB23ADFEBB") lblTitle6.Text = label42.Text + "pl" + win.Text + "8_pro_n_vl_x86_dvd_918695.iso";
            // Last "pl" entry, with the suffix "8_pro_n_vl_x86_dvd_918695.iso". The next region
            // inserts "pt".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Pt-Pt ============================
            #region Pt-Pt
            //S86   pt pt-PT_windows_8_dsp_915416.iso 
            //pt pt_windows_8_x64_dvd_915416.iso 
            if (txtSHA1HashData.Text == "8E79C50273C06CD5B8F20DE0F8F70C69DAC2A55A" || txtSHA1HashData.Text == "18FDF316AF4E6F3EF834EA5C11CF26CC3479E0F19C734E03CC584FFDFA91D736") lblTitle6.Text = label42.Text + "pt" + win.Text + "8_x64_dvd_915416.iso";
            // First "pt" check: although the comment above shows pt-PT, the code inserts just "pt"
            // before win's text, followed by "8_x64_dvd_915416.iso".
            textBox1.Text = lblTitle6.Text;

            //S87  pt pt-PT_windows_8_dsp_915467.iso 
            //pt pt_windows_8_x86_dvd_915467.iso 
            if (txtSHA1HashData.Text == "04AF0AFE96637889E5FA50450AD29B1F26944641" || txtSHA1HashData.Text == "51956394AC59B348679F0AFEB30E10D73DFEFE8A27AA6F0ACFCCFED2DC93F8AC") lblTitle6.Text = label42.Text + "pt" + win.Text + "8_x86_dvd_915467.iso";
            // Suffix "8_x86_dvd_915467.iso" under "pt". A match changes only lblTitle6; the copy
            // is what carries the result over to textBox1.
            textBox1.Text = lblTitle6.Text;

            //S88  pt pt-PT_windows_8_dsp_917681.iso 
            //pt pt_windows_8_enterprise_x86_dvd_917681.iso 
            if (txtSHA1HashData.Text == "6B94C8611551E3D39249B0157531980A8EFA713A" || txtSHA1HashData.Text == "5FF3176FAD3A7CE82103CC08E66ED9BE58B930579253B7BD3CDF32DC6C774F4B") lblTitle6.Text = label42.Text + "pt" + win.Text + "8_enterprise_x86_dvd_917681.iso";
            // Suffix "8_enterprise_x86_dvd_917681.iso". No else chains the checks, so a match here
            // does not keep the later entries from being compared.
            textBox1.Text = lblTitle6.Text;

            //S89  pt pt-PT_windows_8_dsp_917925.iso 
            //pt pt_windows_8_enterprise_x64_dvd_917925.iso 
            if (txtSHA1HashData.Text == "BEE23D17DDAB5158FECAB41E8BD881C8508DF420" || txtSHA1HashData.Text == "AFD0534A4AA778AF882723A9267B48AD4DB043B8A1B9B91EA818845141B50CBC") lblTitle6.Text = label42.Text + "pt" + win.Text + "8_enterprise_x64_dvd_917925.iso";
            // Suffix "8_enterprise_x64_dvd_917925.iso". The box must hold exactly the uppercase
            // hex digits, with no separators between byte pairs, to match.
            textBox1.Text = lblTitle6.Text;

            //S90  pt pt-PT_windows_8_dsp_918158.iso 
            //pt pt_windows_8_pro_vl_x86_dvd_918158.iso 
            if (txtSHA1HashData.Text == "608FBB41DBEB6AB41EB4DC1A317691D0F69CA624" || txtSHA1HashData.Text == "D330490D3E04B69A0DA4D0E89F3BA2E6DB07BC8BDCEBFDD0328F458B4CBF29F2") lblTitle6.Text = label42.Text + "pt" + win.Text + "8_pro_vl_x86_dvd_918158.iso";
            // Suffix "8_pro_vl_x86_dvd_918158.iso" under "pt". Trace: box text
            // "608FBB41DBEB6AB41EB4DC1A317691D0F69CA624" sets lblTitle6 to label42's text, "pt",
            // win's text and this suffix.
            textBox1.Text = lblTitle6.Text;

            //S91  pt pt-PT_windows_8_dsp_922087.iso 
            //pt pt_windows_8_pro_vl_x64_dvd_922087.iso 
            if (txtSHA1HashData.Text == "10B1DC2DF7E269CCCC7A727AF9D2E841E9320148" || txtSHA1HashData.Text == "6B282B30F7A682A793083E69864ED17E45E7522E6DB20217DBA10C14FECA932A") lblTitle6.Text = label42.Text + "pt" + win.Text + "8_pro_vl_x64_dvd_922087.iso";
            // Last "pt" entry, suffix "8_pro_vl_x64_dvd_922087.iso". This group has six entries,
            // fewer than the twelve in several other groups.
            textBox1.Text = lblTitle6.Text;
            #endregion

            //  ============================ Pp ============================

            #region Pp
            //S92  pp pp_windows_8_dsp_915499.iso     
            //pp pp_windows_8_x86_dvd_915499.iso 
            if (txtSHA1HashData.Text == "A9AF20CA4EACF0CA7A76617F33CDCA2A32762B45" || txtSHA1HashData.Text == "003C2082889BE6A78CB82A665D41FA02A6970D4151D66F01455804EAD4EF984A") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_x86_dvd_915499.iso";
            // First "pp" check, suffix "8_x86_dvd_915499.iso". The code "pp" is a plain literal
            // and is inserted exactly as written.
            textBox1.Text = lblTitle6.Text;

            //S93  pp pp pp_windows_8_dsp_915432.iso 
            //pp pp_windows_8_x64_dvd_915432.iso
            if (txtSHA1HashData.Text == "1CF0BB37A09D0FA327F6E2F3C6B24EFB6FF5663A" || txtSHA1HashData.Text == "F774B9C1309DEFDAAB7744DE577A96B9863F20DB0E9D75EBA1219D72BDD56CAE") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_x64_dvd_915432.iso";
            // Suffix "8_x64_dvd_915432.iso" under "pp". The group lists its x86 entry before its
            // x64 one; the order makes no difference unless two conditions overlap.
            textBox1.Text = lblTitle6.Text;

            //S94  pp pp pp_windows_8_dsp_917683.iso 
            //pp pp_windows_8_enterprise_x86_dvd_917683.iso
            if (txtSHA1HashData.Text == "2779FBC69EB89BEFC8091FE9590B5E18ABF1A313" || txtSHA1HashData.Text == "D77C30D5A3E3A712D51FD8CCC671ECF026DAFA2FF037B0EEC3ECF668D6D1E584") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_enterprise_x86_dvd_917683.iso";
            // Suffix "8_enterprise_x86_dvd_917683.iso". If nothing in the whole method matches,
            // textBox1 ends up with lblTitle6's text from before the call.
            textBox1.Text = lblTitle6.Text;

            //S95  pp pp pp_windows_8_dsp_917574.iso 
            //pp pp_windows_8_enterprise_x64_dvd_917574.iso
            if (txtSHA1HashData.Text == "A357AEDA63DD9449DEA07D164451504259A7E0CB" || txtSHA1HashData.Text == "8D86046F7B04745F142A6039FC274C0EE6422BC4D2D2915596AEDD82B5C0D42F") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_enterprise_x64_dvd_917574.iso";
            // Suffix "8_enterprise_x64_dvd_917574.iso". Both literals here are tested against the
            // same control text, read fresh for the condition.
            textBox1.Text = lblTitle6.Text;

            //S96  pp pp pp_windows_8_dsp_918065.iso 
            //pp pp_windows_8_enterprise_n_x64_dvd_918065.iso
            if (txtSHA1HashData.Text == "C0AF7DE5A12FBCD4476A40EF8BF001E84366471B" || txtSHA1HashData.Text == "8D5C7627A14141A1D32B6543FC96BF497D750B8699CF959D379228580D12C9E6") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_enterprise_n_x64_dvd_918065.iso";
            // Suffix "8_enterprise_n_x64_dvd_918065.iso" under "pp". Writing textBox1 with a new
            // name raises its TextChanged event at this point in the run.
            textBox1.Text = lblTitle6.Text;

            //S97  pp pp pp_windows_8_dsp_918660.iso 
            //pp pp_windows_8_enterprise_n_x86_dvd_918660.iso
            if (txtSHA1HashData.Text == "5131C53EE5257FCA46BAFD157DE422DBF8E6BE31" || txtSHA1HashData.Text == "2CC2FE2E3A12116B2116289EFAEEFFD508AAC57E51364E494FFFE95C0C848DD0") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_enterprise_n_x86_dvd_918660.iso";
            // Suffix "8_enterprise_n_x86_dvd_918660.iso". The match is on full equality, so a
            // longer string that merely contains the digest does not count.
            textBox1.Text = lblTitle6.Text;

            //S98  pp pp pp_windows_8_dsp_916109.iso 
            //pp pp_windows_8_n_x86_dvd_916109.iso
            if (txtSHA1HashData.Text == "B931ED9025B4DD157C81849165139AD167E9BAB7" || txtSHA1HashData.Text == "A593F8EA33B5C544DD228CE7F9D006EF6D020DC3D4077231F0228AFED370A4B4") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_n_x86_dvd_916109.iso";
            // Suffix "8_n_x86_dvd_916109.iso". Only a later match in this call can change
            // lblTitle6 again after this point.
            textBox1.Text = lblTitle6.Text;

            //S99  pp pp pp_windows_8_dsp_915816.iso 
            //pp pp_windows_8_n_x64_dvd_915816.iso
            if (txtSHA1HashData.Text == "BA158F9710A64CBCCAD541F840776C442E0D0160" || txtSHA1HashData.Text == "C47BC878FA156DA8BDF0ED574317EF851126709E2C0973A404E6244F1FF813F0") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_n_x64_dvd_915816.iso";
            // Suffix "8_n_x64_dvd_915816.iso" under "pp". The name is not checked for validity or
            // length before it is shown; it is whatever the concatenation yields.
            textBox1.Text = lblTitle6.Text;

            //S100  pp pp pp_windows_8_dsp_918159.iso pt_windows_8_dsp_918159.iso 
            // pp pp_windows_8_pro_vl_x86_dvd_918159.iso
            if (txtSHA1HashData.Text == "CEA5F4E63522E2BD1F8DB1C9150E3BCA19060138" || txtSHA1HashData.Text == "DD6B963CF88A798A10D42D4F5C21FEBAE4282CDE15EC01338C5528A9126F57C2") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_pro_vl_x86_dvd_918159.iso";
            // The comment above mentions a pt name too, but the code builds only label42 + "pp" +
            // win + "8_pro_vl_x86_dvd_918159.iso".
            textBox1.Text = lblTitle6.Text;

            //S101  pp pp pp_windows_8_dsp_917795.iso 
            //pp pp_windows_8_pro_vl_x64_dvd_917795.iso
            if (txtSHA1HashData.Text == "C4C1BD9CEA5EC427826B076B121D522AF1EC5B6E" || txtSHA1HashData.Text == "910B26A39CCB3CECF9E5DD1C2417EC36D7BE4502F4A07BBA07E2242658DAACC5") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_pro_vl_x64_dvd_917795.iso";
            // Suffix "8_pro_vl_x64_dvd_917795.iso". A digest differing from the literal in a
            // single character fails the test; there is no partial or prefix matching.
            textBox1.Text = lblTitle6.Text;

            //S102  pp pp pp_windows_8_dsp_918869.iso 
            //pp pp_windows_8_pro_n_vl_x64_dvd_918869.iso
            if (txtSHA1HashData.Text == "862F09738B37F49D727E403ADF864A2907F34221" || txtSHA1HashData.Text == "1D9CA02CA07FF68EBAE8696942666D4223F5CA1686CC71A52CDFBA9F6EB9220B") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_pro_n_vl_x64_dvd_918869.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918869.iso" under "pp". The label is written first and
            // the text box second, so the text box reflects the label.
            textBox1.Text = lblTitle6.Text;

            //S103  pp pp pp_windows_8_dsp_918696.iso 
            // pp pp_windows_8_pro_n_vl_x86_dvd_918696.iso
            if (txtSHA1HashData.Text == "9319EF80477D4CC83453F8751E93FDDBCC06A5B0" || txtSHA1HashData.Text == "7C06465043A30E317B68749B986A1D9F86247EC9E569C8BC72B0B7BE896D3348") lblTitle6.Text = label42.Text + "pp" + win.Text + "8_pro_n_vl_x86_dvd_918696.iso";
            // Last "pp" entry, with the suffix "8_pro_n_vl_x86_dvd_918696.iso". The Ro region that
            // follows inserts "ro".
            textBox1.Text = lblTitle6.Text;
            #endregion

            //  ============================ Ro ============================

            #region Ro

            //S104   ro ro_windows_8_dsp_915501.iso
            //ro_windows_8_x86_dvd_915501.iso
            if (txtSHA1HashData.Text == "A7232F5B819F90EF2E073A14BC45821F859645D3" || txtSHA1HashData.Text == "BCCC58EF0ADE696E90BAB1A944D94904B1DBB6BB53F0AD09A19BBFB2AFB1D4FC") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_x86_dvd_915501.iso";
            // First "ro" check, suffix "8_x86_dvd_915501.iso". Either literal above is enough; the
            // 40- and 64-character forms are alternatives, not both required.
            textBox1.Text = lblTitle6.Text;

            //S105  ro ro_windows_8_dsp_915435.iso 
            //ro_windows_8_x64_dvd_915435.iso
            if (txtSHA1HashData.Text == "EB4CBF7DFA6FDC1940B3959C4FADB0FD2308A72F" || txtSHA1HashData.Text == "DD299269B47598278387FAC5F47CC160D1EA8808254079E6F9D4442C6B524DFD") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_x64_dvd_915435.iso";
            // Suffix "8_x64_dvd_915435.iso" under "ro". lblTitle6 is assigned only inside the
            // condition, so a non-matching check leaves it as it was.
            textBox1.Text = lblTitle6.Text;

            //S106  ro ro_windows_8_dsp_917685.iso 
            //ro_windows_8_enterprise_x86_dvd_917685.iso
            if (txtSHA1HashData.Text == "B634F6DD5D97BB37154951A524DD04C7A751D615" || txtSHA1HashData.Text == "4725A46095586A0AE41D9A21989A9A5ED5E0B28B5AB41CE71CF08CA77DE4DBEA") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_enterprise_x86_dvd_917685.iso";
            // Suffix "8_enterprise_x86_dvd_917685.iso". A new "ro" entry needs its own literals
            // and suffix; nothing is shared between entries apart from the control texts.
            textBox1.Text = lblTitle6.Text;

            //S107  ro ro_windows_8_dsp_917575.iso 
            //ro_windows_8_enterprise_x64_dvd_917575.iso
            if (txtSHA1HashData.Text == "CBAF0AA5B3C069665CA7358AB902F04315CC6CFD" || txtSHA1HashData.Text == "671E92E6F203FF344C8349FB5998327A2A1A18555048B68A8D989077C57C64B5") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_enterprise_x64_dvd_917575.iso";
            // Suffix "8_enterprise_x64_dvd_917575.iso". Because every check runs, the method's
            // cost does not depend on where in the list a match sits.
            textBox1.Text = lblTitle6.Text;

            //S108  ro ro_windows_8_dsp_918066.iso 
            //ro_windows_8_enterprise_n_x64_dvd_918066.iso
            if (txtSHA1HashData.Text == "F43FF23D52257A3B84D004ADD587E3CB328519D1" || txtSHA1HashData.Text == "4335F806D932171248B24E37CDC7C8F86FAFE093D17C30D38E5D66806AD8CC58") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_enterprise_n_x64_dvd_918066.iso";
            // Suffix "8_enterprise_n_x64_dvd_918066.iso" under "ro". Lowercase hex, spaces or
            // dashes in the box all prevent a match here.
            textBox1.Text = lblTitle6.Text;

            //S109  ro ro_windows_8_dsp_918662.iso 
            //ro_windows_8_enterprise_n_x86_dvd_918662.iso
            if (txtSHA1HashData.Text == "75A678B7A23D2D1076C84EE4DEAB2959042D976B" || txtSHA1HashData.Text == "23A375C596C644106A7226E3CB606818E1AFF4336962E7D2CB398C8D770DAD13") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_enterprise_n_x86_dvd_918662.iso";
            // Suffix "8_enterprise_n_x86_dvd_918662.iso". After this copy, textBox1 holds the
            // latest name set in this call, or the earlier text if none was set.
            textBox1.Text = lblTitle6.Text;

            //S110  ro ro_windows_8_dsp_916112.iso 
            //ro_windows_8_n_x86_dvd_916112.iso
            if (txtSHA1HashData.Text == "6D14CDF6F5FC1E3CFF19CB3C26C6C0FF3D3394AE" || txtSHA1HashData.Text == "298C9949D6B27EF6E4E2CE774D03A3088ED33F573A72FD1241BEB5FBBAA5B5B0") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_n_x86_dvd_916112.iso";
            // Suffix "8_n_x86_dvd_916112.iso". The architecture appears only inside the suffix;
            // the code part stays "ro" for both forms.
            textBox1.Text = lblTitle6.Text;

            //S111  ro ro_windows_8_dsp_915817.iso
            //ro_windows_8_n_x64_dvd_915817.iso
            if (txtSHA1HashData.Text == "58657830CCCD186EA3F36F01A4B57F6CCF38797A" || txtSHA1HashData.Text == "6B30AF21C457DCADE8943CE5A73C45E76E8387196CEEEF5187BB957C15E2DAE1") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_n_x64_dvd_915817.iso";
            // Suffix "8_n_x64_dvd_915817.iso". Trace: box text
            // "58657830CCCD186EA3F36F01A4B57F6CCF38797A" gives lblTitle6 the ro name ending in
            // this suffix.
            textBox1.Text = lblTitle6.Text;

            //S112 ro ro_windows_8_dsp_917803.iso 
            //ro_windows_8_pro_vl_x64_dvd_917803.iso
            if (txtSHA1HashData.Text == "3B449188D2EEE487B0B09D8630B4F401F88E8EE8" || txtSHA1HashData.Text == "F6FA8850C00FFF017831F696F2A22FD315F7D47E1DEECB9C2C5B9C9EB81B8829") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_pro_vl_x64_dvd_917803.iso";
            // Suffix "8_pro_vl_x64_dvd_917803.iso". In this group the x64 pro_vl entry comes
            // before the x86 one, which matters only if two conditions could match the same input.
            textBox1.Text = lblTitle6.Text;

            //S113  ro ro_windows_8_dsp_918160.iso 
            //ro_windows_8_pro_vl_x86_dvd_918160.iso 
            if (txtSHA1HashData.Text == "10C21E3914746388AA8DD450B82E66B15DF15C95" || txtSHA1HashData.Text == "5C6BC63FA8FFE70B9C34977DECE335C170FC3928EB1442C4941B7E9C54E2160E") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_pro_vl_x86_dvd_918160.iso";
            // Suffix "8_pro_vl_x86_dvd_918160.iso" under "ro". The copy below runs whether or not
            // this condition was true.
            textBox1.Text = lblTitle6.Text;

            //S114  ro ro_windows_8_dsp_918870.iso 
            //ro_windows_8_pro_n_vl_x64_dvd_918870.iso
            if (txtSHA1HashData.Text == "AE96EE9CB102CBA92F23DE82345DA11BCEBCCACB" || txtSHA1HashData.Text == "D75470564CC11C632975634B5E029E668E5D362D2AE592F5CFE891EDCE911DB6") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_pro_n_vl_x64_dvd_918870.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918870.iso". A null operand in the concatenation would
            // count as empty, so the name is still produced.
            textBox1.Text = lblTitle6.Text;

            //S115  ro ro_windows_8_dsp_918697.iso 
            //ro_windows_8_pro_n_vl_x86_dvd_918697.iso 
            if (txtSHA1HashData.Text == "51CCDCCE127E2CE2447B295989BD324D4E072176" || txtSHA1HashData.Text == "12C47484E457F83B42E8A90F313C36F8A9EF7D55E8B2D9E789DC1A4131DB2811") lblTitle6.Text = label42.Text + "ro" + win.Text + "8_pro_n_vl_x86_dvd_918697.iso";
            // Last "ro" entry, with the suffix "8_pro_n_vl_x86_dvd_918697.iso". The next group
            // inserts "ru" and has six entries.
            textBox1.Text = lblTitle6.Text;
            #endregion

            //  ============================ Ru ============================

            #region Ru
            //S116  ru ru_windows_8_dsp_915469.iso
            //ru_windows_8_x86_dvd_915469.iso 
            if (txtSHA1HashData.Text == "D2737D137EB1AE6DB11A7626B4AEF2AF42D3F3B4" || txtSHA1HashData.Text == "9CC4C70A730039B048D273C91925744979890FBAB8D952D7E94AAD190236DAD0") lblTitle6.Text = label42.Text + "ru" + win.Text + "8_x86_dvd_915469.iso";
            // First "ru" check, suffix "8_x86_dvd_915469.iso". The result depends only on exact
            // text equality, not on any hashing done in this method.
            textBox1.Text = lblTitle6.Text;

            //S117  ru ru_windows_8_dsp_915419.iso 
            //ru_windows_8_x64_dvd_915419.iso
            if (txtSHA1HashData.Text == "B0DF41EA9B2F47A205F0C088BD6105B0F3C67D6B" || txtSHA1HashData.Text == "04A7C8C528539B29CC2020EC2E9ED29266A53777810CF4D310D427CE51927793") lblTitle6.Text = label42.Text + "ru" + win.Text + "8_x64_dvd_915419.iso";
            // Suffix "8_x64_dvd_915419.iso" under "ru". Any later match in the method replaces
            // this name before it returns.
            textBox1.Text = lblTitle6.Text;

            //S118  ru ru_windows_8_dsp_917687.iso
            //ru_windows_8_enterprise_x86_dvd_917687.iso
            if (txtSHA1HashData.Text == "8A2C0D60E08418987674E52713749430A806D753" || txtSHA1HashData.Text == "E32AF14D738580780533FC66C1A9FB9E1D04155956DDE426CDA363AF17AFF56F") lblTitle6.Text = label42.Text + "ru" + win.Text + "8_enterprise_x86_dvd_917687.iso";
            // Suffix "8_enterprise_x86_dvd_917687.iso". Both literals are compared against the
            // same control text, so the box can hold either digest length.
            textBox1.Text = lblTitle6.Text;

            //S119  ru ru_windows_8_dsp_917576.iso 
            //ru_windows_8_enterprise_x64_dvd_917576.iso
            if (txtSHA1HashData.Text == "C8537AF5C4AE590777CA6178A9862ABAA189E9CA" || txtSHA1HashData.Text == "8B60AEC0DB0EA266EC4BA2C1976DC4A68C8B6DCFCB9BB7167D7C3521937A2EF9") lblTitle6.Text = label42.Text + "ru" + win.Text + "8_enterprise_x64_dvd_917576.iso";
            // Suffix "8_enterprise_x64_dvd_917576.iso". With no match in the whole call, lblTitle6
            // and textBox1 both end up with the label's earlier text.
            textBox1.Text = lblTitle6.Text;

            //S120  ru ru_windows_8_dsp_917810.iso 
            //ru_windows_8_pro_vl_x64_dvd_917810.iso
            if (txtSHA1HashData.Text == "03F79505FC83870DB2F07A873B25D98D72C2E235" || txtSHA1HashData.Text == "9993EF09DE14B12EB7FEA108AE90A2D0F1485E863585AB5C30C7BD7B55FFC0D3") lblTitle6.Text = label42.Text + "ru" + win.Text + "8_pro_vl_x64_dvd_917810.iso";
            // Suffix "8_pro_vl_x64_dvd_917810.iso" under "ru". Trace: box text
            // "03F79505FC83870DB2F07A873B25D98D72C2E235" selects this suffix after "ru" and win's
            // text.
            textBox1.Text = lblTitle6.Text;

            //S121  ru ru_windows_8_dsp_918161.iso 
            //ru_windows_8_pro_vl_x86_dvd_918161.iso
            if (txtSHA1HashData.Text == "C1761D631185A9CFD4EBD99E9225BEBAA7516D42" || txtSHA1HashData.Text == "F212ADD44201C2433DF6AE52E7E82E979B412F03DC01D05281E7E2FFB394227B") lblTitle6.Text = label42.Text + "ru" + win.Text + "8_pro_vl_x86_dvd_918161.iso";
            // Last "ru" entry, with the suffix "8_pro_vl_x86_dvd_918161.iso". The Sr region that
            // follows inserts "sr".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Sr ============================
            #region Sr

            //S122  sr sr_windows_8_dsp_915536.iso
            //sr_windows_8_x86_dvd_915536.iso 
            if (txtSHA1HashData.Text == "5043BD469B4FDF094D27E5B5A6CDF8A124F051A7" || txtSHA1HashData.Text == "B602B3ECF45021C6CF2C2D567F9A1D24FAD68C194CE4116696439CD2837D228F") lblTitle6.Text = label42.Text + "sr" + win.Text + "8_x86_dvd_915536.iso";
            // First "sr" check, suffix "8_x86_dvd_915536.iso". The code is joined directly to
            // label42's text, so any spacing between them has to come from that label.
            textBox1.Text = lblTitle6.Text;

            //S123  sr sr_windows_8_dsp_922084.iso 
            //sr_windows_8_x64_dvd_922084.iso 
            if (txtSHA1HashData.Text == "CE4EDB73E04C4F448B740EF87E139065E1EDDD4B" || txtSHA1HashData.Text == "54723826F36AA62917DA0868A72D4FD1DB3AB7058D6499CADDCE62E6FD692D4E") lblTitle6.Text = label42.Text + "sr" + win.Text + "8_x64_dvd_922084.iso";
            // Suffix "8_x64_dvd_922084.iso" under "sr". Equal text is the only match rule; two
            // strings that differ only in letter case are treated as different.
            textBox1.Text = lblTitle6.Text;

            //S124  sr sr_windows_8_dsp_917688.iso 
            //sr_windows_8_enterprise_x86_dvd_917688.iso
            if (txtSHA1HashData.Text == "C65333B11B66D80E503D5A85D050ADFDF45D7DA3" || txtSHA1HashData.Text == "A921B677FF3BA6C0DD76644E7E97BA59818BE9F0F34AF63585493FCC7590EE0F") lblTitle6.Text = label42.Text + "sr" + win.Text + "8_enterprise_x86_dvd_917688.iso";
            // Suffix "8_enterprise_x86_dvd_917688.iso". This copy runs unconditionally and keeps
            // textBox1 in step with lblTitle6 after the check.
            textBox1.Text = lblTitle6.Text;

            //S125  sr sr_windows_8_dsp_917577.iso 
            //sr_windows_8_enterprise_x64_dvd_917577.iso
            if (txtSHA1HashData.Text == "9C5B139422036AF9C495BC36A65D91468FC77C40" || txtSHA1HashData.Text == "E9879705155CFC8E634573A5B2B6E1488BC1565F0504687D722C73CF6EBE6A1B") lblTitle6.Text = label42.Text + "sr" + win.Text + "8_enterprise_x64_dvd_917577.iso";
            // Suffix "8_enterprise_x64_dvd_917577.iso". A match here does not end the method; the
            // checks of every later region still run.
            textBox1.Text = lblTitle6.Text;

            //S126  sr sr_windows_8_dsp_917818.iso 
            //sr_windows_8_pro_vl_x64_dvd_917818.iso
            if (txtSHA1HashData.Text == "C8231D8439CE130EFE4E59D177F23F3CD3E8D462" || txtSHA1HashData.Text == "146784C34346727C578AF0ABCA6B0E3B3E92C5B2CF0A28D1E9C004796C7AB26D") lblTitle6.Text = label42.Text + "sr" + win.Text + "8_pro_vl_x64_dvd_917818.iso";
            // Suffix "8_pro_vl_x64_dvd_917818.iso" under "sr". Only the text of the digest box
            // selects the entry; the other controls are read only to build the name.
            textBox1.Text = lblTitle6.Text;

            //S127  sr sr_windows_8_dsp_917726.iso 
            //sr_windows_8_pro_vl_x86_dvd_917726.iso 
            if (txtSHA1HashData.Text == "5A1CA822C4BE21489EE6CD8AAFD4326FC6D04141" || txtSHA1HashData.Text == "257D120154A10520B08648B78EBFBB310EE14B0D5B0B38C3DFAC7019AD10BA9F") lblTitle6.Text = label42.Text + "sr" + win.Text + "8_pro_vl_x86_dvd_917726.iso";
            // Last "sr" entry, with the suffix "8_pro_vl_x86_dvd_917726.iso". The Sk region that
            // follows inserts "sk".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Sk ============================
            #region Sk

            //S128  sk sk_windows_8_dsp_915502.iso 
            //sk sk_windows_8_x86_dvd_915502.iso
            if (txtSHA1HashData.Text == "12124059468DD7245EFB6D6AF0F9269BF6A66F3C" || txtSHA1HashData.Text == "7923EE920A1D6B84686B00136094D470C463C1F8C74B8993A017A1E456DF5146") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_x86_dvd_915502.iso";
            // First "sk" check, suffix "8_x86_dvd_915502.iso". Trace: box text
            // "12124059468DD7245EFB6D6AF0F9269BF6A66F3C" puts the sk name with this suffix into
            // lblTitle6.
            textBox1.Text = lblTitle6.Text;

            //S129  sk sk_windows_8_dsp_915438.iso 
            //sk sk_windows_8_x64_dvd_915438.iso 
            if (txtSHA1HashData.Text == "6A19D08DD37A9A030CCA2BE8D5D0E7062E02A6E4" || txtSHA1HashData.Text == "952E032E34D26BE75574971697EF685EEDAC39FF33BC531FEDC58F7040F998F1") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_x64_dvd_915438.iso";
            // Suffix "8_x64_dvd_915438.iso" under "sk". The 64-character literal is tested only
            // when the box differs from the 40-character one.
            textBox1.Text = lblTitle6.Text;

            //S130  sk sk_windows_8_dsp_917689.iso 
            //sk sk_windows_8_enterprise_x86_dvd_917689.iso
            if (txtSHA1HashData.Text == "8488701A2ED1F110AD908BE5692B9218267EC12F" || txtSHA1HashData.Text == "F5E6CD20FA28DC9BC16160C0287541CC600D1331A3316B9063962F4644EDB559") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_enterprise_x86_dvd_917689.iso";
            // Suffix "8_enterprise_x86_dvd_917689.iso". A later matching entry in any region would
            // replace this name before textBox1 receives its final copy.
            textBox1.Text = lblTitle6.Text;

            //S131  sk sk_windows_8_dsp_917578.iso 
            //sk sk_windows_8_enterprise_x64_dvd_917578.iso 
            if (txtSHA1HashData.Text == "66EB6DAC8EA1503395D97F8812AB380678E1F6D2" || txtSHA1HashData.Text == "EFFF3FD0E938052B6D8FAED201666FCEB2B89112397FAEAC8B08699346481B3E") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_enterprise_x64_dvd_917578.iso";
            // Suffix "8_enterprise_x64_dvd_917578.iso". The box text must contain only the 40 or
            // 64 uppercase hex characters and nothing else.
            textBox1.Text = lblTitle6.Text;

            //S132  sk sk_windows_8_dsp_918067.iso 
            //sk sk_windows_8_enterprise_n_x64_dvd_918067.iso
            if (txtSHA1HashData.Text == "2A887AFA363CD4FD98CECD112F2FABF4C5D404A5" || txtSHA1HashData.Text == "D43C33F9E29F7338881380C516CB7574015016FA4E9FF7CC766806E213059430") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_enterprise_n_x64_dvd_918067.iso";
            // Suffix "8_enterprise_n_x64_dvd_918067.iso" under "sk". The name is assigned whole,
            // so lblTitle6 holds either the old text or the full new name.
            textBox1.Text = lblTitle6.Text;

            //S133  sk sk_windows_8_dsp_918664.iso
            //sk sk_windows_8_enterprise_n_x86_dvd_918664.iso
            if (txtSHA1HashData.Text == "B01CDD66545EBC9F9FDE3D60E2164CEE64ED34FD" || txtSHA1HashData.Text == "C4D68A347754BA6F60956FC4A8E4AEDA52F78EBF6459212B71D6A05125AA8B07") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_enterprise_n_x86_dvd_918664.iso";
            // Suffix "8_enterprise_n_x86_dvd_918664.iso". Each copy repeats the same assignment,
            // so textBox1's final text does not depend on where the match happened.
            textBox1.Text = lblTitle6.Text;

            //S134  sk sk_windows_8_dsp_917540.iso
            //sk sk_windows_8_n_x86_dvd_917540.iso
            if (txtSHA1HashData.Text == "0D2D8316613E08EA281714068D015F75C9E6624B" || txtSHA1HashData.Text == "6D917F14F6DFE47CEBBF6E0318BC99E46216AE3E7537F03713FA0057A13A2CE7") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_n_x86_dvd_917540.iso";
            // Suffix "8_n_x86_dvd_917540.iso". Unlike the n entries of several other groups, this
            // one uses a number in the 917 range; the code treats it like any other suffix
            // literal.
            textBox1.Text = lblTitle6.Text;

            //S135  sk sk_windows_8_dsp_916070.iso
            //sk sk_windows_8_n_x64_dvd_916070.iso
            if (txtSHA1HashData.Text == "D32BB85142DEA00D6022BF2BAC5FB38F744521EB" || txtSHA1HashData.Text == "7A1F36B3171B10FF15524936CB8CF0EB4E17EA1E12C5D0A546F3AC9FAC7B9954") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_n_x64_dvd_916070.iso";
            // Suffix "8_n_x64_dvd_916070.iso" under "sk". When nothing matches, this copy simply
            // repeats the earlier label text into textBox1.
            textBox1.Text = lblTitle6.Text;

            //S136  sk sk_windows_8_dsp_917821.iso
            //sk sk_windows_8_pro_vl_x64_dvd_917821.iso
            if (txtSHA1HashData.Text == "148D08B0D9097B307853B04D49920180901ACC05" || txtSHA1HashData.Text == "79098B5BA0723EC3A78C9FD88611712BF82F43E32110D1B50C96F02D01363272") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_pro_vl_x64_dvd_917821.iso";
            // Suffix "8_pro_vl_x64_dvd_917821.iso". The match test reads txtSHA1HashData.Text on
            // each evaluation and never stores it in a local.
            textBox1.Text = lblTitle6.Text;

            //S137  sk sk_windows_8_dsp_918162.iso 
            //sk sk_windows_8_pro_vl_x86_dvd_918162.iso
            if (txtSHA1HashData.Text == "8C8E6A132F1A1ED0B1770FD95A6F5824C8D8B81E" || txtSHA1HashData.Text == "ED477676B1B745EF2B7828550A70A549923B1116B1B815CE397EB7838EAD4ACF") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_pro_vl_x86_dvd_918162.iso";
            // Suffix "8_pro_vl_x86_dvd_918162.iso" under "sk". label42's and win's texts at this
            // moment become part of the shown name.
            textBox1.Text = lblTitle6.Text;

            //S138  sk sk_windows_8_dsp_918871.iso 
            //sk sk_windows_8_pro_n_vl_x64_dvd_918871.iso
            if (txtSHA1HashData.Text == "4A641D99F101A5CEAC10B3CB712BF50D0DE2AF8B" || txtSHA1HashData.Text == "444CF2E0B5CE216262A26FAB17F531DCBA342651972C93D2F725DBBC09EC3BDC") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_pro_n_vl_x64_dvd_918871.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918871.iso". Both digest forms of this entry give one
            // name, so the output does not show which form was entered.
            textBox1.Text = lblTitle6.Text;

            //S139  sk sk_windows_8_dsp_918698.iso
            //sk sk_windows_8_pro_n_vl_x86_dvd_918698.iso
            if (txtSHA1HashData.Text == "98D4CE6FE341C87818AF561A86B65B88DD8FBCCA" || txtSHA1HashData.Text == "A36BBC43421F154A4F23C0935DC2247D7760AB5FB3B3C1021040C6730E4F6F8A") lblTitle6.Text = label42.Text + "sk" + win.Text + "8_pro_n_vl_x86_dvd_918698.iso";
            // Last "sk" entry, with the suffix "8_pro_n_vl_x86_dvd_918698.iso". The Sl region that
            // follows inserts "sl".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Sl ============================
            #region Sl

            //S140  sl sl_windows_8_dsp_915542.iso 
            //sl sl_windows_8_x86_dvd_915542.iso 
            if (txtSHA1HashData.Text == "BB66C0D170F92FC607465A4D03808FDD880B95AE" || txtSHA1HashData.Text == "3D5A8EE61ABCBD1FAC17C63E3D0E12B56625A431ABDF05827B58AB75E792345E") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_x86_dvd_915542.iso";
            // First "sl" check, suffix "8_x86_dvd_915542.iso". The literal is compared as a whole,
            // so a hex string split over lines in the box does not match.
            textBox1.Text = lblTitle6.Text;

            //S141  sl sl_windows_8_dsp_922085.iso 
            //sl sl_windows_8_x64_dvd_922085.iso
            if (txtSHA1HashData.Text == "1428B7C7B8FA3AD790730AB6FA4245759CC1C001" || txtSHA1HashData.Text == "F75BD8A5E6E1914429BA8C1A4AF87233C1FAD86D51D9EA93287DF4513E8F6135") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_x64_dvd_922085.iso";
            // Suffix "8_x64_dvd_922085.iso" under "sl". Any earlier name in lblTitle6 is replaced
            // only if one of the two literals above equals the box text.
            textBox1.Text = lblTitle6.Text;

            //S142  sl sl_windows_8_dsp_917691.iso 
            //sl sl_windows_8_enterprise_x86_dvd_917691.iso
            if (txtSHA1HashData.Text == "86AD29E0F06029BFEAC46B312DCFD49EA6154E04" || txtSHA1HashData.Text == "4B5BF8DA61997DFED676324E849A10F4523FB316EC4336FFBDDD54EEA439D838") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_enterprise_x86_dvd_917691.iso";
            // Suffix "8_enterprise_x86_dvd_917691.iso". The copy keeps the label and the text box
            // identical after each step of the run.
            textBox1.Text = lblTitle6.Text;

            //S143  sl sl_windows_8_dsp_917579.iso 
            //sl sl_windows_8_enterprise_x64_dvd_917579.iso 
            if (txtSHA1HashData.Text == "691AD6DDD7AB5694B92FF334A152A68DA310F83E" || txtSHA1HashData.Text == "AB3281327F7432419900905D1B10D7FB62DE536C9144E6F998FA4F7E2FDE3CF1") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_enterprise_x64_dvd_917579.iso";
            // Suffix "8_enterprise_x64_dvd_917579.iso". Trace: box text
            // "691AD6DDD7AB5694B92FF334A152A68DA310F83E" gives label42's text + "sl" + win's text
            // + this suffix.
            textBox1.Text = lblTitle6.Text;

            //S144  sl sl_windows_8_dsp_918068.iso 
            //sl sl_windows_8_enterprise_n_x64_dvd_918068.iso
            if (txtSHA1HashData.Text == "C8B4BF98D743C8F2C39A6F2ED897B2E08B527AE8" || txtSHA1HashData.Text == "9F8F0F763E2757760FB5CBBAFCA1C26D78BEB2F971CA6E1555D2AEB64B1E809E") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_enterprise_n_x64_dvd_918068.iso";
            // Suffix "8_enterprise_n_x64_dvd_918068.iso" under "sl". Matching is case-sensitive,
            // so the box must use the same uppercase hex as the literal.
            textBox1.Text = lblTitle6.Text;

            //S145  sl sl_windows_8_dsp_918666.iso 
            //sl sl_windows_8_enterprise_n_x86_dvd_918666.iso
            if (txtSHA1HashData.Text == "A34F825168020638FA0BE6B9547597DDD1F2E15F" || txtSHA1HashData.Text == "81BC0FD1DC30D5F07D4303F56DEF9665D51ED85F77600C6B0147BA0FAC8B9686") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_enterprise_n_x86_dvd_918666.iso";
            // Suffix "8_enterprise_n_x86_dvd_918666.iso". Every condition is evaluated in every
            // call, even after a match has already been found.
            textBox1.Text = lblTitle6.Text;

            //S146  sl sl_windows_8_dsp_917541.iso 
            //sl sl_windows_8_n_x86_dvd_917541.iso
            if (txtSHA1HashData.Text == "1969E8317167CACFC308CAE1BDF6678CC7FD79F6" || txtSHA1HashData.Text == "373BAF8C15D6E6A1066F4FD0796FF67E817BF09CF5E03A97F013B93E381867E3") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_n_x86_dvd_917541.iso";
            // Suffix "8_n_x86_dvd_917541.iso". The x86 and x64 n entries of this group use
            // separate literals and separate suffixes, so each has to be edited on its own.
            textBox1.Text = lblTitle6.Text;

            //S147  sl sl_windows_8_dsp_916072.iso 
            //sl sl_windows_8_n_x64_dvd_916072.iso
            if (txtSHA1HashData.Text == "0556B13A2C58C53141671D7660352818C59A8FFC" || txtSHA1HashData.Text == "7693FF74BE17ED805529775B3401BD0910933A7C90E27A6DD2BEE4EB71DF2195") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_n_x64_dvd_916072.iso";
            // Suffix "8_n_x64_dvd_916072.iso" under "sl". If this is the last match in the call,
            // this name is what textBox1 shows when the method returns.
            textBox1.Text = lblTitle6.Text;

            //S148  sl sl_windows_8_dsp_917822.iso 
            //sl sl_windows_8_pro_vl_x64_dvd_917822.iso 
            if (txtSHA1HashData.Text == "DD33EC22BA24228149514B384489EFA4A7686195" || txtSHA1HashData.Text == "615EB518AE3DD44D8A364BBF6D2BAD2C15904EF50646B46F1A641F0AC8912B1D") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_pro_vl_x64_dvd_917822.iso";
            // Suffix "8_pro_vl_x64_dvd_917822.iso". No exception can come from these comparisons,
            // so the copy below always runs.
            textBox1.Text = lblTitle6.Text;

            //S149  sl sl_windows_8_dsp_917728.iso 
            //sl sl_windows_8_pro_vl_x86_dvd_917728.iso 
            if (txtSHA1HashData.Text == "C4D379438D04F6DEB44EB661FDA46D3D763BBB2F" || txtSHA1HashData.Text == "8D51747AB3EEC155E185D1D811FA37E2207A6D5C641336B1F8EDDB887B8FFF53") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_pro_vl_x86_dvd_917728.iso";
            // Suffix "8_pro_vl_x86_dvd_917728.iso" under "sl". The two-letter code "sl" is written
            // into the string exactly as shown, with no case change.
            textBox1.Text = lblTitle6.Text;

            //S150  sl sl_windows_8_dsp_918872.iso 
            //sl sl_windows_8_pro_n_vl_x64_dvd_918872.iso
            if (txtSHA1HashData.Text == "969BD9E81F263DF3E789F960298C1198AC97153C" || txtSHA1HashData.Text == "EC36B80E211E8B3FC20AF463FE0FE4EA84F96C03D0E89D2DDE00FB893A3C8B55") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_pro_n_vl_x64_dvd_918872.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918872.iso". The comment labels above repeat numbers used
            // in the next region, but only the literals affect behaviour.
            textBox1.Text = lblTitle6.Text;

            //S151  sl sl_windows_8_dsp_918699.iso 
            //sl sl_windows_8_pro_n_vl_x86_dvd_918699.iso
            if (txtSHA1HashData.Text == "0EB567D1437A2046339A7441F6983A9E325BBB19" || txtSHA1HashData.Text == "D47828D8025BF2C84A30F6D0034D8483E7C564736E9CD8D977AC8FCDEF61D135") lblTitle6.Text = label42.Text + "sl" + win.Text + "8_pro_n_vl_x86_dvd_918699.iso";
            // Last "sl" entry, with the suffix "8_pro_n_vl_x86_dvd_918699.iso". The es region that
            // follows inserts "es".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ es ============================
            #region es

            //S150   es es_windows_8_dsp_915471.iso 
            //es es_windows_8_x86_dvd_915471.iso 
            if (txtSHA1HashData.Text == "EDFD8D6B7D427953A7A90AD44D8828273F62EE01" || txtSHA1HashData.Text == "56F962E8DB6AC374430AB3E1A66FE39914E3CAAB0D4202A805552A5610D6A72C") lblTitle6.Text = label42.Text + "es" + win.Text + "8_x86_dvd_915471.iso";
            // First "es" check, suffix "8_x86_dvd_915471.iso". The code is "es" in lowercase,
            // matching the other groups' two-letter codes.
            textBox1.Text = lblTitle6.Text;

            //S151   es es_windows_8_dsp_915404.iso 
            //es es_windows_8_x64_dvd_915404.iso 
            if (txtSHA1HashData.Text == "73721BF958C9237165AED00E41EABAE492915E0B" || txtSHA1HashData.Text == "DE7CF6076233955C63580727E3AE5BF8E3AF27C2C47C5B62F288614D7FDCD786") lblTitle6.Text = label42.Text + "es" + win.Text + "8_x64_dvd_915404.iso";
            // Suffix "8_x64_dvd_915404.iso" under "es". Trace: box text
            // "73721BF958C9237165AED00E41EABAE492915E0B" makes lblTitle6 end in this suffix.
            textBox1.Text = lblTitle6.Text;

            //S152   es es_windows_8_dsp_917591.iso 
            //es es_windows_8_enterprise_x86_dvd_917591.iso
            if (txtSHA1HashData.Text == "B319C5C23047E280B334BC159B6B785942ACB87B" || txtSHA1HashData.Text == "C9D31E6FC735EABB5DA49BAC65CFFC666A414505B152BB10FA3AA1E0992EC702") lblTitle6.Text = label42.Text + "es" + win.Text + "8_enterprise_x86_dvd_917591.iso";
            // Suffix "8_enterprise_x86_dvd_917591.iso". The box is compared, never modified, so
            // the digest stays visible for the user after the lookup.
            textBox1.Text = lblTitle6.Text;

            //S153   es es_windows_8_dsp_917926.iso 
            //es es_windows_8_enterprise_x64_dvd_917926.iso
            if (txtSHA1HashData.Text == "B3249287E9424C1D02519C4440EDAC262138274F" || txtSHA1HashData.Text == "F0AF37EFBBF5D49FF965952368C86529043B3C3A412BAE9F9E03BF35A5DD11CC") lblTitle6.Text = label42.Text + "es" + win.Text + "8_enterprise_x64_dvd_917926.iso";
            // Suffix "8_enterprise_x64_dvd_917926.iso". If neither literal matches, this step
            // leaves lblTitle6 as it is and the copy rewrites the same text.
            textBox1.Text = lblTitle6.Text;

            //S154   es es_windows_8_dsp_918069.iso 
            //es es_windows_8_enterprise_n_x64_dvd_918069.iso
            if (txtSHA1HashData.Text == "DA54E86834D0F22C041441314AF1889C45CA7EC5" || txtSHA1HashData.Text == "5C0A5007EB9A3FF0F104C39DA3D58680AE1E026B1F1CCFA211566FAE71039E5E") lblTitle6.Text = label42.Text + "es" + win.Text + "8_enterprise_n_x64_dvd_918069.iso";
            // Suffix "8_enterprise_n_x64_dvd_918069.iso" under "es". A result set here can still
            // be replaced by a later region's match.
            textBox1.Text = lblTitle6.Text;

            //S155   es es_windows_8_dsp_918730.iso 
            //es es_windows_8_enterprise_n_x86_dvd_918730.iso
            if (txtSHA1HashData.Text == "6E90850B845D4B501BD110DF1DF400857F5E0120" || txtSHA1HashData.Text == "0D761F628B7D1BBF9E5955F0F4758DA9DF43CBE0338D5310711CD9712EB9F7A8") lblTitle6.Text = label42.Text + "es" + win.Text + "8_enterprise_n_x86_dvd_918730.iso";
            // Suffix "8_enterprise_n_x86_dvd_918730.iso". Only exact text with the right length
            // and case can select this entry.
            textBox1.Text = lblTitle6.Text;

            //S156   es es_windows_8_dsp_916114.iso 
            //es es_windows_8_n_x86_dvd_916114.iso
            if (txtSHA1HashData.Text == "17AC78C258AB6D3F59BFC27430AA069695E73A93" || txtSHA1HashData.Text == "CEE4059D6165518D4C7E328443ACD33544FCBF3D8A02F89548F20048A029AE13") lblTitle6.Text = label42.Text + "es" + win.Text + "8_n_x86_dvd_916114.iso";
            // Suffix "8_n_x86_dvd_916114.iso". Setting textBox1 to a new name raises TextChanged
            // immediately, in the middle of the remaining checks.
            textBox1.Text = lblTitle6.Text;

            //S157   es es_windows_8_dsp_915818.iso 
            //es es_windows_8_n_x64_dvd_915818.iso
            if (txtSHA1HashData.Text == "7E3A0BD5010270B5182BF49EE4B56A708DBCFFF8" || txtSHA1HashData.Text == "9F0AD7591041AEC579BA2645DFB41504331895C120624430F9212C20B7C5E121") lblTitle6.Text = label42.Text + "es" + win.Text + "8_n_x64_dvd_915818.iso";
            // Suffix "8_n_x64_dvd_915818.iso" under "es". The built name concatenates four parts
            // with + and places no spaces between them.
            textBox1.Text = lblTitle6.Text;

            //S158   es es_windows_8_dsp_917834.iso 
            //es es_windows_8_pro_vl_x86_dvd_917834.iso
            if (txtSHA1HashData.Text == "33741CC03C8FB4BCD0937CE1EC156FFE05B17C02" || txtSHA1HashData.Text == "8C30B682D1D829BEC0681B9C44CFDB563BC31ED626C8458A8AAC96D30AB5C887") lblTitle6.Text = label42.Text + "es" + win.Text + "8_pro_vl_x86_dvd_917834.iso";
            // Suffix "8_pro_vl_x86_dvd_917834.iso". lblTitle6 holds the method's working result;
            // textBox1 receives a copy after every check.
            textBox1.Text = lblTitle6.Text;

            //S159   es es_windows_8_dsp_922088.iso 
            //es es_windows_8_pro_vl_x64_dvd_922088.iso
            if (txtSHA1HashData.Text == "169AEC2237EE3B7AF7EB2A6786A54AF3BE7D7704" || txtSHA1HashData.Text == "444D8D80AFF91A69367F4178BE1FA9E84293BBDCA8ECE40349855BBA97494619") lblTitle6.Text = label42.Text + "es" + win.Text + "8_pro_vl_x64_dvd_922088.iso";
            // Suffix "8_pro_vl_x64_dvd_922088.iso". Because the checks are independent, a new es
            // entry can go anywhere in the group without changing the other entries.
            textBox1.Text = lblTitle6.Text;

            //S160   es es_windows_8_dsp_918691.iso 
            //es es_windows_8_pro_n_vl_x64_dvd_918691.iso
            if (txtSHA1HashData.Text == "5E340170B48F08AA3A53ADC58B69153DC874C2DA" || txtSHA1HashData.Text == "63512110B1D8DDA895F306DCA2A3CA0EE93B3BF44D4A9E2A4890E9508C57AE7B") lblTitle6.Text = label42.Text + "es" + win.Text + "8_pro_n_vl_x64_dvd_918691.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918691.iso" under "es". The x64 name is produced when the
            // box equals either literal above.
            textBox1.Text = lblTitle6.Text;

            //S161   es es_windows_8_dsp_918882.iso 
            //es es_windows_8_pro_n_vl_x86_dvd_918882.iso
            if (txtSHA1HashData.Text == "82BCDE9FBF79C0CFFFF65D3DEEA55A3FF48B31F9" || txtSHA1HashData.Text == "2ED06224D70AAB4A0D2D1CB3ED5E27D1DF7E04B0FC9BE7740074A35BF92CB50A") lblTitle6.Text = label42.Text + "es" + win.Text + "8_pro_n_vl_x86_dvd_918882.iso";
            // Last "es" entry, with the suffix "8_pro_n_vl_x86_dvd_918882.iso". The Sv region that
            // follows inserts "sv".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Sv ============================
            #region Sv
            //S162  sv sv_windows_8_dsp_915514.iso 
            //sv sv_windows_8_x86_dvd_915514.iso
            if (txtSHA1HashData.Text == "D279FCEF132D6D58D522B2673251D249CBA38285" || txtSHA1HashData.Text == "7CF30E6B79AEB4B67BEDD85F03CA31C08767D6171A21E79753824279E08A31AF") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_x86_dvd_915514.iso";
            // First "sv" check, suffix "8_x86_dvd_915514.iso". label42's text leads the name, so
            // it is shown first in both lblTitle6 and textBox1.
            textBox1.Text = lblTitle6.Text;

            //S163  sv sv_windows_8_dsp_915422.iso 
            //sv sv_windows_8_x64_dvd_915422.iso
            if (txtSHA1HashData.Text == "3A20926A422467E77938B9214DCB309DACBF62E9" || txtSHA1HashData.Text == "1B18AD41AF5710E314A1F88180FFB18D670D1A590424327384EDA9F80DEFE04F") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_x64_dvd_915422.iso";
            // Suffix "8_x64_dvd_915422.iso" under "sv". A box text with any extra character fails
            // equality and leaves the label untouched.
            textBox1.Text = lblTitle6.Text;

            //S164  sv sv_windows_8_dsp_917690.iso 
            //sv sv_windows_8_enterprise_x86_dvd_917690.iso
            if (txtSHA1HashData.Text == "8AF2B1538F8EC3A22CD35F5E18EB15972CC69EC4" || txtSHA1HashData.Text == "F811B1D24D361E24C867A41E05B0F89BECAC4558EA2F90E74911D8BF424993D6") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_enterprise_x86_dvd_917690.iso";
            // Suffix "8_enterprise_x86_dvd_917690.iso". Trace: box text
            // "8AF2B1538F8EC3A22CD35F5E18EB15972CC69EC4" produces the sv name with this suffix.
            textBox1.Text = lblTitle6.Text;

            //S165  sv sv_windows_8_dsp_917580.iso 
            //sv sv_windows_8_enterprise_x64_dvd_917580.iso
            if (txtSHA1HashData.Text == "50B05577262AE3C6C415F946D4CC069CB476BCEA" || txtSHA1HashData.Text == "36CABCBEF13C558C43B65C76F6A48C10FE0CD07483074EA4BA82849AB86B81B2") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_enterprise_x64_dvd_917580.iso";
            // Suffix "8_enterprise_x64_dvd_917580.iso". Both literals point to one name, so either
            // digest form in the box gives the same result.
            textBox1.Text = lblTitle6.Text;

            //S166  sv sv_windows_8_dsp_918701.iso
            //sv sv_windows_8_enterprise_n_x64_dvd_918701.iso
            if (txtSHA1HashData.Text == "381C791CE06B1AFF648043C0A2A7CF4DC186750D" || txtSHA1HashData.Text == "D76CC429EE591EFC229230E6C08D60EEE4EDDD48DC857723575897410B5320CF") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_enterprise_n_x64_dvd_918701.iso";
            // Suffix "8_enterprise_n_x64_dvd_918701.iso" under "sv". Each condition reads the box
            // on its own, so the checks share no local state.
            textBox1.Text = lblTitle6.Text;

            //S167  sv sv_windows_8_dsp_918668.iso
            //sv sv_windows_8_enterprise_n_x86_dvd_918668.iso
            if (txtSHA1HashData.Text == "74B2A7D1D69FBEA1F6096FAEABBC9455B537A54D" || txtSHA1HashData.Text == "68C71FC588F6CA8174D399008C05CDD3951AF577874E54A1DD357C4171F3A8AC") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_enterprise_n_x86_dvd_918668.iso";
            // Suffix "8_enterprise_n_x86_dvd_918668.iso". The copy below does not depend on the
            // condition; it runs every time.
            textBox1.Text = lblTitle6.Text;

            //S168  sv sv_windows_8_dsp_917542.iso
            //sv sv_windows_8_n_x86_dvd_917542.iso
            if (txtSHA1HashData.Text == "BD190872177A39646D87373A74A767618CC9C931" || txtSHA1HashData.Text == "F6C626B604AFC1786F0E6FB2E201C87A3B380DD9ECD71D2E48EDDA21DBD1458E") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_n_x86_dvd_917542.iso";
            // Suffix "8_n_x86_dvd_917542.iso". A digest in lowercase would have to be converted to
            // uppercase before the call to match, since this code does not convert it.
            textBox1.Text = lblTitle6.Text;

            //S169  sv sv_windows_8_dsp_916074.iso
            //sv sv_windows_8_n_x64_dvd_916074.iso
            if (txtSHA1HashData.Text == "557E38D1D575F00181DEEC26C7E735AB3D325BA8" || txtSHA1HashData.Text == "04E5A688A13F76A3FFF9603249ABAEBFAB77B8492153491B165239395598435D") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_n_x64_dvd_916074.iso";
            // Suffix "8_n_x64_dvd_916074.iso" under "sv". The final name in textBox1 comes from
            // the last entry that matched, wherever it sits.
            textBox1.Text = lblTitle6.Text;

            //S170  sv sv_windows_8_dsp_917823.iso
            //sv sv_windows_8_pro_vl_x64_dvd_917823.iso
            if (txtSHA1HashData.Text == "0D51AA34211F928BFD6194D2C9393E357CD27FC8" || txtSHA1HashData.Text == "E4B66552DFBF25DF686B711829C99834A02D5AA7F7853097F2509BCB58DC61C9") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_pro_vl_x64_dvd_917823.iso";
            // Suffix "8_pro_vl_x64_dvd_917823.iso". Changing this suffix affects only what is
            // shown, not which digest selects it.
            textBox1.Text = lblTitle6.Text;

            //S171  sv sv_windows_8_dsp_917729.iso
            //sv sv_windows_8_pro_vl_x86_dvd_917729.iso
            if (txtSHA1HashData.Text == "2841F07247AD2E70C0CF896309A2516400FED511" || txtSHA1HashData.Text == "F65B9E5F8B04A226E3DEBFE3BF4BBCF16EADC1369563F08BD3B4597EA501A452") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_pro_vl_x86_dvd_917729.iso";
            // Suffix "8_pro_vl_x86_dvd_917729.iso" under "sv". The condition compares strings
            // only; the box text is never decoded into bytes.
            textBox1.Text = lblTitle6.Text;

            //S172  sv sv_windows_8_dsp_918873.iso 
            //sv sv_windows_8_pro_n_vl_x64_dvd_918873.iso
            if (txtSHA1HashData.Text == "2B203C092CA2F842F848E87120F53C4D2FE5FBF2" || txtSHA1HashData.Text == "B8FC7F4B8AB1C1F21B57FF8FA3D294D8F21F450199BB56E59FEF90A6A735572C") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_pro_n_vl_x64_dvd_918873.iso";
            // Suffix "8_pro_n_vl_x64_dvd_918873.iso". A null label42 or win text would just be
            // left out of the name by C# concatenation.
            textBox1.Text = lblTitle6.Text;

            //S173  sv sv_windows_8_dsp_918700.iso 
            //sv sv_windows_8_pro_n_vl_x86_dvd_918700.iso
            if (txtSHA1HashData.Text == "9B639F7540E2999E588DC6BD55994629602FC1AE" || txtSHA1HashData.Text == "6D2160D95B38C7C28A87B34DF6EAC516679470F99178892737766A3D63F67471") lblTitle6.Text = label42.Text + "sv" + win.Text + "8_pro_n_vl_x86_dvd_918700.iso";
            // Last "sv" entry, with the suffix "8_pro_n_vl_x86_dvd_918700.iso". The Th region that
            // follows inserts "th".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Th ============================
            #region Th
            //S174  th th_windows_8_dsp_915550.iso 
            //th th_windows_8_x86_dvd_915550.iso 
            if (txtSHA1HashData.Text == "DE2F4611B7E6215CED389F0A65F9FBC55527E321" || txtSHA1HashData.Text == "B579BC675C4F960346F174300A4AE087DB91B55659EE3663424019269E41C83D") lblTitle6.Text = label42.Text + "th" + win.Text + "8_x86_dvd_915550.iso";
            // First "th" check, suffix "8_x86_dvd_915550.iso". Trace: box text
            // "DE2F4611B7E6215CED389F0A65F9FBC55527E321" makes lblTitle6 read label42's text,
            // "th", win's text, then this suffix.
            textBox1.Text = lblTitle6.Text;

            //S175  th th_windows_8_dsp_915441.iso 
            //th th_windows_8_x64_dvd_915441.iso 
            if (txtSHA1HashData.Text == "D3C527166B213AF60826E47EAD470FC849CBEA16" || txtSHA1HashData.Text == "DF398068A8E0579E78CC1F7D59F5C958F404CBB54BE716C2A00C28E8EB208086") lblTitle6.Text = label42.Text + "th" + win.Text + "8_x64_dvd_915441.iso";
            // Suffix "8_x64_dvd_915441.iso" under "th". Every check has the same shape, one
            // condition and one copy, which keeps textBox1 equal to the label.
            textBox1.Text = lblTitle6.Text;

            //S176  th th_windows_8_dsp_917692.iso 
            //th th_windows_8_enterprise_x86_dvd_917692.iso 
            if (txtSHA1HashData.Text == "4F948DBECEBCEC26666B81E781C4B7AFDA5A03EA" || txtSHA1HashData.Text == "D996BD222F2900D673CA1A0FB6052735C88A15607256D52ECE0A3D172C9952C4") lblTitle6.Text = label42.Text + "th" + win.Text + "8_enterprise_x86_dvd_917692.iso";
            // Suffix "8_enterprise_x86_dvd_917692.iso". Trailing whitespace in the box stops a
            // match, since the strings are compared without trimming.
            textBox1.Text = lblTitle6.Text;

            //S177  th th_windows_8_dsp_917581.iso 
            //th th_windows_8_enterprise_x64_dvd_917581.iso 
            if (txtSHA1HashData.Text == "240ED8C57F8932A3EB4AC87878295BEE02913314" || txtSHA1HashData.Text == "E2F92D0A229D91FC8A411F3310372AD6364E8F5212A1A7ED8B47D9684B9FC8E3") lblTitle6.Text = label42.Text + "th" + win.Text + "8_enterprise_x64_dvd_917581.iso";
            // Suffix "8_enterprise_x64_dvd_917581.iso". Any match further down replaces this name
            // before the method returns.
            textBox1.Text = lblTitle6.Text;

            //S178  th th_windows_8_dsp_917835.iso 
            //th th_windows_8_pro_vl_x64_dvd_917835.iso 
            if (txtSHA1HashData.Text == "280CDA71FE1D0BE3144BC1ED323679DF1322FC28" || txtSHA1HashData.Text == "17C921EFD09D685B4429263558F8618756C23396859E3F5867711A25FB6109E0") lblTitle6.Text = label42.Text + "th" + win.Text + "8_pro_vl_x64_dvd_917835.iso";
            // Suffix "8_pro_vl_x64_dvd_917835.iso" under "th". The label's earlier text stays when
            // neither literal matches, and the copy writes it back unchanged.
            textBox1.Text = lblTitle6.Text;

            //S179  th th_windows_8_dsp_917745.iso 
            //th th_windows_8_pro_vl_x86_dvd_917745.iso
            if (txtSHA1HashData.Text == "E38F242B2D6CEFA9EDEE910405CE238670106971" || txtSHA1HashData.Text == "936B949DD52A85C2CBB3A6860D5A1E8A7DDEFCBD46F4CBED9858D9C2647C1814") lblTitle6.Text = label42.Text + "th" + win.Text + "8_pro_vl_x86_dvd_917745.iso";
            // Last "th" entry, with the suffix "8_pro_vl_x86_dvd_917745.iso". The Tr region that
            // follows inserts "tr".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ Tr ============================
            #region Tr
            //S180 tr tr_windows_8_dsp_915522.iso
            //tr tr_windows_8_x86_dvd_915522.iso
            if (txtSHA1HashData.Text == "10FE3CF2ED8801DF2E1DC8D5DC9C38ADD57DEA29" || txtSHA1HashData.Text == "29CDF0D1723F90FAFDEC1982CCBAEB4B85BF929794FF72BFC8238AD61080BA14") lblTitle6.Text = label42.Text + "tr" + win.Text + "8_x86_dvd_915522.iso";
            // First "tr" check, suffix "8_x86_dvd_915522.iso". The box must hold the exact
            // uppercase 40- or 64-character string for this name to appear.
            textBox1.Text = lblTitle6.Text;

            //S181 tr tr_windows_8_dsp_915425.iso
            //tr tr_windows_8_x64_dvd_915425.iso 
            if (txtSHA1HashData.Text == "11388CFC2DD8D50792090DBB28BA60FDB60D4DB2" || txtSHA1HashData.Text == "4E3E2A5A46D27CB43029983043FBB979446AD28056C127A91DE1EAE75C0E663D") lblTitle6.Text = label42.Text + "tr" + win.Text + "8_x64_dvd_915425.iso";
            // Suffix "8_x64_dvd_915425.iso" under "tr". The x86 and x64 names differ only after
            // win's text, in the suffix literal.
            textBox1.Text = lblTitle6.Text;

            //S182 tr tr_windows_8_dsp_917693.iso
            //tr tr_windows_8_enterprise_x86_dvd_917693.iso
            if (txtSHA1HashData.Text == "96F25045AAF55FF4640C10C931C071ED7B2ABA69" || txtSHA1HashData.Text == "5E182ABB9495AFD6AFE4B7E4F2CD75EBE24FE90468C1854A9D2E22F071CA331D") lblTitle6.Text = label42.Text + "tr" + win.Text + "8_enterprise_x86_dvd_917693.iso";
            // Suffix "8_enterprise_x86_dvd_917693.iso". Trace: box text
            // "96F25045AAF55FF4640C10C931C071ED7B2ABA69" gives the tr name with this suffix.
            textBox1.Text = lblTitle6.Text;

            //S183 tr tr_windows_8_dsp_917582.iso
            //tr tr_windows_8_enterprise_x64_dvd_917582.iso
            if (txtSHA1HashData.Text == "1F9CB34B68CCCE6142272D7C5A3B0240BF8C32B6" || txtSHA1HashData.Text == "6236894BA131519A22BC8626AF080C076F92D9339090358E72E436F44C966D62") lblTitle6.Text = label42.Text + "tr" + win.Text + "8_enterprise_x64_dvd_917582.iso";
            // Suffix "8_enterprise_x64_dvd_917582.iso". Later regions are still checked after a
            // match here, and any of them can replace it.
            textBox1.Text = lblTitle6.Text;

            //S177 tr tr_windows_8_dsp_917824.iso
            //tr tr_windows_8_pro_vl_x64_dvd_917824.iso
            if (txtSHA1HashData.Text == "67D2DFFC26447DB6C17E2800981E32602511E6FA" || txtSHA1HashData.Text == "FE40617F15F1B5F3CA945CF7116F682A0838A28E0A96181B3C17173806B4BB12") lblTitle6.Text = label42.Text + "tr" + win.Text + "8_pro_vl_x64_dvd_917824.iso";
            // The comment label above reuses a number from earlier entries; only the literals
            // decide the match, here giving "8_pro_vl_x64_dvd_917824.iso" after "tr".
            textBox1.Text = lblTitle6.Text;

            //S178 tr tr_windows_8_dsp_917731.iso
            //tr tr_windows_8_pro_vl_x86_dvd_917731.iso
            if (txtSHA1HashData.Text == "F25930D5D81EFDB7652A74E0A244FD387B2AD236" || txtSHA1HashData.Text == "90D7BB4FCF9B2C676AFF1324FDDC8FB52561915E8C197DEE80449C6CA25B4C7B") lblTitle6.Text = label42.Text + "tr" + win.Text + "8_pro_vl_x86_dvd_917731.iso";
            // Last "tr" entry, with the suffix "8_pro_vl_x86_dvd_917731.iso". The uk region that
            // follows inserts "uk".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ uk ============================
            #region uk
            //S179 uk uk_windows_8_dsp_915556.iso 
            //uk uk_windows_8_x86_dvd_915556.iso 
            if (txtSHA1HashData.Text == "7523E43BA59C26E0E00F1CE76B73A24C2D98F84B" || txtSHA1HashData.Text == "C690B875EB9086A84BC11AB3EE4F67CAC030D47947356B89D8FBB5F52E0E1296") lblTitle6.Text = label42.Text + "uk" + win.Text + "8_x86_dvd_915556.iso";
            // First "uk" check, suffix "8_x86_dvd_915556.iso". The code "uk" is placed between
            // label42's and win's texts, like every other code.
            textBox1.Text = lblTitle6.Text;

            //S180 uk uk_windows_8_dsp_915443.iso 
            //uk uk_windows_8_x64_dvd_915443.iso 
            if (txtSHA1HashData.Text == "DF46555134302D048BD7C895DDBBD5BED812D0C3" || txtSHA1HashData.Text == "D54A176CB88D4655A9310CCA787EDFAB84ED3B5EE6A21A532567FFBF2C729FD9") lblTitle6.Text = label42.Text + "uk" + win.Text + "8_x64_dvd_915443.iso";
            // Suffix "8_x64_dvd_915443.iso" under "uk". A match here takes effect at once in
            // lblTitle6 and then, through the copy, in textBox1.
            textBox1.Text = lblTitle6.Text;

            //S181 uk uk_windows_8_dsp_917694.iso 
            //uk uk_windows_8_enterprise_x86_dvd_917694.iso
            if (txtSHA1HashData.Text == "6349F035FF4A3FD8B728EEF193781991C7062B5F" || txtSHA1HashData.Text == "C1072A9CE576B1D0289A45BF4316B610757E27BCE440BBCF186830C70E051293") lblTitle6.Text = label42.Text + "uk" + win.Text + "8_enterprise_x86_dvd_917694.iso";
            // Suffix "8_enterprise_x86_dvd_917694.iso". Trace: box text
            // "6349F035FF4A3FD8B728EEF193781991C7062B5F" puts the uk enterprise x86 name in the
            // label.
            textBox1.Text = lblTitle6.Text;

            //S182 uk uk_windows_8_dsp_917583.iso 
            //uk uk_windows_8_enterprise_x64_dvd_917583.iso
            if (txtSHA1HashData.Text == "B7E870E5CC8AF762CD9BE6B7CBEF97F94502309D" || txtSHA1HashData.Text == "EB11CAB9509CE7A6E6A4125D0A4AE09C2F179E0948BD9B6A049F514C93610763") lblTitle6.Text = label42.Text + "uk" + win.Text + "8_enterprise_x64_dvd_917583.iso";
            // Suffix "8_enterprise_x64_dvd_917583.iso". Without a match, this step keeps lblTitle6
            // and textBox1 exactly as they were.
            textBox1.Text = lblTitle6.Text;

            //S177 uk uk_windows_8_dsp_917825.iso 
            //uk uk_windows_8_pro_vl_x64_dvd_917825.iso
            if (txtSHA1HashData.Text == "9A1B3A2DEA8018C3BB99B090A0603D8CA2339153" || txtSHA1HashData.Text == "15279DD143DF3F6710707D839B143DC21E5EDC41F7CEEE2F96716E077889C699") lblTitle6.Text = label42.Text + "uk" + win.Text + "8_pro_vl_x64_dvd_917825.iso";
            // Suffix "8_pro_vl_x64_dvd_917825.iso" under "uk". Case must match exactly; lowercase
            // hex from another tool would need converting to uppercase first.
            textBox1.Text = lblTitle6.Text;

            //S178 uk uk_windows_8_dsp_917737.iso 
            //uk uk_windows_8_pro_vl_x86_dvd_917737.iso 
            if (txtSHA1HashData.Text == "A7623BE10B9D313E2525A9BDC7B4BD61FC5AE192" || txtSHA1HashData.Text == "64CD0E26FEFD409E2CF2AB728BB314BFE928C61A3CE9EDB993C1CCFE96FE1491") lblTitle6.Text = label42.Text + "uk" + win.Text + "8_pro_vl_x86_dvd_917737.iso";
            // Last "uk" entry, with the suffix "8_pro_vl_x86_dvd_917737.iso". The MUI region that
            // follows inserts "mu".
            textBox1.Text = lblTitle6.Text;
            #endregion

            // ============================ MUI ============================
            #region MUI
            //S223  3B62F16F50F3F80A58BE29B4B3A99885BD8F1AD4
            //b7054e36d6e8a40e5b247e9537f293425243841a9ff8f790d24ca50e6b4c337b
            //mu mu_windows_8.1_language_pack_x86_dvd_2706085.iso
            if (txtSHA1HashData.Text == "3B62F16F50F3F80A58BE29B4B3A99885BD8F1AD4" || txtSHA1HashData.Text == "B7054E36D6E8A40E5B247E9537F293425243841A9FF8F790D24CA50E6B4C337B") lblTitle6.Text = label42.Text + "mu" + win.Text + "8_1_language_pack_x86_dvd_2706085.iso";
            // First "mu" check. The literal suffix uses "8_1_" where the name above shows "8.1",
            // so the built name is label42 + "mu" + win + "8_1_language_pack_x86_dvd_2706085.iso".
            textBox1.Text = lblTitle6.Text;

            //S224  4d567d72cbff463f5c2c64b0b221e7a408240183
            //457b180a1fbd9f9ae96513ab122c8363c4b796189e669c7b0734343b6f9ddeb1
            //mu_windows_8.1_language_pack_x64_dvd_2706084.iso
            if (txtSHA1HashData.Text == "4D567D72CBFF463F5C2C64B0B221E7A408240183" || txtSHA1HashData.Text == "457B180A1FBD9F9AE96513AB122C8363C4B796189E669C7B0734343B6F9DDEB1") lblTitle6.Text = label42.Text + "mu" + win.Text + "8_1_language_pack_x64_dvd_2706084.iso";
            // Suffix "8_1_language_pack_x64_dvd_2706084.iso" under "mu". The hex values in the
            // comment above are lowercase, but the code compares the uppercase forms, so only
            // uppercase input matches.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region a-1
            //S225 1AF5D5CCE2F1CE99D2F630B2CB1F3085C23ADE6D
            //3adb22f07ecd8d01054d74b6f6cc606da55ae82dddffe0c85d237927e7af8021
            //ar ar ar_windows_8.1_pro_vl_x64_dvd_2971895.iso
            if (txtSHA1HashData.Text == "1AF5D5CCE2F1CE99D2F630B2CB1F3085C23ADE6D" || txtSHA1HashData.Text == "3ADB22F07ECD8D01054D74B6F6CC606DA55AE82DDDFFE0C85D237927E7AF8021") lblTitle6.Text = label42.Text + "ar" + win.Text + "8_1_pro_vl_x64_dvd_2971895.iso";
            // First "ar" check, suffix "8_1_pro_vl_x64_dvd_2971895.iso". Entries from here on use
            // "8_1_" at the start of the suffix, still directly after win's text.
            textBox1.Text = lblTitle6.Text;

            //S226 a3529c11c333534195d012abd2102c4c8e710414
            //0729c4a98113e78c7adbabe188e01a9f76bfa289da3621a7190390fa1d0f0a04
            //ar ar ar_windows_8.1_pro_vl_x86_dvd_2972617.iso
            if (txtSHA1HashData.Text == "A3529C11C333534195D012ABD2102C4C8E710414" || txtSHA1HashData.Text == "0729C4A98113E78C7ADBABE188E01A9F76BFA289DA3621A7190390FA1D0F0A04") lblTitle6.Text = label42.Text + "ar" + win.Text + "8_1_pro_vl_x86_dvd_2972617.iso";
            // Suffix "8_1_pro_vl_x86_dvd_2972617.iso" under "ar". The comment above gives the
            // digests in lowercase; the literals in the condition are their uppercase forms.
            textBox1.Text = lblTitle6.Text;

            //S227 93A9F7A72ABFF0EE1C6D11AB0955574C98AAAE76
            //4a062c8346afaa803557c7737979ea21597a7f75e87f8c92c517abd87f71017b
            //ar ar ar_windows_8.1_enterprise_x86_dvd_2972250.iso
            if (txtSHA1HashData.Text == "93A9F7A72ABFF0EE1C6D11AB0955574C98AAAE76" || txtSHA1HashData.Text == "4A062C8346AFAA803557C7737979EA21597A7F75E87F8C92C517ABD87F71017B") lblTitle6.Text = label42.Text + "ar" + win.Text + "8_1_enterprise_x86_dvd_2972250.iso";
            // Suffix "8_1_enterprise_x86_dvd_2972250.iso". Trace: box text
            // "93A9F7A72ABFF0EE1C6D11AB0955574C98AAAE76" sets lblTitle6 to the ar name with this
            // suffix.
            textBox1.Text = lblTitle6.Text;

            //S228 7f4ca050f20598df8eca301f011dd3f4b8d19750
            //4bf0979178b0066407eef9bbd8e6ffecfab7d41b794035116795d0eb4f02a5f7
            //ar ar ar_windows_8.1_enterprise_x64_dvd_2971857.iso
            if (txtSHA1HashData.Text == "7F4CA050F20598DF8ECA301F011DD3F4B8D19750" || txtSHA1HashData.Text == "4BF0979178B0066407EEF9BBD8E6FFECFAB7D41B794035116795D0EB4F02A5F7") lblTitle6.Text = label42.Text + "ar" + win.Text + "8_1_enterprise_x64_dvd_2971857.iso";
            // Suffix "8_1_enterprise_x64_dvd_2971857.iso". A lowercase copy of the listed digest
            // fails here; only the uppercase literal in the condition matches.
            textBox1.Text = lblTitle6.Text;

            //S229 67b784341ddffa184904a07d60f57c72084362ac
            //725e4c05a0020e36081e83f10a24061b78e61ecc31c2cfe8218fb2fd919d2489
            //ar ar ar_windows_8.1_x86_dvd_2707430.iso
            if (txtSHA1HashData.Text == "67B784341DDFFA184904A07D60F57C72084362AC" || txtSHA1HashData.Text == "725E4C05A0020E36081E83F10A24061B78E61ECC31C2CFE8218FB2FD919D2489") lblTitle6.Text = label42.Text + "ar" + win.Text + "8_1_x86_dvd_2707430.iso";
            // Suffix "8_1_x86_dvd_2707430.iso" under "ar". A later match in the e-1 or other
            // regions would replace this name.
            textBox1.Text = lblTitle6.Text;

            //S230 86EDE187CEC7E032142219FC84387067478B9CDF
            //106983FF9C574073B78B7B6603CF331F69D4D8358D7475F2E323E7CC1F2138A0
            //ar ar ar_windows_8.1_x64_dvd_2707271.iso
            if (txtSHA1HashData.Text == "86EDE187CEC7E032142219FC84387067478B9CDF" || txtSHA1HashData.Text == "106983FF9C574073B78B7B6603CF331F69D4D8358D7475F2E323E7CC1F2138A0") lblTitle6.Text = label42.Text + "ar" + win.Text + "8_1_x64_dvd_2707271.iso";
            // Last "ar" entry, with the suffix "8_1_x64_dvd_2707271.iso". The nested regions that
            // follow switch the code to "eu" and then "bg".
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region e-1
            #region EU
            //s01   45cfe83548d09e6910bd5b49489d679138f8ef43
            //5b18ff665bca714c86f9917f0320d573be4a11bce9a203ca6b585b736404e3d6
            //eu eu_windows_8.1_language_interface_pack_x86_2710531.mlc
            if (txtSHA1HashData.Text == "45CFE83548D09E6910BD5B49489D679138F8EF43" || txtSHA1HashData.Text == "5B18FF665BCA714C86F9917F0320D573BE4A11BCE9A203CA6B585B736404E3D6") lblTitle6.Text = label42.Text + "eu" + win.Text + "8_1_language_interface_pack_x86_2710531.mlc";
            // First "eu" check. Unlike most entries, its suffix ends in ".mlc": label42 + "eu" +
            // win + "8_1_language_interface_pack_x86_2710531.mlc".
            textBox1.Text = lblTitle6.Text;

            //S02 5e2d670cf5479db7436771f095f9e8c1cbd4097a
            //790c7f1ce03e4c573f284b0dc874911bdc5b74aa300162f80cd277432a379eb3
            //eu eu_windows_8.1_language_interface_pack_x64_2710443.mlc
            if (txtSHA1HashData.Text == "5E2D670CF5479DB7436771F095F9E8C1CBD4097A" || txtSHA1HashData.Text == "790C7F1CE03E4C573F284B0DC874911BDC5B74AA300162F80CD277432A379EB3") lblTitle6.Text = label42.Text + "eu" + win.Text + "8_1_language_interface_pack_x64_2710443.mlc";
            // Suffix "8_1_language_interface_pack_x64_2710443.mlc" under "eu". The extension is
            // part of the literal, so changing it means editing this string only.
            textBox1.Text = lblTitle6.Text;

            //S03 5D8980E7A9AC2620641B61386B59B6A7D3176E2B
            //3276167FFD653D561879E74AE32A80FCE1D047F9F956187AC01326FD74F3D8FC
            //bg bg_windows_8.1_pro_vl_x64_dvd_2971899.iso
            if (txtSHA1HashData.Text == "5D8980E7A9AC2620641B61386B59B6A7D3176E2B" || txtSHA1HashData.Text == "3276167FFD653D561879E74AE32A80FCE1D047F9F956187AC01326FD74F3D8FC") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_pro_vl_x64_dvd_2971899.iso";
            // First "bg" check, suffix "8_1_pro_vl_x64_dvd_2971899.iso". It sits in the same
            // region as the eu entries, but the code inserted is "bg".
            textBox1.Text = lblTitle6.Text;

            //S04 79fb6f28e63395fd57cca5ad787c8920f3e48488
            //1c240cf193eb2f910a1f98421bd491801c89f81fc93cac38145f4fea6affb654
            //bg bg_windows_8.1_enterprise_x86_dvd_2972254.iso
            if (txtSHA1HashData.Text == "79FB6F28E63395FD57CCA5AD787C8920F3E48488" || txtSHA1HashData.Text == "1C240CF193EB2F910A1F98421BD491801C89F81FC93CAC38145F4FEA6AFFB654") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_enterprise_x86_dvd_2972254.iso";
            // Suffix "8_1_enterprise_x86_dvd_2972254.iso" under "bg". Trace: box text
            // "79FB6F28E63395FD57CCA5AD787C8920F3E48488" selects this name.
            textBox1.Text = lblTitle6.Text;

            //S05 0CBAA21FDB3A045EB236D20015338D89E0AA8028
            //5c03e716a11758fcdfe63d19f9c0e12d6fb4bb6c04ca23fedf0da8cc82f05c48
            //bg bg_windows_8.1_enterprise_n_x64_dvd_2971837.iso
            if (txtSHA1HashData.Text == "0CBAA21FDB3A045EB236D20015338D89E0AA8028" || txtSHA1HashData.Text == "5C03E716A11758FCDFE63D19F9C0E12D6FB4BB6C04CA23FEDF0DA8CC82F05C48") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_enterprise_n_x64_dvd_2971837.iso";
            // Suffix "8_1_enterprise_n_x64_dvd_2971837.iso". Either digest length maps to the same
            // bg name.
            textBox1.Text = lblTitle6.Text;

            //S06 257EF663DB04673578B0E970713CDD1AA4FF2614
            //bfb55df5689e046ce269076281ffbd48ce64fd3e4c649cf3881e1307d58ab018
            //bg bg_windows_8.1_enterprise_x64_dvd_2971860.iso
            if (txtSHA1HashData.Text == "257EF663DB04673578B0E970713CDD1AA4FF2614" || txtSHA1HashData.Text == "BFB55DF5689E046CE269076281FFBD48CE64FD3E4C649CF3881E1307D58AB018") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_enterprise_x64_dvd_2971860.iso";
            // Suffix "8_1_enterprise_x64_dvd_2971860.iso". The copy below keeps textBox1 equal to
            // the label whether or not this entry matched.
            textBox1.Text = lblTitle6.Text;

            //S07 B6477A47FCF4B83EAA45792670F3E7620A528905
            //3bc5f4bd3ec6584a48dafee6217c155c50527279ec97020fa97e02646c690f5a
            //bg bg_windows_8.1_pro_vl_x86_dvd_2972619.iso
            if (txtSHA1HashData.Text == "B6477A47FCF4B83EAA45792670F3E7620A528905" || txtSHA1HashData.Text == "3BC5F4BD3EC6584A48DAFEE6217C155C50527279EC97020FA97E02646C690F5A") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_pro_vl_x86_dvd_2972619.iso";
            // Suffix "8_1_pro_vl_x86_dvd_2972619.iso" under "bg". Exact, case-sensitive equality
            // with the uppercase literal is the only way to reach this assignment.
            textBox1.Text = lblTitle6.Text;

            //S08 3B03DEEC6233219F284DA8CB7A45F1445868D589
            //c51e18fc5512ccf3bde898e495ad659ec5774aa739022ccb8d2ff78e38914247
            //bg bg_windows_8.1_enterprise_n_x86_dvd_2971840.iso
            if (txtSHA1HashData.Text == "3B03DEEC6233219F284DA8CB7A45F1445868D589" || txtSHA1HashData.Text == "C51E18FC5512CCF3BDE898E495AD659EC5774AA739022CCB8D2FF78E38914247") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_enterprise_n_x86_dvd_2971840.iso";
            // Suffix "8_1_enterprise_n_x86_dvd_2971840.iso". Entries in this group are not sorted
            // by architecture; each stands alone.
            textBox1.Text = lblTitle6.Text;

            //S09 b2581f7097e622972335403bfa13cee9d089bf07
            //5fd2139fcd4ac90d86e472968ab56212a45a7f19ad9532b7ef304bb0a7c6f2e9
            //bg bg_windows_8.1_pro_n_vl_x64_dvd_2971927.iso
            if (txtSHA1HashData.Text == "B2581F7097E622972335403BFA13CEE9D089BF07" || txtSHA1HashData.Text == "5FD2139FCD4AC90D86E472968AB56212A45A7F19AD9532B7EF304BB0A7C6F2E9") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_pro_n_vl_x64_dvd_2971927.iso";
            // Suffix "8_1_pro_n_vl_x64_dvd_2971927.iso". A later match anywhere below would still
            // replace this result before the final copy.
            textBox1.Text = lblTitle6.Text;

            //S10 40EDF6739924D0F94C88F3CCD7B0C41FB796EE9D
            //5d9758ee22774f2d91f55624d2472b23a10945f517fc359b11a2c666ff78e5d3
            //bg bg_windows_8.1_pro_n_vl_x86_dvd_2972704.iso
            if (txtSHA1HashData.Text == "40EDF6739924D0F94C88F3CCD7B0C41FB796EE9D" || txtSHA1HashData.Text == "5D9758EE22774F2D91F55624D2472B23A10945F517FC359B11A2C666FF78E5D3") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_pro_n_vl_x86_dvd_2972704.iso";
            // Suffix "8_1_pro_n_vl_x86_dvd_2972704.iso" under "bg". With no match, this copy
            // repeats lblTitle6's current text into textBox1.
            textBox1.Text = lblTitle6.Text;

            //S11 D58E1FF9B97831182B5614C3F49B48C41A13AB13
            //2e4f84774276f02aa99319a634f65c09e0855f938fb233f92ee5d38feb6457de
            //bg bg_windows_8.1_x86_dvd_2707537.iso
            if (txtSHA1HashData.Text == "D58E1FF9B97831182B5614C3F49B48C41A13AB13" || txtSHA1HashData.Text == "2E4F84774276F02AA99319A634F65C09E0855F938FB233F92EE5D38FEB6457DE") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_x86_dvd_2707537.iso";
            // Suffix "8_1_x86_dvd_2707537.iso". The name is joined with + and no separators,
            // giving label42's text, "bg", win's text, then this suffix.
            textBox1.Text = lblTitle6.Text;

            //S12 b607c5ff11f3cfbc16e2e7e07b052020396bc7d5
            //13594b77f7cba1b09aca52b212dc0c021ba3fe0caaa27d291ada4926da42829e
            //bg bg_windows_8.1_x64_dvd_2707415.iso
            if (txtSHA1HashData.Text == "B607C5FF11F3CFBC16E2E7E07B052020396BC7D5" || txtSHA1HashData.Text == "13594B77F7CBA1B09ACA52B212DC0C021BA3FE0CAAA27D291ADA4926DA42829E") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_x64_dvd_2707415.iso";
            // Suffix "8_1_x64_dvd_2707415.iso". Trace: box text
            // "B607C5FF11F3CFBC16E2E7E07B052020396BC7D5" gives the bg x64 name.
            textBox1.Text = lblTitle6.Text;

            //S13 2d190dc35f95aaa75eda800e09ba89cb3581ca31
            //434dd8f33f8d5f8f82ca98229075a8ea8b08b41aa4b01cd33fe205453aec7bab
            //bg bg_windows_8.1_n_x86_dvd_2707880.iso
            if (txtSHA1HashData.Text == "2D190DC35F95AAA75EDA800E09BA89CB3581CA31" || txtSHA1HashData.Text == "434DD8F33F8D5F8F82CA98229075A8EA8B08B41AA4B01CD33FE205453AEC7BAB") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_n_x86_dvd_2707880.iso";
            // Suffix "8_1_n_x86_dvd_2707880.iso" under "bg". The match does not depend on label42
            // or win; they only fill in the name.
            textBox1.Text = lblTitle6.Text;

            //S14 3A8323A6CCD1F91D1D3FBBCA671462EF35A6143A
            //149d80344f16addd6a53da0c26ab690e0c974652f5cd24d37c573562d5ab4b74
            //bg bg_windows_8.1_n_x64_dvd_2707881.iso
            if (txtSHA1HashData.Text == "3A8323A6CCD1F91D1D3FBBCA671462EF35A6143A" || txtSHA1HashData.Text == "149D80344F16ADDD6A53DA0C26AB690E0C974652F5CD24D37C573562D5AB4B74") lblTitle6.Text = label42.Text + "bg" + win.Text + "8_1_n_x64_dvd_2707881.iso";
            // Last "bg" entry, with the suffix "8_1_n_x64_dvd_2707881.iso". Closing the EU region
            // changes nothing at run time; the checks simply continue.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region ca
            //scatalan 98C04F96C7F367D2BE1F38D8459F576ADAF58BBA
            //6C87ECFD988B8BB5843B19112E98711E77F30D2F9DEAB762B09C5AE63DE7D0D8
            //https://learn.microsoft.com/ca-es/windows-hardware/manufacture/desktop/windows-8.1-language-packs-lp
            //ca ca_windows_8.1_language_interface_pack_x86_2710486.mlc
            if (txtSHA1HashData.Text == "98C04F96C7F367D2BE1F38D8459F576ADAF58BBA" || txtSHA1HashData.Text == "6C87ECFD988B8BB5843B19112E98711E77F30D2F9DEAB762B09C5AE63DE7D0D8") lblTitle6.Text = label42.Text + "ca" + win.Text + "8_1_language_interface_pack_x86_2710486.mlc";
            // First "ca" check, another ".mlc" name: label42 + "ca" + win +
            // "8_1_language_interface_pack_x86_2710486.mlc", chosen by either literal above.
            textBox1.Text = lblTitle6.Text;

            //scatalan 099D94E38B379F6BB66179DDC6256B1D5922AAF6
            //D76F260940B4577CCB6FA4EC969158B234D66527220DEE68D9459A7932E97AC4
            //https://learn.microsoft.com/ca-es/windows-hardware/manufacture/desktop/windows-8.1-language-packs-lp
            //ca ca_windows_8.1_language_interface_pack_x64_2710450.mlc
            if (txtSHA1HashData.Text == "099D94E38B379F6BB66179DDC6256B1D5922AAF6" || txtSHA1HashData.Text == "D76F260940B4577CCB6FA4EC969158B234D66527220DEE68D9459A7932E97AC4") lblTitle6.Text = label42.Text + "ca" + win.Text + "8_1_language_interface_pack_x64_2710450.mlc";
            // Suffix "8_1_language_interface_pack_x64_2710450.mlc" under "ca". This is the last
            // ".mlc" entry; every remaining suffix ends in ".iso".
            textBox1.Text = lblTitle6.Text;
            #endregion
            #endregion

            #region h-k
            //Test SHA1  d2c6e72afbce56f8a2dff901887c0fc4fee34267
            //Test SHA256  f4a52c1c3df4e46a7bc1967a7563f4a9566ffa30c5f93402f24ee7df57e97c08
            //hk	hk_windows_8.1_pro_vl_x86_dvd_2972623.iso
            if (txtSHA1HashData.Text == "D2C6E72AFBCE56F8A2DFF901887C0FC4FEE34267" || txtSHA1HashData.Text == "F4A52C1C3DF4E46A7BC1967A7563F4A9566FFA30C5F93402F24EE7DF57E97C08") lblTitle6.Text = label42.Text + "hk" + win.Text + "8_1_pro_vl_x86_dvd_2972623.iso";
            // First "hk" check, suffix "8_1_pro_vl_x86_dvd_2972623.iso". The comment above gives
            // the digests in lowercase, while the condition compares the uppercase forms.
            textBox1.Text = lblTitle6.Text;

            //Test SHA1  bc87b9d15efadee58c02dd7088ece2bf206b5416
            //Test SHA256  3f8e074bf55ed87135a64da84be87be715326419e1068fb05bd439df34661df2
            //hk	hk_windows_8.1_enterprise_x86_dvd_2972262.iso
            if (txtSHA1HashData.Text == "BC87B9D15EFADEE58C02DD7088ECE2BF206B5416" || txtSHA1HashData.Text == "3F8E074BF55ED87135A64DA84BE87BE715326419E1068FB05BD439DF34661DF2") lblTitle6.Text = label42.Text + "hk" + win.Text + "8_1_enterprise_x86_dvd_2972262.iso";
            // Suffix "8_1_enterprise_x86_dvd_2972262.iso" under "hk". Trace: box text
            // "BC87B9D15EFADEE58C02DD7088ECE2BF206B5416" sets this name.
            textBox1.Text = lblTitle6.Text;

            //Test SHA1  7c158d14d5ee224ab75a925d4786e5830da463ca
            //Test SHA256  88c548fd9b66d4f1bc9e65ec984e74686904ef52743ba7f8f2e03acfacb558e1
            //hk	hk_windows_8.1_pro_vl_x64_dvd_2971913.iso
            if (txtSHA1HashData.Text == "7C158D14D5EE224AB75A925D4786E5830DA463CA" || txtSHA1HashData.Text == "88C548FD9B66D4F1BC9E65EC984E74686904EF52743BA7F8F2E03ACFACB558E1") lblTitle6.Text = label42.Text + "hk" + win.Text + "8_1_pro_vl_x64_dvd_2971913.iso";
            // Suffix "8_1_pro_vl_x64_dvd_2971913.iso". If the box holds the lowercase form from
            // the comment above, this check does not match.
            textBox1.Text = lblTitle6.Text;

            //Test SHA1  65a804ac969a9691e760772c053d74e97eaefe5d
            //Test SHA256  a6e9ece03aa6d9acee88cbb0a1bb13f1288489642a292387530c528d66567d72
            //hk	hk_windows_8.1_enterprise_x64_dvd_2971866.iso
            if (txtSHA1HashData.Text == "65A804AC969A9691E760772C053D74E97EAEFE5D" || txtSHA1HashData.Text == "A6E9ECE03AA6D9ACEE88CBB0A1BB13F1288489642A292387530C528D66567D72") lblTitle6.Text = label42.Text + "hk" + win.Text + "8_1_enterprise_x64_dvd_2971866.iso";
            // Suffix "8_1_enterprise_x64_dvd_2971866.iso". The copy keeps the text box equal to
            // the label after this check.
            textBox1.Text = lblTitle6.Text;

            //Test SHA1  551c1966ccdb04d864e40cb9390aeabbafaa7310
            //Test SHA256  ab36eb34954a7b897747cc659370ade64dc58d5189193e7d78df808f6b60ad52
            //hk	hk_windows_8.1_x86_dvd_2707435.iso
            if (txtSHA1HashData.Text == "551C1966CCDB04D864E40CB9390AEABBAFAA7310" || txtSHA1HashData.Text == "AB36EB34954A7B897747CC659370ADE64DC58D5189193E7D78DF808F6B60AD52") lblTitle6.Text = label42.Text + "hk" + win.Text + "8_1_x86_dvd_2707435.iso";
            // Suffix "8_1_x86_dvd_2707435.iso" under "hk". The entries in this group all insert
            // "hk" as written; nothing varies it by architecture.
            textBox1.Text = lblTitle6.Text;

            //Test SHA1  9e9893fb5abb227910f67690bb7162ae0c668779
            //Test SHA256  6fccc00f889f5bc35dead1fa984ab133fd33b256de7c01de7d9a6a6441b33950
            //hk	hk_windows_8.1_x64_dvd_2707280.iso
            if (txtSHA1HashData.Text == "9E9893FB5ABB227910F67690BB7162AE0C668779" || txtSHA1HashData.Text == "6FCCC00F889F5BC35DEAD1FA984AB133FD33B256DE7C01DE7D9A6A6441B33950") lblTitle6.Text = label42.Text + "hk" + win.Text + "8_1_x64_dvd_2707280.iso";
            // Last "hk" entry, with the suffix "8_1_x64_dvd_2707280.iso". The Cn region that
            // follows inserts "cn".
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Cn
            //test shai fbc9df261e6dbf3e0027a835c7a593d8b524bb73
            //test sha256 c17d200265c7a7d7fc4656678e7c99f972f7557eb1c4df175027bcf989519702
            //Cn cn_windows_8.1_enterprise_x64_dvd_2971863.iso
            if (txtSHA1HashData.Text == "FBC9DF261E6DBF3E0027A835C7A593D8B524BB73" || txtSHA1HashData.Text == "C17D200265C7A7D7FC4656678E7C99F972F7557EB1C4DF175027BCF989519702") lblTitle6.Text = label42.Text + "cn" + win.Text + "8_1_enterprise_x64_dvd_2971863.iso";
            // First "cn" check: the comment above shows "Cn", but the code inserts lowercase "cn"
            // before win's text and the suffix "8_1_enterprise_x64_dvd_2971863.iso".
            textBox1.Text = lblTitle6.Text;

            //test sha1 ca89f9e297bf7e10d714e6316eac85bed485d071
            //test sha256 5ab49384dec24c9ce442e28b2f916a550f25d9ee5d1bf17090826a6663893391
            //Cn cn_windows_8.1_enterprise_x86_dvd_2972257.iso
            if (txtSHA1HashData.Text == "CA89F9E297BF7E10D714E6316EAC85BED485D071" || txtSHA1HashData.Text == "5AB49384DEC24C9CE442E28B2F916A550F25D9EE5D1BF17090826A6663893391") lblTitle6.Text = label42.Text + "cn" + win.Text + "8_1_enterprise_x86_dvd_2972257.iso";
            // Suffix "8_1_enterprise_x86_dvd_2972257.iso" under "cn". Trace: box text
            // "CA89F9E297BF7E10D714E6316EAC85BED485D071" produces this name.
            textBox1.Text = lblTitle6.Text;

            //test sha1 62711ad210b7872a30c1ce188a60724ceb4d606b
            //test sha256 93407df94eaf7830b5014353a7a7ac5d5c09879cfe7242a126f2b59a6b2a36c4
            //cn cn_windows_8.1_pro_vl_x64_dvd_2971907.iso
            if (txtSHA1HashData.Text == "62711AD210B7872A30C1CE188A60724CEB4D606B" || txtSHA1HashData.Text == "93407DF94EAF7830B5014353A7A7AC5D5C09879CFE7242A126F2B59A6B2A36C4") lblTitle6.Text = label42.Text + "cn" + win.Text + "8_1_pro_vl_x64_dvd_2971907.iso";
            // Suffix "8_1_pro_vl_x64_dvd_2971907.iso". Only exact uppercase equality reaches this
            // assignment; the lowercase values in the comment above would not.
            textBox1.Text = lblTitle6.Text;

            //test sha1 6ac5615556753d3ec163651645c69b169c802dbc
            //test sha256 2934fa9ad37ce4c10bea65097d599406577e283c7665da5b8b1ca55587452f52
            //cn cn_windows_8.1_pro_vl_x86_dvd_2972620.iso 
            if (txtSHA1HashData.Text == "6AC5615556753D3EC163651645C69B169C802DBC" || txtSHA1HashData.Text == "2934FA9AD37CE4C10BEA65097D599406577E283C7665DA5B8B1CA55587452F52") lblTitle6.Text = label42.Text + "cn" + win.Text + "8_1_pro_vl_x86_dvd_2972620.iso";
            // Suffix "8_1_pro_vl_x86_dvd_2972620.iso" under "cn". If nothing later matches, this
            // name is what both controls show when the method returns.
            textBox1.Text = lblTitle6.Text;

            //test sha1 d07e7ca99b455ffc0b58be96333d1f554fe83d8a
            //test sha256 b8cb2a89c154c68a9999f9694ab447cc202c8aa2711a875a0969bf4c478b5091
            //cn cn_windows_8.1_x86_dvd_2707405.iso
            if (txtSHA1HashData.Text == "D07E7CA99B455FFC0B58BE96333D1F554FE83D8A" || txtSHA1HashData.Text == "B8CB2A89C154C68A9999F9694AB447CC202C8AA2711A875A0969BF4C478B5091") lblTitle6.Text = label42.Text + "cn" + win.Text + "8_1_x86_dvd_2707405.iso";
            // Suffix "8_1_x86_dvd_2707405.iso". A result set here is replaced only if a later
            // condition also holds.
            textBox1.Text = lblTitle6.Text;

            //test sha1 f79e0093ddedd488f40d4ae6b6f0fa3c529051e1
            //test sha256 0abdd6dcd95854613a378736908c581496636b7774da7eaaba27e2c80367a880
            //cn cn_windows_8.1_x64_dvd_2707237.iso
            if (txtSHA1HashData.Text == "F79E0093DDEDD488F40D4AE6B6F0FA3C529051E1" || txtSHA1HashData.Text == "0ABDD6DCD95854613A378736908C581496636B7774DA7EAABA27E2C80367A880") lblTitle6.Text = label42.Text + "cn" + win.Text + "8_1_x64_dvd_2707237.iso";
            // Last "cn" entry, with the suffix "8_1_x64_dvd_2707237.iso". The tw region that
            // follows has eight entries.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region tw
            //test sha1 88d0b37eadab266285fb895e7b123453d11d2647
            //test sha256 3e7add839d2c24ccbb570cb526ed28312db56654faf1bc88f78fcf3baccf408d
            //tw tw_windows_8.1_pro_vl_x86_dvd_2972625.iso
            if (txtSHA1HashData.Text == "88D0B37EADAB266285FB895E7B123453D11D2647" || txtSHA1HashData.Text == "3E7ADD839D2C24CCBB570CB526ED28312DB56654FAF1BC88F78FCF3BACCF408D") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_pro_vl_x86_dvd_2972625.iso";
            textBox1.Text = lblTitle6.Text;

            //test sha1 eef419ea11d572808256f95acef5dd8b4d019000
            //test sha256 bbb4865a1240be2517116e980dda7a28b282c9a2ee149a49adea38ed40186eef
            //tw tw_windows_8.1_enterprise_x86_dvd_2972268.iso
            if (txtSHA1HashData.Text == "EEF419EA11D572808256F95ACEF5DD8B4D019000" || txtSHA1HashData.Text == "BBB4865A1240BE2517116E980DDA7A28B282C9A2EE149A49ADEA38ED40186EEF") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_enterprise_x86_dvd_2972268.iso";
            // Suffix "8_1_enterprise_x86_dvd_2972268.iso" under "tw". Trace: box text
            // "EEF419EA11D572808256F95ACEF5DD8B4D019000" gives this name.
            textBox1.Text = lblTitle6.Text;

            //test sha1 9ae630347901c0d824c738b13acc4fbc9b574664
            //test sha256 c4630f3dc1c9bf5a25d6a81e4e07697e13de92d47a697255d6d25efa1072e4f8
            //tw tw_windows_8.1_enterprise_x64_dvd_2971872.iso
            if (txtSHA1HashData.Text == "9AE630347901C0D824C738B13ACC4FBC9B574664" || txtSHA1HashData.Text == "C4630F3DC1C9BF5A25D6A81E4E07697E13DE92D47A697255D6D25EFA1072E4F8") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_enterprise_x64_dvd_2971872.iso";
            // Suffix "8_1_enterprise_x64_dvd_2971872.iso". The two literals are tried in order,
            // and || stops after the first one that is equal.
            textBox1.Text = lblTitle6.Text;

            //test sha1 1f9a072a4fb677e787326e94f94b097cc5280293
            //test sha256 bfa43e2d61d6233d296610a364b45e8bd4bd2180957753222921ec8ac5434ea2
            //tw tw_windows_8.1_pro_vl_x64_dvd_2971919.iso
            if (txtSHA1HashData.Text == "1F9A072A4FB677E787326E94F94B097CC5280293" || txtSHA1HashData.Text == "BFA43E2D61D6233D296610A364B45E8BD4BD2180957753222921EC8AC5434EA2") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_pro_vl_x64_dvd_2971919.iso";
            // Suffix "8_1_pro_vl_x64_dvd_2971919.iso". Writing a new name into textBox1 here
            // raises its TextChanged event before the remaining checks run.
            textBox1.Text = lblTitle6.Text;

            //test sha1 8f82d81dfeb4203e547796df3401543aed7b6ee9
            //test sha256 b8d50e6c92f6522c4c43f98b74c6214aeecfc9a8526df15467bd5193337aa548
            //tw tw_windows_8.1_x64_dvd_2707244.iso
            if (txtSHA1HashData.Text == "8F82D81DFEB4203E547796DF3401543AED7B6EE9" || txtSHA1HashData.Text == "B8D50E6C92F6522C4C43F98B74C6214AEECFC9A8526DF15467BD5193337AA548") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_x64_dvd_2707244.iso";
            // Suffix "8_1_x64_dvd_2707244.iso" under "tw". An empty box passes every check without
            // effect and leaves both controls as they were.
            textBox1.Text = lblTitle6.Text;

            //test sha1 160dff17ce1b2a535692e49cfc17dc2edfb48e2e
            //test sha256 e356fa856e1c1a3e38d1e04e9cfd245b78de148eb04f386fd89b6173f86f56de
            //tw tw_windows_8.1_x86_dvd_2707414.iso
            if (txtSHA1HashData.Text == "160DFF17CE1B2A535692E49CFC17DC2EDFB48E2E" || txtSHA1HashData.Text == "E356FA856E1C1A3E38D1E04E9CFD245B78DE148EB04F386FD89B6173F86F56DE") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_x86_dvd_2707414.iso";
            // Suffix "8_1_x86_dvd_2707414.iso". Any later match, including the language pack
            // entries just below, would replace this name.
            textBox1.Text = lblTitle6.Text;

            //test sha1 21f44710934a939fe584efb4e41c8a343dd9f352
            //test sha256 431917b02703cf30de827e9c8a5c42b0324a3bf086e3df5090e001066ff86474
            //tw tw_windows_8.1_language_pack_x64_dvd_2706086.iso
            if (txtSHA1HashData.Text == "21F44710934A939FE584EFB4E41C8A343DD9F352" || txtSHA1HashData.Text == "431917B02703CF30DE827E9C8A5C42B0324A3BF086E3DF5090E001066FF86474") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_language_pack_x64_dvd_2706086.iso";
            // Suffix "8_1_language_pack_x64_dvd_2706086.iso" under "tw". This name keeps the
            // ".iso" ending, unlike the interface pack entries above.
            textBox1.Text = lblTitle6.Text;

            //test sha1 4bed57416f2e0f18b8673a72e8d32d2e399dc89f
            //test sha256 ff99c7f89b0b19c3bd170b68107b91043db213ab84558f982dda2756faf22827
            //tw tw_windows_8.1_language_pack_x86_dvd_2706087.iso
            if (txtSHA1HashData.Text == "4BED57416F2E0F18B8673A72E8D32D2E399DC89F" || txtSHA1HashData.Text == "FF99C7F89B0B19C3BD170B68107B91043DB213AB84558F982DDA2756FAF22827") lblTitle6.Text = label42.Text + "tw" + win.Text + "8_1_language_pack_x86_dvd_2706087.iso";
            // Last "tw" entry, with the suffix "8_1_language_pack_x86_dvd_2706087.iso". The hr
            // region that follows has twelve entries.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region hr
            //test sha1 8a47533243ccc09c4b998b47d917238b6de386c0
            //test sha256 2f7588f1ab122ebca46ce9822a1cb0f54a347f27e14f57d6bd8c5fd51ae1b73d
            //hr hr_windows_8.1_enterprise_n_x86_dvd_2971842.iso
            if (txtSHA1HashData.Text == "8A47533243CCC09C4B998B47D917238B6DE386C0" || txtSHA1HashData.Text == "2F7588F1AB122EBCA46CE9822A1CB0F54A347F27E14F57D6BD8C5FD51AE1B73D") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_enterprise_n_x86_dvd_2971842.iso";
            // First "hr" check, suffix "8_1_enterprise_n_x86_dvd_2971842.iso". The code "hr" comes
            // right after label42's text.
            textBox1.Text = lblTitle6.Text;

            //test sha1 8843f476ae648eea79ab9279fc4c478490b04f42
            //test sha256 7e82e7b4f2e4759dc1954debf5b0437d912d2c257684ed295d2bb698c98e9e3a
            //hr hr_windows_8.1_enterprise_x64_dvd_2971877.iso
            if (txtSHA1HashData.Text == "8843F476AE648EEA79AB9279FC4C478490B04F42" || txtSHA1HashData.Text == "7E82E7B4F2E4759DC1954DEBF5B0437D912D2C257684ED295D2BB698C98E9E3A") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_enterprise_x64_dvd_2971877.iso";
            // Suffix "8_1_enterprise_x64_dvd_2971877.iso" under "hr". Trace: box text
            // "8843F476AE648EEA79AB9279FC4C478490B04F42" sets this name.
            textBox1.Text = lblTitle6.Text;

            //test sha1 227dd7aee5930e2417d1762c38ef56aa6904c6ec
            //test sha256 071f28d3f4d84e80733f505d3fc9d948d34b630ba4c43ca5b0ab5707235f3b56
            //hr hr_windows_8.1_pro_n_vl_x64_dvd_2971936.iso
            if (txtSHA1HashData.Text == "227DD7AEE5930E2417D1762C38EF56AA6904C6EC" || txtSHA1HashData.Text == "071F28D3F4D84E80733F505D3FC9D948D34B630BA4C43CA5B0AB5707235F3B56") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_pro_n_vl_x64_dvd_2971936.iso";
            // Suffix "8_1_pro_n_vl_x64_dvd_2971936.iso". The entries of this group follow no fixed
            // order, and none is needed while no input matches two entries.
            textBox1.Text = lblTitle6.Text;

            //test sha1 4c95c940ba2cbfc43777526e8746b0cab222b0a4
            //test sha256 79791afa52bfa02bcd4ea7df8100f9a54072d4daeb68c6fa4598ca71523108cd
            //hr hr_windows_8.1_enterprise_n_x64_dvd_2971838.iso
            if (txtSHA1HashData.Text == "4C95C940BA2CBFC43777526E8746B0CAB222B0A4" || txtSHA1HashData.Text == "79791AFA52BFA02BCD4EA7DF8100F9A54072D4DAEB68C6FA4598CA71523108CD") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_enterprise_n_x64_dvd_2971838.iso";
            // Suffix "8_1_enterprise_n_x64_dvd_2971838.iso". With no match, the copy simply
            // repeats lblTitle6's existing text into textBox1.
            textBox1.Text = lblTitle6.Text;

            //test sha1 f2a0a49341ec2bdbbaafe20b24134e82b54bafd1
            //test sha256 c9b9d43803ecbf3e520865c7bc0e24eb623894b58f6cede455ce54022be78944
            //hr hr_windows_8.1_pro_vl_x64_dvd_2971923.iso
            if (txtSHA1HashData.Text == "F2A0A49341EC2BDBBAAFE20B24134E82B54BAFD1" || txtSHA1HashData.Text == "C9B9D43803ECBF3E520865C7BC0E24EB623894B58F6CEDE455CE54022BE78944") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_pro_vl_x64_dvd_2971923.iso";
            // Suffix "8_1_pro_vl_x64_dvd_2971923.iso" under "hr". Lowercase input, like the form
            // in the comment above, does not match this uppercase literal.
            textBox1.Text = lblTitle6.Text;

            //test sha1 1c7b9c3d09eac12ef66f4fb72715535a0ec3fe58
            //test sha256 562a402abebdd4ed90723e5fc1da35fe16c33e9986367b334f36b44fa0b6de93
            //hr hr_windows_8.1_pro_n_vl_x86_dvd_2972705.iso
            if (txtSHA1HashData.Text == "1C7B9C3D09EAC12EF66F4FB72715535A0EC3FE58" || txtSHA1HashData.Text == "562A402ABEBDD4ED90723E5FC1DA35FE16C33E9986367B334F36B44FA0B6DE93") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_pro_n_vl_x86_dvd_2972705.iso";
            // Suffix "8_1_pro_n_vl_x86_dvd_2972705.iso". A result here can be replaced by any of
            // the remaining checks, down to the last one.
            textBox1.Text = lblTitle6.Text;

            //test sha1 ed0e728a09eb0714091dd1e40b6969d7e16a5214
            //test sha256 c2c2828e0761fb50fa39ca84b6927cc5cab7e4378c90d1c63fff86eb812a1e28
            //hr hr_windows_8.1_enterprise_x86_dvd_2972273.iso
            if (txtSHA1HashData.Text == "ED0E728A09EB0714091DD1E40B6969D7E16A5214" || txtSHA1HashData.Text == "C2C2828E0761FB50FA39CA84B6927CC5CAB7E4378C90D1C63FFF86EB812A1E28") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_enterprise_x86_dvd_2972273.iso";
            // Suffix "8_1_enterprise_x86_dvd_2972273.iso". Both digest lengths lead to this one hr
            // name.
            textBox1.Text = lblTitle6.Text;

            //test sha1 9519b0f779c2efe8fdcb469a34703c60783145d3
            //test sha256 7e2ae6aff7d271354c7788a97959d113a02d89ad970e6f3d3255c6e3b1ea3666
            //hr hr_windows_8.1_pro_vl_x86_dvd_2972626.iso
            if (txtSHA1HashData.Text == "9519B0F779C2EFE8FDCB469A34703C60783145D3" || txtSHA1HashData.Text == "7E2AE6AFF7D271354C7788A97959D113A02D89AD970E6F3D3255C6E3B1EA3666") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_pro_vl_x86_dvd_2972626.iso";
            // Suffix "8_1_pro_vl_x86_dvd_2972626.iso" under "hr". Since the method never writes
            // the digest box, it keeps the user's input after the lookup.
            textBox1.Text = lblTitle6.Text;

            //test sha1 f7e53d6450632430a634d30b58efedba9d601aa2
            //test sha256 e39b5670dcafcd6fcbcc8337ddf90118f064d2d5f9af28d32b52fc78d38e7efb
            //hr hr_windows_8.1_x64_dvd_2707433.iso
            if (txtSHA1HashData.Text == "F7E53D6450632430A634D30B58EFEDBA9D601AA2" || txtSHA1HashData.Text == "E39B5670DCAFCD6FCBCC8337DDF90118F064D2D5F9AF28D32B52FC78D38E7EFB") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_x64_dvd_2707433.iso";
            // Suffix "8_1_x64_dvd_2707433.iso". Trace: box text
            // "F7E53D6450632430A634D30B58EFEDBA9D601AA2" gives label42's text, "hr", win's text
            // and this suffix.
            textBox1.Text = lblTitle6.Text;

            //test sha1 8df75a6bc60e9339a44a11ce1db5f6d19591d3c1
            //test sha256 03f683ba0d4f0182287de7e3dfcc17e86b20528be2069a396f2c5b34d819b53f
            //hr hr_windows_8.1_x86_dvd_2707554.iso
            if (txtSHA1HashData.Text == "8DF75A6BC60E9339A44A11CE1DB5F6D19591D3C1" || txtSHA1HashData.Text == "03F683BA0D4F0182287DE7E3DFCC17E86B20528BE2069A396F2C5B34D819B53F") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_x86_dvd_2707554.iso";
            // Suffix "8_1_x86_dvd_2707554.iso". The copy keeps textBox1 in line with lblTitle6
            // after this step, whatever the condition gave.
            textBox1.Text = lblTitle6.Text;

            //test sha1 b98a481fe36772ef1dd9ec9159d2d7c7921dad9a
            //test sha256 9634219db3528b3b16f30d076defc8cff27178ef80830bb2304f22369596411f
            //hr hr_windows_8.1_n_x64_dvd_2707886.iso
            if (txtSHA1HashData.Text == "B98A481FE36772EF1DD9EC9159D2D7C7921DAD9A" || txtSHA1HashData.Text == "9634219DB3528B3B16F30D076DEFC8CFF27178EF80830BB2304F22369596411F") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_n_x64_dvd_2707886.iso";
            // Suffix "8_1_n_x64_dvd_2707886.iso" under "hr". Only exact, full-length uppercase
            // text selects this entry.
            textBox1.Text = lblTitle6.Text;

            //test sha1 b37d5586885222203b60cf68c822796db765324d
            //test sha256 09b0175b443cae925fa3440c52fcd75b8cb069b383674ea70d95d2072bc5c50e
            //hr hr_windows_8.1_n_x86_dvd_2707885.iso
            if (txtSHA1HashData.Text == "B37D5586885222203B60CF68C822796DB765324D" || txtSHA1HashData.Text == "09B0175B443CAE925FA3440C52FCD75B8CB069B383674EA70D95D2072BC5C50E") lblTitle6.Text = label42.Text + "hr" + win.Text + "8_1_n_x86_dvd_2707885.iso";
            // Last "hr" entry, with the suffix "8_1_n_x86_dvd_2707885.iso". The nested regions
            // that follow hold the one remaining check.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region s-k
            #region cs
            //test sha1 7a68f9495d0343fb9f65b4d8e80dd245e4e5c7ac
            //test sha256 bcfc7c62490862ea1d127f4afc538e7f50352b7f1b6ac84d27f730ecca1ebb83
            //cs cs_windows_8.1_enterprise_n_x64_dvd_2971839.iso
            if (txtSHA1HashData.Text == "7A68F9495D0343FB9F65B4D8E80DD245E4E5C7AC" || txtSHA1HashData.Text == "BCFC7C62490862EA1D127F4AFC538E7F50352B7F1B6AC84D27F730ECCA1EBB83") lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_enterprise_n_x64_dvd_2971839.iso";
            // Only "cs" entry and the last check in the method: a match gives label42 + "cs" + win
            // + "8_1_enterprise_n_x64_dvd_2971839.iso". This final copy decides what textBox1
            // shows when Hash28 returns, which equals lblTitle6 whether the label was set in this
            // call or kept from before.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #endregion
        }
    }
}
