/*
 * Looks up the text in txtSHA1HashData in a fixed table of known hash strings and, on a match,
 * shows the file name linked to that hash. Hash44 runs 239 independent if tests in a row; each one
 * compares the text with one or two uppercase hex constants and, when it matches, sets lblTitle6
 * to label42.Text followed by a name. Most names have win.Text spliced in one or more times. After
 * every test, textBox1 is overwritten with lblTitle6's current text, so the two controls leave the
 * method holding the same string. The method keeps no state of its own; the hash must already be
 * in txtSHA1HashData before it is called.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text and its
        /// only outputs are lblTitle6.Text and textBox1.Text. There is no else and no early return,
        /// so every comparison runs on every call. When more than one test matches, the last
        /// assignment to lblTitle6 decides the final text. It reads and writes WinForms controls
        /// directly, so it has to run on the thread that owns the form.
        /// </summary>
        private void Hash44()
        {

            {

                // Each test accepts two forms of the same entry: a 40-character hex constant and a
                // 64-character one, which are the hex lengths of SHA-1 and SHA-256 digests. The
                // string == operator compares ordinally and is case-sensitive. A lowercase digest,
                // or one with a trailing space or newline, therefore matches nothing here. The
                // name is appended to label42.Text rather than replacing it, so whatever label42
                // shows becomes the prefix of every result.
                if (txtSHA1HashData.Text == "83524940987C2F2D25C2DA9BAE759553E7A7F61E" || txtSHA1HashData.Text == "6C6C11B4875203797BB39B23D6B53E1C5EDBCC887A4221AD91BCAEBAE3D29FD1") lblTitle6.Text = label42.Text + "tr_ws_2003_sp1.iso";
                // This copy runs unconditionally, not only after a match. If the test above fails,
                // lblTitle6 still holds the text it had before the call, and this line copies that
                // older text into textBox1. A copy follows every test, so only the last one
                // counts, and it always equals lblTitle6's final value.
                textBox1.Text = lblTitle6.Text;

                // Same shape as the test above. Because there is no else between them, this test
                // is still evaluated after the first one has already matched. Its two constants
                // differ from the previous pair, so at most one of these two assignments can fire
                // for a given input.
                if (txtSHA1HashData.Text == "B152A93D1F7624056AFCE8000365BC55250F1734" || txtSHA1HashData.Text == "914F76E42EF31B706803A3FD86E8F47103B9138B3BD84301016DBEB9BF0B751D") lblTitle6.Text = label42.Text + "tr_ws_2003_std_with_sp1.iso";
                // The copy comes after the assignment it follows. If the copies were moved ahead
                // of their assignments, textBox1 could end one match behind lblTitle6.
                textBox1.Text = lblTitle6.Text;

                // A 40-character input can only equal the first constant and a 64-character input
                // only the second. Input of any other length, for example a truncated paste of 39
                // characters, fails both comparisons and leaves lblTitle6 unchanged.
                if (txtSHA1HashData.Text == "0C9282350506379B8DA54BE6F4A58CF32CFC21E0" || txtSHA1HashData.Text == "581B5F0FAB4160E5276C5ABCC124A63DA84F7A1D95DB049E07A223D0D371AC45") lblTitle6.Text = label42.Text + "tr_ws_2003_std_with_sp1_vl.iso";
                textBox1.Text = lblTitle6.Text;

                // This is the first entry that splices win.Text into the name. The result is
                // label42.Text, then "tw", then win.Text, then a fixed tail ending in ".iso". The
                // text of win is read at the moment of the match, so the same hash can produce
                // different names if that control's text changes between calls.
                if (txtSHA1HashData.Text == "20BCCCFD456D4F7EC4C6C3A75C32F9CF167B1655" || txtSHA1HashData.Text == "A6FC0CDF484489393D19CDDE4373824785842B13EF5FB10BCD9B75B1C505415A") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2003_sp2_x86_cd.iso";
                textBox1.Text = lblTitle6.Text;

                // The name is a single literal with no win.Text splice. For this entry, lblTitle6
                // depends only on label42.Text and the constant.
                if (txtSHA1HashData.Text == "6AA050DECD82083F69523E8FE9EEA47A42FECEF8" || txtSHA1HashData.Text == "B895046D8F4076CD5E1BFF535973CC6D88ED1310BDE3AE3F11EEB7F6DD767331") lblTitle6.Text = label42.Text + "ws_2003_ent_ia64_mulitlanguage_pack.iso";
                textBox1.Text = lblTitle6.Text;

                // A run of entries with one layout starts here: a literal that begins with a
                // two-letter code and ends in "_disc", then win.Text, then a tail with a six-digit
                // number and ".iso". The prefix literal has no trailing separator, so anything
                // between "_disc" and the tail comes only from win.Text.
                if (txtSHA1HashData.Text == "86B6F394B232230D1F9A4097B24757F9A12C7FC4" || txtSHA1HashData.Text == "3792A181863067C4672CF1F4AFE951C31A3E25B83B088C27213898373B308BAC") lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_658475.iso";
                textBox1.Text = lblTitle6.Text;

                // Paired with the test above under the same two-letter code. The restore-disc
                // entry and the install-disc entry each have their own constants and their own
                // numbered tail, so a given hash selects at most one of them.
                if (txtSHA1HashData.Text == "A01A33EB26DE2A3E91C9C0371B549977173725F3" || txtSHA1HashData.Text == "66B1B7B590E53DC3E63DCDD72DCE493D26D92C51124662B504967D763683AE7B") lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "home_server_2011_x64_dvd_658487.iso";
                textBox1.Text = lblTitle6.Text;

                // The "hk" pair follows the same pattern. Because the two constants of one test
                // never equal those of the other, the order of the tests within a pair has no
                // effect on the result.
                if (txtSHA1HashData.Text == "5F4C96AEE499843340E2E2A27E0B559BBD35E1C1" || txtSHA1HashData.Text == "81300B480FD49DEAA9D2D7C538A50CB264110F8B30BEDFDE9896F9A908128902") lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661281.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "FED8391310C1F0EF46FE152ADE1AAD99B104180B" || txtSHA1HashData.Text == "0962112AAA0031714928A4A61DE05941E2760FA3FD9FD96C93DC54349BC13D86") lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663242.iso";
                textBox1.Text = lblTitle6.Text;

                // For "tw", the restore-disc test comes first. An input equal to its 40-character
                // constant sets lblTitle6, and the next test then compares the same text against
                // different constants and leaves lblTitle6 alone.
                if (txtSHA1HashData.Text == "23E7874299A0CA28A9D1D43230959EFD840984D9" || txtSHA1HashData.Text == "29921E2F7916152038A4A6A5514D1274D8D12F0AD90735C4A677734F79172EED") lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661283.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "ADC3D7B936F0041F416FC6D3CA56BA05100558B6" || txtSHA1HashData.Text == "94FB454CD4EC5F829A582F73676BFEEB2F2E254D3FB85360673A32B4A3EC814D") lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "home_server_2011_x64_dvd_661280.iso";
                textBox1.Text = lblTitle6.Text;

                // The "cs" pair; as with every pair in this run, adding another code means adding
                // one more independent if with its own two constants, followed by the same copy
                // line.
                if (txtSHA1HashData.Text == "082EB6B925F9847A703C5B547579037AEC047768" || txtSHA1HashData.Text == "8A5D2413DEE9386DC68CF311099255EE4E353B6B4EA528A1ED24F122FF95167C") lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660133.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "493FCC9032621AA7F46DF60B10D1ACC30AECD8C1" || txtSHA1HashData.Text == "4A17909153C84B0B1AB8ACA18D20ABA67C4A6CCEEDD288775127159CD8BE2B01") lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660111.iso";
                textBox1.Text = lblTitle6.Text;

                // Here the install-disc test comes before the restore-disc test for the same "nl"
                // code, which is the reverse of most neighbouring pairs. Each assignment fires
                // only on its own constants, so swapping the two tests changes nothing.
                if (txtSHA1HashData.Text == "C8F4D3BAF08DA590B3A12258DC4A9BEA1E2F090D" || txtSHA1HashData.Text == "9B65A439B5D526705ADD779469F8C7AC2383CD680BEE313C564FFA73B6664811") lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663244.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A9726F3F9D9D45CCBD6A255810DA6F8BBCE054FD" || txtSHA1HashData.Text == "819AB5B9BD69DCD09CA902DDBA5A42A4EF05C335B1E7F8EE8572708B6D57A416") lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660491.iso";
                textBox1.Text = lblTitle6.Text;

                // The "fr" pair. The produced names differ only in the prefix literal and the
                // numbered tail; the win.Text splice sits in the same place for both.
                if (txtSHA1HashData.Text == "DC804376E81975D44EB5DC28F6D353D9DABF4790" || txtSHA1HashData.Text == "88FB28B8DBA431E1C5B4C4D8855C051343FFC88FB48CC64FF71319B5B672A475") lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660052.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "EE69390BA2A6C24D4876AE8436BBAFD809EF8ED3" || txtSHA1HashData.Text == "0A9321237EA95CB4F47EFEAC1C4EA9A65067C75B80CA112BEFC761594E1FB3CB") lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660024.iso";
                textBox1.Text = lblTitle6.Text;

                // The "de" pair. Tracing an input equal to this test's 64-character constant: the
                // 40-character comparison fails, the 64-character one succeeds, and lblTitle6
                // becomes label42.Text + "de_client_restore_disc" + win.Text + the tail.
                if (txtSHA1HashData.Text == "773C19882C8357BB8CCF90B93746931C912D93C2" || txtSHA1HashData.Text == "C95D6FD56186568C3323DB72BE3DE96E5A592CCBB26594CB67B1322B1D47793F") lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660140.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "895E56CAA690A587CDC1D743AF2A5199B790ED95" || txtSHA1HashData.Text == "D148D5740E46E55DAB94B046C296DD6B4C9542411DC292D9F9297942B1A444C8") lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660118.iso";
                textBox1.Text = lblTitle6.Text;

                // The "hu" pair keeps the restore-then-install order and the single splice of
                // win.Text.
                if (txtSHA1HashData.Text == "B0F393541106D75A6DBAF12724DF3480905AF3D2" || txtSHA1HashData.Text == "3F93491B4BEBAAA280E176DB38C95A152ED44EFAFD78A8B6715667767E07D7F7") lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660071.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "FF73D3841B2ECD53CD36719D0A8DFF20A2FDC9A0" || txtSHA1HashData.Text == "9306A85318EB3B15BD293893B75D58CB6F63B1544058EED28374C799576D69D2") lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660032.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "540742F7667F79C9E31D1FCCC099AC0057129BF9" || txtSHA1HashData.Text == "BB0A75361EE66F64B43A9BFD48822F9EE6B41846DFD882E992CAD5A5AE03B726") lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660064.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "84BFA7D746ED6CE83C5C4D067EB223DEA448E16C" || txtSHA1HashData.Text == "92081F1E5AF4C1B37FEBA9BF4E989A6734C2FF20EA3561E5B47F6A4C02AC28AA") lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660040.iso";
                textBox1.Text = lblTitle6.Text;

                // For the "ja" code, this run lists only a restore-disc test. The next test
                // already belongs to "ko", so no install-disc name with the ja prefix can be
                // produced in this group.
                if (txtSHA1HashData.Text == "2701749FFBD22FC52CA27A050B25DA592F340A28" || txtSHA1HashData.Text == "DE54185C0B32EECDE2CFD05402CDC66B61492E17904681CC2411A73FAAA8D8CD") lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660493.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "99FC09E1A71A2DC0C742F32B76BD17ED8353E2EF" || txtSHA1HashData.Text == "428AF7453F40EE9890332890620A64985864EBAE03D009F7AD1DF6E88C4781A0") lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660492.iso";
                textBox1.Text = lblTitle6.Text;

                // The "ko" install-disc test. The constants are compared against the raw control
                // text each time; nothing is cached, so the method reads txtSHA1HashData.Text once
                // per comparison.
                if (txtSHA1HashData.Text == "3EC5B13E348DDE39EEEF789E82320C4A24B1276A" || txtSHA1HashData.Text == "62AC4FFF92EDF64D5C95B8F42346BE844D03C0F9AD174DCA4CE9B21F789C3064") lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660490.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A643FE59C8A10B760D5CC0366A306C155062CB86" || txtSHA1HashData.Text == "4A6CF017C61EC5A630E3F828032401A6F55449DF3007A18AEEC9BF41929A6AD9") lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660523.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "8B5D4C1F7B7DC02724C745962EC200FECF8A1B8D" || txtSHA1HashData.Text == "CE9AA4E1C834D3BED72DAC6B15D3FECAA4A2FBD0226B8862412E67C76E28A673") lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663246.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "27726FFE3EC0073A064890ECE6A5E063AF39D244" || txtSHA1HashData.Text == "3E0A557F752EF555BB90511D4435689824B0191D22AB4F3489A6987EFD9C03F6") lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660524.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "C7E85DB7EC8A0C66956C23FBA561BC2BE851E77F" || txtSHA1HashData.Text == "00C563D4A4FE350F07EF1DCDF1657C81869F0944C870EAD499382903BE2C1888") lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660517.iso";
                textBox1.Text = lblTitle6.Text;

                // "pp" is just another literal prefix to this code. Matching does not look at the
                // name, only at the two constants.
                if (txtSHA1HashData.Text == "797A9F18300B635FB075DD4CEF3B6209C7DA522C" || txtSHA1HashData.Text == "1F7AD96706F8078E1846B04084952DA3C77A493F408A649BA992F52DCB8AB519") lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660522.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A2D5A27D7FA31FA158C8653F7B6FEDA7F30DE15A" || txtSHA1HashData.Text == "9029BA4A90A325ADF7AF255737351D1FA037DC3F93427B143A6A33488A68AA5C") lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660521.iso";
                textBox1.Text = lblTitle6.Text;

                // For "ru", the install-disc test again comes before the restore-disc test. Only
                // the constants decide which assignment fires, so this order is harmless.
                if (txtSHA1HashData.Text == "47561C070AE8CC996744AFC90ED951CE529AEADD" || txtSHA1HashData.Text == "A91DB2C9197F8E4C34516F35B3A5AF3EA6AEF0FAC5F040CB2C86D81F220D4C8A") lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "home_server_2011_x64_dvd_661251.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "3778127CB480022D1B8174A57E75CB0569DA54C4" || txtSHA1HashData.Text == "F811BE12269E4CC016C1903BA6FB2C973CEECFF8DDF8AF9238BEF77DA6B77740") lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661257.iso";
                textBox1.Text = lblTitle6.Text;

                // The "es" pair. An input that matches neither constant here continues through all
                // later tests, and each of those costs at most two ordinal string comparisons.
                if (txtSHA1HashData.Text == "CD21E1B71A9A44FF2C8055E06D351ED3915AF37E" || txtSHA1HashData.Text == "D6C8737EF61841CE80427178B0F3F7FEA970BB1C6D84F48E60D6F3D8FD3A452C") lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660148.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7B33936A06209FEBEAA0D1897501284DCE11E5F9" || txtSHA1HashData.Text == "3CF5892A75E8A7C27172EFDB096426D825B8BD621CFD6335DB0A735D746979EA") lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663247.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D4B75D173D82F3920D9054C9B3A11DCE691E1BC6" || txtSHA1HashData.Text == "00734166EA8BAC431AB840958242FA4B03CB63B2AAC03B2B9CA1550E1948BD5D") lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661259.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F90379F69809104B6C25DD1ABDBEFC08136ED79D" || txtSHA1HashData.Text == "139DCD284C88217EC2ADF4DA7449CBE6DC4B0A38A8242EF74F53EE2E8E0B0492") lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "home_server_2011_x64_dvd_661253.iso";
                textBox1.Text = lblTitle6.Text;

                // The "tr" pair closes this run. Every name in the run has exactly one win.Text
                // splice between the disc-type literal and the numbered tail.
                if (txtSHA1HashData.Text == "B4EF0A6A09C1C1B3F4155825F38F2C83A021D979" || txtSHA1HashData.Text == "078A242111A8CE7FBF04429061E22EEE8A052CE4E75F8AC38F31CAC31EAC2E48") lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661261.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "E0C20E017F661DE6CEF3CDB0249DD690280FD6A0" || txtSHA1HashData.Text == "FBE6AB87775E4854422F079789CFE6091E1CBE77D0DC9996D0B04C01EB293A31") lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663248.iso";
                textBox1.Text = lblTitle6.Text;

                // Unlike its neighbours, this test checks only a 40-character constant and has no
                // 64-character alternative. A 64-character digest of the same content therefore
                // cannot select this name.
                if (txtSHA1HashData.Text == "D9300B00F8140439FFF22E98FA7B4C82C1366040") lblTitle6.Text = label42.Text + "en" + win.Text + "server_technical_preview_x64_dvd_5554304.iso";
                textBox1.Text = lblTitle6.Text;

                // No win.Text splice: everything after label42.Text is one literal, so this name
                // does not depend on that control.
                if (txtSHA1HashData.Text == "016825B73D59516C2F58D3ED1728EE8E205F2D8C" || txtSHA1HashData.Text == "F19D04FD3D533D0B263239481B421A3E3F42F03683CFE221EA1F50233BBE4C12") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_technical_preview_x64_dvd_5554305.iso";
                textBox1.Text = lblTitle6.Text;

                // The literal ends in ".vhd" instead of ".iso". The extension is just text in the
                // name and plays no part in the match.
                if (txtSHA1HashData.Text == "A0153BE26AB814DB5A307A55B6E6A0C2966F7BEE" || txtSHA1HashData.Text == "4A677CB68AC56B388D187738052FD5034012507CEEFB986F54708F8B7791C7DD") lblTitle6.Text = label42.Text + "en" + win.Text + "server_technical_preview_vhd_x64_5554157.vhd";
                textBox1.Text = lblTitle6.Text;

                // Splices win.Text three times: label42.Text + "ar" + win.Text + a fragment +
                // win.Text + "7_and" + win.Text + the tail. If win.Text has n characters, the name
                // grows by 3n; with n = 2, that is six extra characters.
                if (txtSHA1HashData.Text == "15862E0272CCEF2821A24298657F9AE9DC0EAF4E" || txtSHA1HashData.Text == "4CFEC7CC02D918CEB0C835EEDAB3476C3B48D43E2AFE7DA07D7EC8A520043873") lblTitle6.Text = label42.Text + "ar" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619617.iso";
                textBox1.Text = lblTitle6.Text;

                // Entries from here on are grouped by their leading code: "ar", then the "cn"
                // family, "cs", "da", "de", "el", "en" and so on through "tw". The grouping only
                // helps reading; the tests do not depend on one another, except that the last
                // matching assignment wins.
                if (txtSHA1HashData.Text == "3CCA45259F03C96CC55EF81CEFC3783B3E116421" || txtSHA1HashData.Text == "999A63417CEFD7180F37245F38B0321FF54D833D085891D557429C35F4B02F4B") lblTitle6.Text = label42.Text + "cn_en_fr_de_ja_ko" + win.Text + "server_2008_r2_language_pack_ia64_dvd_x15-90637.iso";
                textBox1.Text = lblTitle6.Text;

                // The prefix literal combines several codes joined by underscores. It is copied
                // verbatim and does not affect matching.
                if (txtSHA1HashData.Text == "9BA33A4438FD30019A3174A7DC030BECF0FB3100" || txtSHA1HashData.Text == "D87290A8FC6E519B6706DAD84E8DB8A4435D6DC8C18E5CE6AAD3BD808232757D") lblTitle6.Text = label42.Text + "cn_en_ja" + win.Text + "server_2008_r2_enterprise_hpc_x64_dvd_552741.iso";
                textBox1.Text = lblTitle6.Text;

                // Same triple-splice layout as the "ar" entry at the head of this run, with "cn"
                // as the leading literal. A one-character win.Text makes this name three
                // characters longer than the literals alone.
                if (txtSHA1HashData.Text == "F7C1748AF4BBC5BEAEF1D3F6BEFE7ECB25D805AE" || txtSHA1HashData.Text == "E678F728BB2ECA4462CD02EAF800BDAC8C8B468339E6B9375DC5A64A6C78D50C") lblTitle6.Text = label42.Text + "cn" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619619.iso";
                textBox1.Text = lblTitle6.Text;

                // One splice only. The result is label42.Text, "cn", win.Text, then a long tail.
                if (txtSHA1HashData.Text == "DE67458765B5A7A16E63E089C7E2493C8C0F4E33" || txtSHA1HashData.Text == "EBAF3A956E72D93166F81EC6F40281A02E001F12880C0B69607E70A0A2AA66DC") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700632.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A3B0EA961B3A297F3390E7DA17CCF2E530802F31" || txtSHA1HashData.Text == "B248233E578CF1027CE6579F03AD68A055592660BD3A2B0FC8B1DBA95F8BED33") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_hpc_x64_dvd_552764.iso";
                textBox1.Text = lblTitle6.Text;

                // From here, most "cn" entries differ only in the tail after win.Text. Telling
                // them apart rests entirely on their constants, since the layout of the name is
                // the same.
                if (txtSHA1HashData.Text == "7014D81CD17EE40E9A2A6F48D864B9CD2B6A3730" || txtSHA1HashData.Text == "71FC60D75474617E61AA20F92568FD06E240AE988F6BE4BE38F48B40CB00C4A1") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59777.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A92C97C38EF6ED5F827637179052AD218900377A" || txtSHA1HashData.Text == "179EC05A0F01F14C8817B596025FFB411043FAFAF64CABD260C7FB0326C6190B") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617396.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "38BFF8DA3BEAA742ECA54A6F584403BD253444B5" || txtSHA1HashData.Text == "C3EBCB5E6B709E3E19C91BE3B6A364EE44FF97202C5F57193BED23A749AB926C") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617598.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7C17D854640EDDBF080390F3EFBF108F43BA7F09" || txtSHA1HashData.Text == "7C7215A58772D84105B07779F3C86CEA5260164BB05350687C2F59CF49616049") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_x64_dvd_x15-50360.iso";
                textBox1.Text = lblTitle6.Text;

                // The "cs" group starts with another triple-splice entry.
                if (txtSHA1HashData.Text == "373ED44B286055CF8AA38F14F1DA21CBCD4AA0CF" || txtSHA1HashData.Text == "BCBECCB78A68B263748AE31DADD3A53AC2E29BC279BF15FF11559A1F57AFF014") lblTitle6.Text = label42.Text + "cs" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619622.iso";
                textBox1.Text = lblTitle6.Text;

                // The single-splice "cs" entries follow. Because there is no else, a match on this
                // test does not skip the remaining "cs" tests; they still run and simply fail.
                if (txtSHA1HashData.Text == "B0983BC53D55045080BF0069C89986BB84E4772D" || txtSHA1HashData.Text == "2C5B85B53E7C87F520B27AC06D5F20C5FE6A401258E54631462446D7C6B8F6EE") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59817.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "2CD409E7012E23E2D8D3A1181EA6C6E14C694E6F" || txtSHA1HashData.Text == "A1D29BE764FB344445561654CC2ED1AD7BF00C65D7BE50951BDBA486AEEC2783") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617402.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "74863699A851DCD1A93C5AC8FF13B92792AA5161" || txtSHA1HashData.Text == "A1977473E9FD526B72E579E3475DB6ADCB8277EB54C68098C369247416D2372E") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617602.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "5D4D20C98C0E1CCB3986396FA70761486D41A2D9" || txtSHA1HashData.Text == "A237D45FFA52ACC29A7A228FC75E9F272894C61238113005F408F1117907A76B") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_x64_dvd_x15-50363.iso";
                textBox1.Text = lblTitle6.Text;

                // "da" has only this one entry in the run; its triple splice matches the layout of
                // the other codes' first entries.
                if (txtSHA1HashData.Text == "DCE7BE50C68DEA711108073D7F6503C68B2ED231" || txtSHA1HashData.Text == "77C5D26CC8CB3C1FAE169B1865AA29C5D963A85B55E84A933F192F014E42D506") lblTitle6.Text = label42.Text + "da" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619623.iso";
                textBox1.Text = lblTitle6.Text;

                // The "de" group starts with its triple-splice entry, followed by single-splice
                // entries.
                if (txtSHA1HashData.Text == "47AFF4001E9A93A6146AD5281657690D33C73228" || txtSHA1HashData.Text == "4BB0581FD80135F1126F9F59A4831B7E9492D7A5EC0CEE85DE27B574410AEE4F") lblTitle6.Text = label42.Text + "de" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619628.iso";
                textBox1.Text = lblTitle6.Text;

                // The tail after win.Text is a single literal; any separators inside it are fixed,
                // while the join to "de" comes only from win.Text.
                if (txtSHA1HashData.Text == "101B8C01D7239467484A6EE12CF996CAB006D7D0" || txtSHA1HashData.Text == "6A73DB927334E078036502322420E954843678F6172FC64E45C5154A618EB60A") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50380.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F649129775034C41F559853FFF87B1304AB46964" || txtSHA1HashData.Text == "564E7D378770C185877E245B2F5B6A511339C31211FFAD8A351E13AFAD1ABB0E") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59762.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "8E9356B50A757A1E04D14173C3EC0605C356FAF8" || txtSHA1HashData.Text == "F5E259F37C7A67DDD78A1C015ACC1A3B2179CB3771BA03E16E6794B107049540") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617567.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "BC47FA656AA0E59A3F20AF9A0AED91AE91EC9FC7" || txtSHA1HashData.Text == "583EC2472FCCB370EC3296CE5BDFC829D6201B18FD8AFE2495EC2D856E82A83F") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617404.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "2A4BE360A4DD3C7BD2446CF50616B952C27BB7D4" || txtSHA1HashData.Text == "4EFC71CCC08BFDF8B6667595A785C9484E1D9A5F0184426497ACD45DF55CAA7C") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617380.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7F76707A9B354B8CA656719CDB108CD0C693983E" || txtSHA1HashData.Text == "C166D583D7FFF532A4D059DB90D486880198DC7F8858E6B00AA25075EAE11011") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_x64_dvd_x15-50367.iso";
                textBox1.Text = lblTitle6.Text;

                // "el" has a single triple-splice entry, like "da" above.
                if (txtSHA1HashData.Text == "2CC3E1DB9887EB47048C9F3E288CA7DECC42173B" || txtSHA1HashData.Text == "5FB08F71962C76C534022E6FD4EB1AAFBEEDB4E593C732F8825CD972C2DF2577") lblTitle6.Text = label42.Text + "el" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619629.iso";
                textBox1.Text = lblTitle6.Text;

                // Four entries begin with "en_" and are written as one literal with no win.Text
                // splice, ending in ".zip" or ".msi". The missing splice only changes the text
                // produced, not how the match is made.
                if (txtSHA1HashData.Text == "1867C891EEEB4CF687978D75EFBC9ADB8BA9CCBA" || txtSHA1HashData.Text == "02CA48EDCC54ACF3C399F292F6F63AB064A9631296D8463929E8F9F593B92DF1") lblTitle6.Text = label42.Text + "en_hpc_2008_r2_sample_code_x86_x64.zip";
                textBox1.Text = lblTitle6.Text;

                // Apart from the tail, this name differs from the one below only by the
                // architecture text in the tail.
                if (txtSHA1HashData.Text == "AD2A8991EDB00935ACE6B0A130324B738185FD04" || txtSHA1HashData.Text == "51C4DE50E3093BB9CEE1392E035ED8A06149E2F22225735BA312647470289D15") lblTitle6.Text = label42.Text + "en_hpc_pack_2008_r2_sdk_x64.msi";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D0E1F79B8F4D97204A2B2C92E1DFA7B9BC244D91" || txtSHA1HashData.Text == "9323880CD50435AFCCB815083697F67AFEE781CD8546B984461F3D9AFF53403D") lblTitle6.Text = label42.Text + "en_hpc_pack_2008_r2_sdk_x86.msi";
                textBox1.Text = lblTitle6.Text;

                // The last of the four splice-free "en_" entries. The tests after it return to the
                // "en" + win.Text layout.
                if (txtSHA1HashData.Text == "3669C1CF4BF1CBC4A4041355D687920D0B21D6F3" || txtSHA1HashData.Text == "A1B19E21824639F279AA40BC550523918FC1CAC8B1417DD7557AF2AA77E8D51A") lblTitle6.Text = label42.Text + "en_network_direct_ddk_x86_x64.zip";
                textBox1.Text = lblTitle6.Text;

                // Two splices: label42.Text + "en" + win.Text + "7_and" + win.Text + the tail.
                // With a win.Text of n characters the name grows by 2n.
                if (txtSHA1HashData.Text == "89491BB924EC7D7D0A73F67B8F37E20F5CFC09C1" || txtSHA1HashData.Text == "6C420E761825CD550132F62BB301C04298A043584837E0E3E202B09254F45429") lblTitle6.Text = label42.Text + "en" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_symbols_debug_checked_build_x64_619605.msi";
                textBox1.Text = lblTitle6.Text;

                // Triple-splice "en" entry.
                if (txtSHA1HashData.Text == "793F4CC4741EBAD223938BE0EEEE708EDA968DAA" || txtSHA1HashData.Text == "C6639424B2CEBABFF3E851913E5F56410F28184BBDB648D5F86C05D93A4CEBBA") lblTitle6.Text = label42.Text + "en" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400053.iso";
                textBox1.Text = lblTitle6.Text;

                // The same pair of constants and the same name appear again in a later test. Both
                // produce identical text, so the result is the same whichever fires last. If only
                // one of the two names were edited, the later test's name would be the one shown.
                if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242" || txtSHA1HashData.Text == "5EDC723B50EA28A070CAD361DD0927DF402B7A861A036BBCF11D27EBBA77657D") lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
                textBox1.Text = lblTitle6.Text;

                // Ends in ".msi". As with ".vhd" and ".zip", the extension is plain text in
                // lblTitle6.
                if (txtSHA1HashData.Text == "866DD17D693AF4C20340B3440F452F9D837B3C2C" || txtSHA1HashData.Text == "229D3455B808CBCFD49D21B836B8DFF13BC4E1F8F3655EA41733D745CC66E9E5") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_debugging_symbols_ia64_398338.msi";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "E9945BBEF2FA7AB9D1D8513FE0B259FA5CE285A3" || txtSHA1HashData.Text == "C4F9FBE6D0220C3278FA3B54AAEFA601CAB647553E2F3932022129B96E0FD801") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_for_itanium_based_systems_debug_checked_build_ia64_dvd_408074.iso";
                textBox1.Text = lblTitle6.Text;

                // Single-splice "en" entry.
                if (txtSHA1HashData.Text == "52520C7EF2E7BC1075C18C52F4FDCE660F9E3945" || txtSHA1HashData.Text == "4FDE7730D673355CB3ED19CE21D3D1BE0B3BB36E1F497B10883175AA6E54D5E5") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50378.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "35F9D5C9653D220148CED8AE68DB64648DE1DAF2" || txtSHA1HashData.Text == "7A979ABE79775B52E352C8657D33E53BD4B5FA1D7A8D2AD9560BB8162BFFEFF3") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700562.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "B16D4AC2F997BC9E28ADFA7F53D9F2DB9DB00FBE" || txtSHA1HashData.Text == "5568DEA8C593954B43F57B10CE41B1103F914DAC9D9AAA142A359CF817643269") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_hpc_x64_dvd_552761.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "AA800D04C70F1F197E3E97A7ABC4C8F96A4A63A0" || txtSHA1HashData.Text == "D8AD5DC7955AD3E74408609130CA8617159EE060D507895C4A8F11841B6EC0B9") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_sp1_debugging_symbols_ia64_619715.msi";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "134969F0E8B7039BCF67B76AA2EBE7CCB9074786" || txtSHA1HashData.Text == "62CDC5111E61FFB9EDA028FB499DC4AEB574C3804E8B9A66DDE3138F29450CFC") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_sp1_symbols_debug_checked_build_ia64_619713.msi";
                textBox1.Text = lblTitle6.Text;

                // One of the longest tails in the method. lblTitle6 and textBox1 receive the whole
                // concatenated string, whatever its length.
                if (txtSHA1HashData.Text == "FB743D98E6F80D605BB5F96915CA912EC1DAC5FA" || txtSHA1HashData.Text == "7F428EE16D6B91815EAC0944D1283DD0384B99037CC7067AE784B4A379E5B73D") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_standard_enterprise_datacenter_and_web_debug_checked_build_x64_dvd_408075.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "B525BA6B34C7F3701907AE7FAE70D244B5591B70" || txtSHA1HashData.Text == "F5A7F50EF04EB22C28BC4F7C3E8D1CF3D60737428F24EBA427CAF707AD345D66") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_standard_enterprise_datacenter_and_web_with_sp1_debug_checked_build_x64_dvd_619600.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "292F19FD013ED2027E6C1272874F6CF7645E76B3" || txtSHA1HashData.Text == "3B762019A2AB6CB6E26EA8AD72ECB6B555BD47F78B79B104C6A8EFFDCCBBE93A") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_symbols_debug_checked_build_ia64_398340.msi";
                textBox1.Text = lblTitle6.Text;

                // The single-splice layout repeats through the rest of the "en" group. An input
                // matching none of them keeps the lblTitle6 text from before the call, and every
                // copy line keeps writing that same text.
                if (txtSHA1HashData.Text == "AD855EA913AAEC3F1D0E1833C1AEF7A0DE326B0A" || txtSHA1HashData.Text == "181BA774735D25640438733422CE6BFB2A401D92674B9FB48E3FB2BA1C1193CD") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59754.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D2769120F28050AF1E79AF57140A326C5505C79C" || txtSHA1HashData.Text == "1CAFA7AB5ABDDCB36B6102988ED2B660BA05A668108120BB9EC98B085569C47C") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_debug_checked_build_ia64_dvd_619599.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "4820CBFB893BF81B2FC56B92D4A71BBE8947E72A" || txtSHA1HashData.Text == "84F2CCB4EA6A07B6B5D4C9B9AC5D7D979A54C0EC068EDD11E345019544B2F339") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617558.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7E7E9425041B3328CCF723A0855C2BC4F462EC57" || txtSHA1HashData.Text == "9B0CD5B11CC2E92BADB74450F0CAC03006D3C63A2ADA36CB1EB95C1BF4B2608F") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617403.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D3FD7BF85EE1D5BDD72DE5B2C69A7B470733CD0A" || txtSHA1HashData.Text == "DFD9890881B7E832A927C38310FB415B7EA62AC5A896671F2CE2A111998F0DF8") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617601.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A548D6743129F2A02C907D2758773A1F6BB1BCD7" || txtSHA1HashData.Text == "4C6604CDE90A7C44B3CC990884B1FD428883281D0DFBF4E55F6A9F82A1092A6F") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_x64_dvd_x15-50365.iso";
                textBox1.Text = lblTitle6.Text;

                // The "es" group starts with a triple-splice entry and continues with
                // single-splice ones.
                if (txtSHA1HashData.Text == "5725CCB50E774B60C92773C3B97E9ED9B7037C36" || txtSHA1HashData.Text == "A20C85C31072A9E47B7DE36C78F9FCC4D49965EEB0A1200535339571824BDECF") lblTitle6.Text = label42.Text + "es" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619639.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "8AB8C34E133F7079D5C13ED35D73E4F515EFDE46" || txtSHA1HashData.Text == "3DD22391F32B7F290CABA0F68B1E888A1B3EAA6EBAC0777FE7D2D697FD31CAD7") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59770.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "FFA20B8375938D36EAFAA63F2AA30CACB5C6B99F" || txtSHA1HashData.Text == "7F052EF9296094C886FA76A701D79538C7AD188577A6ED54F210350631FB231B") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617410.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "ADB37D770406F12387778B6021B49361B6590DED" || txtSHA1HashData.Text == "FAFA64E49B8FA1F69B4A4E172F15298A4814F1BD026408FF7934C3872F5D5417") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617398.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "856F5CE114CBB62BD7B07C61B49A84394AC31DE9" || txtSHA1HashData.Text == "1FBECA26CEC77B4C3E548C5A0C1EADE1DEC089151F9848AA43951E1B5DB23317") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_x64_dvd_x15-50375.iso";
                textBox1.Text = lblTitle6.Text;

                // The "fr" group follows the same ordering: a triple-splice entry first, then the
                // rest.
                if (txtSHA1HashData.Text == "5C74E3AF2DF9FED96348B87141A8C4F9ADCF01A4" || txtSHA1HashData.Text == "E0E3208340A69C54E13253E83A64186DB9E10CE166E238E2A5110F56142C7ACE") lblTitle6.Text = label42.Text + "fr" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619627.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "DAB750A8EB9122E9CB309CA39D532C0764B098AD" || txtSHA1HashData.Text == "5027DEEFB57BE70038445F6C89D8826D64C07A5EB5963F45B3C4C43F9178A097") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50379.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "C6D9C494A311D3D9F1AEC81754D9B1D5B092C9F8" || txtSHA1HashData.Text == "F75C90DCBE952DA4F928604239298961E27A3F7F5BFE368B2AAD3832B19C8FDA") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59758.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "5F0A94CD9AD1527C19E085313E29C1A7A87EF657" || txtSHA1HashData.Text == "5E4AF9FF370BEE34481E18740D87B575ED38C22C413005008FB220FB6D41F140") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617563.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "99E05D742235A767C5ECE8BD7C36B75E3DF6E6F9" || txtSHA1HashData.Text == "230BBE59D59B7A16CB4FFBAB6D575B386EF413BBCDDF80B2BB48602A5ABD5673") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617392.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "54857C94CDB1216B639FE0D89911A55CE522C029" || txtSHA1HashData.Text == "7CF0AA42DFD4F60A5C9520134B3A5902F10CEC5CFFBBEE0A3EAA8FCE0C0E3EDF") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617591.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "825342A9A549976F1694BB38DA4A3E9029BA4E22" || txtSHA1HashData.Text == "3500FCD2BF1B2342F69895AE8508A80D179573B5E24592E54CDF588C05E84A6C") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_x64_dvd_x15-50366.iso";
                textBox1.Text = lblTitle6.Text;

                // The "he" triple-splice entry. Its tail, unlike the neighbouring ones, has no
                // "sp1" segment; either way the tail is just literal text appended after the last
                // win.Text.
                if (txtSHA1HashData.Text == "54DC91464954B81BDDF5721947E46A691A1E633A" || txtSHA1HashData.Text == "0656E5E1242B8B19F394FA1EC0F00EC4C920B573D9415818268FCD9B9CC40FA4") lblTitle6.Text = label42.Text + "he" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400092.iso";
                textBox1.Text = lblTitle6.Text;

                // The "hk" group starts with a triple-splice entry and then four single-splice
                // tails.
                if (txtSHA1HashData.Text == "8F963DAF2DED821B2AC5A03FED1C1ED8B42F36B6" || txtSHA1HashData.Text == "F03EE0C3031B6C80AF914F84787FFC4F0B23F338E930E481A964C44923770211") lblTitle6.Text = label42.Text + "hk" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619620.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F7C92835EF44ED5F8C62CC9F57FC785BBD2DE848" || txtSHA1HashData.Text == "97B5BD1ADFD66B446DCD305A26AE332E9D5224C39E830D06EA8DEB83D6175213") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59813.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "C0F9E24E1C71CB931718C3E256989C172B8E9BD4" || txtSHA1HashData.Text == "8B33232F5B07E64BA688C0669BB2F0DA0C7251929B4E8E27181C360295134EC9") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617386.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F211DA81EDF1B929F01B5A0415D84005F2B2E130" || txtSHA1HashData.Text == "228AF4A78489E1578DAE2CD6AF5AE628DBC56524C5FFD31F17BF499E3AFC1914") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617586.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "5D89BB47DD9A47B53C74FB1FD37EE8DAF6388FA9" || txtSHA1HashData.Text == "12D4413F51BAB176647EC06CC33A0136494A7F3E79CC745DC9D5FD1938E18A29") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_x64_dvd_x15-50362.iso";
                textBox1.Text = lblTitle6.Text;

                // "hu" has only single-splice entries, four in all.
                if (txtSHA1HashData.Text == "BE78C0A30A08843377D4070611093BC250D843D8" || txtSHA1HashData.Text == "59CA91E59FCFB64512EB4A9226679E00031036C97726A401B20A38A9CECFE89A") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59821.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D60CEC5000EAB54EB5184CD611554F813BF415BC" || txtSHA1HashData.Text == "FD58928D5376D95D190C10998963AC7296F574C4216ED48AC4B2A17B2A9252C2") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617415.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "69E4C49FFE54382C790FE8D0F26F5E6381E61B13" || txtSHA1HashData.Text == "341D0ADEC54D13939731B137FC2E457D291986333858319000D18D9DDA16F411") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617383.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "695A8072510C530A81DDCEC170F9DB798026F8DF" || txtSHA1HashData.Text == "22E280604C6C57A96DF4186FC6B4634512BFEB576E7A5A2447777CA0CC22ACD7") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_x64_dvd_x15-50368.iso";
                textBox1.Text = lblTitle6.Text;

                // The "it" group starts with a triple-splice entry.
                if (txtSHA1HashData.Text == "CCD379B90342107F269B7EAA03441953D75EECB6" || txtSHA1HashData.Text == "AE1C4E5DA9AA9580E5F6C4402FB065623237FBE95E69009A979FDA23D44CEDDB") lblTitle6.Text = label42.Text + "it" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619712.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "375C18DFA37B6BE14F8C0DB5E5DA2AF7A24A18A0" || txtSHA1HashData.Text == "EA261F453167EA92A1F4C86BB9D841FC59482D403A97096FD1E716A2785A115A") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59785.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7D701E370D6DD55E54DA27119DAB223DDCF252A5" || txtSHA1HashData.Text == "5662C9F85EDFF501E2622501BC91CD0F6F834BE31D53769C97EDAB189EA39D2E") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_619596.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "676B80289916479D2568039E3966D8DFC9DF152B" || txtSHA1HashData.Text == "3A34F7EEE8E3CACBC6048D7033854E6DFBBA22A55ED1C94C04F2200A0800DCC3") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617391.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7D67CD27C1E3AE2B33E789706A022CD14839043D" || txtSHA1HashData.Text == "9F9155B913FD1803D399D08F16E4DB5E1D9009A784A4F0584F09424F36037A49") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_x64_dvd_x15-50369.iso";
                textBox1.Text = lblTitle6.Text;

                // The literal contains the escape \t, which C# turns into a tab character at
                // compile time. The name written to lblTitle6 and textBox1 therefore holds a tab
                // between "r2" and "x64".
                if (txtSHA1HashData.Text == "659B254325FB2366EAB7B8C67E5FA9B549157DD8" || txtSHA1HashData.Text == "BD7FE689309865CED6BCA1505BFF16163C001C71DB93D316104D5AF92CE6C889") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2\tx64_dvd_x15-50370.iso";
                textBox1.Text = lblTitle6.Text;

                // The remaining "ja" entries use the ordinary single-splice layout.
                if (txtSHA1HashData.Text == "F57C198C8701AB621E53CBF9D9A84E4D7BA73666" || txtSHA1HashData.Text == "183C1E4EC973C8E8916F8C01936535598B7F972875AC5419F0CF123213343FD0") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50381.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "0E72759345FD6A493F4A46E98A06C0A17092B918" || txtSHA1HashData.Text == "9B952BA68962876CBEE4FD7E8E9D3F59FB69D64BCA7C170A956324C60A127D12") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700615.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "3E42FAB9B5371CA498E5A78987718663C8F73C9E" || txtSHA1HashData.Text == "B71BE64CF02793EA3F4407DF7EE6BA52F2FFFD3A50E9C7DCF7F9643216A43CE9") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_hpc_x64_dvd_552763.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "B44BE9DA9EDAC54C4A889BC2F2F5B1A500967F1D" || txtSHA1HashData.Text == "7CB4430FE234A037D8CA24E5F5A7EE47A2C5D96FCBC12951FAA5C30D3A4E660B") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59766.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "6A51AB5E1BCF2CEC1F8FA42E5974553CFB77BBE1" || txtSHA1HashData.Text == "61E01B0509DED4EBD28CD57840A9F48F216981C2994F32DFAE16D016E11192FA") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617573.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "00357D2A9824C92CD08EA00C622D73555F281230" || txtSHA1HashData.Text == "DC57C3FF7A3CD248E61C4395BF31048AE90E5DB3948487488EABDB9E2B11C71D") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_631466.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "FB152CEF61E514A3E96FD75268B6288C58B24330" || txtSHA1HashData.Text == "F5A68683D2E8E813CFB7D4F6E98E6EAE16F36981485010816A8F4748F80F0C9A") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617387.iso";
                textBox1.Text = lblTitle6.Text;

                // The "ko" group starts with a triple-splice entry and continues with
                // single-splice ones.
                if (txtSHA1HashData.Text == "0827A3DE4CE30BA7F5505A4264CDA667BC3EFBAE" || txtSHA1HashData.Text == "3EBFACE125CDFD86732AC4FFEC34F688A576D86BC0918D8624A79034DFD370C0") lblTitle6.Text = label42.Text + "ko" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619634.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "1EDB00EDF258BDE27209BAEADA53E517ED950C2E" || txtSHA1HashData.Text == "A2F59DFD8DED54A56D69113CEEFABB49E84A8464CFA618A40E51D6B67B1C9434") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59797.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F9584DBB21817524B94263272FE128E433427DF3" || txtSHA1HashData.Text == "15F3D756B4E13B6949869D6A6481A5194A79EB6DC8B5926510B7DF9FEA4DE04F") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617409.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7A5731F86073C85ECC3822CD3486B57236D81DCA" || txtSHA1HashData.Text == "0C76E6E5B5DA277A9C4A216A9473CD716BD087786392A47D1D44397311EEB370") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617385.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "049C169A7439FF09E5D21CB433B93D7B27C5B3F1" || txtSHA1HashData.Text == "F109FC28A0DA2A3C1CB926F02F40835F1284CDE98FB07D1668529F504FF3786E") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_x64_dvd_x15-50371.iso";
                textBox1.Text = lblTitle6.Text;

                // "mu" entries vary in layout. This one has an underscore-joined literal and no
                // win.Text, so the whole name after label42.Text is fixed.
                if (txtSHA1HashData.Text == "517A16B96BBC6112C020BC9751595CB573CC265C" || txtSHA1HashData.Text == "E2A1FEF1257B0D2EC8CCFB05B6C0ED046EEBFFD96F9B9DD3E978705D731D65F8") lblTitle6.Text = label42.Text + "mu_hpc_2008_r2_with_service_pack_3_x64_dvd_761608.iso";
                textBox1.Text = lblTitle6.Text;

                // The name is one literal with spaces as separators and no win.Text splice. The
                // spaces are ordinary characters and reach lblTitle6 unchanged.
                if (txtSHA1HashData.Text == "9123DA843E25EEF522533530CAB874EC8CF92FCB" || txtSHA1HashData.Text == "DE6BB1BEE59AF2C8E23EDFAE0D7F2330D5E5B9A06E813F0B0C455C1452A70370") lblTitle6.Text = label42.Text + "mu microsoft hpc pack 2008 r2 with service pack 2 x86 x64 dvd 709909.iso";
                textBox1.Text = lblTitle6.Text;

                // Two splices: "mu", win.Text, "7_and", win.Text, then the tail.
                if (txtSHA1HashData.Text == "F2ABA1102E18EAD08C78527AB422C09AB7D1F54C" || txtSHA1HashData.Text == "63A9AE5E79D7D0AC93E9F11E444819BEDEC35DB7B9C5677023990605694B29CE") lblTitle6.Text = label42.Text + "mu" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_dvd_619642.iso";
                textBox1.Text = lblTitle6.Text;

                // Single-splice "mu" entries follow.
                if (txtSHA1HashData.Text == "9791594631ADF24BE12E87CCC274E13F60890D26" || txtSHA1HashData.Text == "43E46C34EA36F3E4EA30A4B92D2FE9F8EEE55507BAAB5311C70C4C72DF06F536") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2008_r2_language_pack_x64_dvd_x15-90636.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "CE422496FD7596BF22827B1BAA71EABE19906C2A" || txtSHA1HashData.Text == "D25AA58D621B6B24B4FCD11FD8BDDF64AAAEF8D9C7B9AF5CB8DE6DB8FB78A523") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2008_r2_sp1_language_pack_ia64_dvd_619613.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "79A25EDAAE853E1C78E7AB984D40ACFF0E53BD19" || txtSHA1HashData.Text == "6DB51418FCB5EF2312C6F2A3461346D59E632EAB4FC93C939CC7B5671146611D") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2008_r2_sp1_language_pack_x64_dvd_619614.iso";
                textBox1.Text = lblTitle6.Text;

                // The "nl" group has two triple-splice entries, this one and the next, which
                // differ only in their constants and tail.
                if (txtSHA1HashData.Text == "D92BF297F9902B7C54A87A2800CD9044D612CF0F" || txtSHA1HashData.Text == "388E7258D46C8277024CEC2E7A1E9155D2D6C231D51123F1EC04FE74FB2D5C17") lblTitle6.Text = label42.Text + "nl" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619624.iso";
                textBox1.Text = lblTitle6.Text;

                // Second "nl" triple-splice entry. Each of the two matches on its own constants,
                // so a file's hash selects exactly one of these names.
                if (txtSHA1HashData.Text == "1994FC6298C298BCF865326FE665247D80745098" || txtSHA1HashData.Text == "FB70CB7052DABDC45C5FAAA730FE082D77D68E239D3F62CBFAC00A5495F5177C") lblTitle6.Text = label42.Text + "nl" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400078.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "58B9317895B17600DAFF09DD7502A827E1FB0714" || txtSHA1HashData.Text == "B165189DB5965D59AB2B6043CA28E0A33A03459BB8738DDCF4F018F231FB0C8B") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59781.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "C47AB2F4C65D89232AC614818E1906F4AB30FB7B" || txtSHA1HashData.Text == "A752AC6CCF39AB15B5AEF771D9A7F149BA468228D5ADF3D5D68BE2319B20433D") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617395.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "ACA7CC72567E02CC8DFE7E86B213F4D64593181E" || txtSHA1HashData.Text == "A330D228DDE089845E1F8BE13565F9DAD4CE567DAB574A213C779B40B73D1226") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617597.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "06A52CDC207472FB3C96F7137FC98BCEBB43B8D4" || txtSHA1HashData.Text == "D6043B1C28B1667D65C72FF91D49CA25337B4C1F9E40F15F114FBF91B3B03890") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_x64_dvd_x15-50364.iso";
                textBox1.Text = lblTitle6.Text;

                // "no" has only this one triple-splice entry in the run.
                if (txtSHA1HashData.Text == "EBAE2DE4BA650A05507FC6BCC7059F52D6E0D71F" || txtSHA1HashData.Text == "1E7D1D22B3A6FBBD506939396128B2AEB39038672AD3309973A1BEEF31C8233F") lblTitle6.Text = label42.Text + "no" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619635.iso";
                textBox1.Text = lblTitle6.Text;

                // The "pl" group has four single-splice entries.
                if (txtSHA1HashData.Text == "B099C331D14A31391E3D1558EF338B81FC66D0D9" || txtSHA1HashData.Text == "C8F07F9C98D00F6BC246CED9752DA47181E96CFF75F075F71E3DB2AA0FA28146") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59801.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "79F0D704F60D4B6581E168EE3912439AFE1579B0" || txtSHA1HashData.Text == "C1C450EAABE47790095778C0567D725B046A475458ECD9BA407DC4FACC98D5ED") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617397.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "BFB9688700AFD233412507DB2E520FC1A6F82113" || txtSHA1HashData.Text == "3CF13091ACFE122BBF7A54280AFBA47F76A349AD2BB25B5FD2FC3E6579B0749B") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617388.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "EA5D0B4C0311992BD50C75E9BC68209EEE848F8C" || txtSHA1HashData.Text == "17F6ADE6C2E67B7D993184390BEA923B5CFBC96CD418ADC8B109DE7415E3C5B8") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_x64_dvd_x15-50372.iso";
                textBox1.Text = lblTitle6.Text;

                // The "pp" group starts with a triple-splice entry followed by single-splice ones.
                if (txtSHA1HashData.Text == "77050922D9309C5E7DB9B2095BD86252B20056EB" || txtSHA1HashData.Text == "7C8CC0BA7D34C7DAF21135530D919984E6FC4DCB8A01BC9A312721991140CDC4") lblTitle6.Text = label42.Text + "pp" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619637.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A1B0B9FF80A65DCD19552D92851517DCF6E1FADC" || txtSHA1HashData.Text == "36C0084E50FEE44B4D5EEA724E857B2ECB47FD5F69D0410DF8DB4439011A597C") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59825.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "857F845531E5F8199A628E6B615A6AE4225F5122" || txtSHA1HashData.Text == "DFE85C97125C1A4A515B3AE7F65D60207F5D4D778DB3089F053A5931F369E970") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617411.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "075B2F63B734614B05442CD011A30A59A63C43D4" || txtSHA1HashData.Text == "B52BDFF1D129C4D101A1E74F65FAB5A76C62AAA18273FB5D597CCE613B3297A6") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617382.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F01A79BE15730B58A9BA3BF3C7D8ACED3AA9B938" || txtSHA1HashData.Text == "A132B01385983010BE76681BBD26F1A87869AE0EB4A26B56A6F3D8C781E85169") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_x64_dvd_x15-50373.iso";
                textBox1.Text = lblTitle6.Text;

                // The "pt" group has four single-splice entries.
                if (txtSHA1HashData.Text == "78D4125D5E9934B6D680EB0B5BF241E8085EE054" || txtSHA1HashData.Text == "B0FA4D10B695A5F47F618A579684B3F482A09EE724F156FC5CA96687A41A8051") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59793.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "DF7CFBA1DF8383AC0A87D53E6D83969B4094463A" || txtSHA1HashData.Text == "3D84D66EF5968E55BE0E5D279D0F79FC20C958CA311DC69651DDE8753C17E687") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617394.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "0EA1338AFF8F4725D3BA17237C0CDBE9138B1B6D" || txtSHA1HashData.Text == "9553A6F637749886040BE1811CFA99BE54134D5BCD5DBF6E4300FC354D1D5F5F") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617599.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "77466342D7D17B91EAB19C1E644E323E034BB57F" || txtSHA1HashData.Text == "A8F0CB63CD5A8EFB5495EA05945900B3B75BEAB04F8C053E19AF10D0A4570EE1") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_x64_dvd_x15-50359.iso";
                textBox1.Text = lblTitle6.Text;

                // The "ru" group starts with a triple-splice entry.
                if (txtSHA1HashData.Text == "5FDEB15191077A25A2DF87AB3852CF8A6DBF2109" || txtSHA1HashData.Text == "9E90DED2C262A3A0D81B07961E6DBE38FAA274B432452F1256352A3347E30CC5") lblTitle6.Text = label42.Text + "ru" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619708.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "84E1EBEE4AF2E5E3AAFFCAFCA010E03E0F3F2F61" || txtSHA1HashData.Text == "8BFCD8496D7226B579D42FB2BB37FBD70BDE970298C3F33A26CDA09DD5A66F38") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59789.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "CF0E897FA633716CBE25D848EC97C1888246CB0C" || txtSHA1HashData.Text == "F4314E8547DB7E9F8914FA57AF74E145714E828C41CD6AB7B59CCE5943E5089D") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617421.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F546F99DAD751866891ED825F235D41BE353A95A" || txtSHA1HashData.Text == "51AEFEF291C7BDCE00D4A06B26E1BD0D2797B946BACD8697DC13E322242B6EB9") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617389.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "79C0550C08D611FA2A444698AA4CD7FCF6738958" || txtSHA1HashData.Text == "C5913A2095D4F7416D87284CAAC7320CB83C5B91E00F999C4162221AED263CDB") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_x64_dvd_x15-50374.iso";
                textBox1.Text = lblTitle6.Text;

                // The "sv" group starts with a triple-splice entry.
                if (txtSHA1HashData.Text == "03852DD64A7095D00AAEB8B863DB0542E03CE3B8" || txtSHA1HashData.Text == "6E98CA41440729FD4F00E9A310C22F1CCB59ED9D3B2BE6C1B864C1372DD6361E") lblTitle6.Text = label42.Text + "sv" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619640.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "196CC2002ECEFFA364D10E9B4207D7C735C668B3" || txtSHA1HashData.Text == "319301AFBF7E50E08A7645F1F8067C5E1EAC84B9ECEB740A178628DBC4E53767") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15--60696.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "AE028F54830874E37A7FBB759CD81DFE816471B1" || txtSHA1HashData.Text == "CA0535BDBF6075E72B4761DC034A760CCCC29832E4772E6849F16BDB2845D474") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617400.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "28EB25D02546D744987914443B9E0284E0C47CC4" || txtSHA1HashData.Text == "B4D24351B8F3EA7366F63063A18A86219B61066621812B0813B04A3CF6A7D5E3") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617393.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "1D86D4A84E6493B05F2371E152CB77A4E58189AB" || txtSHA1HashData.Text == "D5021B449870E1D98228E26CA083FE92381A2076F824970BAC0A48A0536F90E2") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_x64_dvd_x15-50376.iso";
                textBox1.Text = lblTitle6.Text;

                // The "tr" group has two triple-splice entries in a row, this one and the next,
                // then single-splice ones.
                if (txtSHA1HashData.Text == "7D6E5F37600FFE28AC6029CA53D770DF8CA597AF" || txtSHA1HashData.Text == "6CF0AE19A8460A15A2A279B188868FCF270251756AE03EA7E74E2AC3AAA2973E") lblTitle6.Text = label42.Text + "tr" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619709.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "71214F59AA3264C8620D9F1AB5B0C6DB93221564" || txtSHA1HashData.Text == "F009E9E4C07B704A2481A0B5AE5A2374CB3CF911698CABCBB4D6D430F539FF3A") lblTitle6.Text = label42.Text + "tr" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400080.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D81F40DAD4DBF32D6E85159BACAD3A17881CD7AE" || txtSHA1HashData.Text == "FA049F579EC73D6B368EDB07F56C0C0D042FE2CC70272120A7AC72F727565A2D") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59805.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "9D6A913B87F3AC95099D8E625AEE0CA5D4BBD414" || txtSHA1HashData.Text == "D4C5FDBCCF496AB344C4A0B09F62A65375A3323DB1D758B3C09050507FF46EA7") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617416.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "655EA17F8FED41F4B9C930546725B3BF26A0A368" || txtSHA1HashData.Text == "C9E72D7627775BCD71C49E13799C04E7F6E1A7F3F0352086B538B4AD01432701") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617390.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "2EC34CCFDA2E86118B61994D2895F2650D1607B0" || txtSHA1HashData.Text == "19575FD8ECEAABD81F259C1736D6A90365FD232B161775CF0B3E6D4A77B13D03") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_x64_dvd_x15-50377.iso";
                textBox1.Text = lblTitle6.Text;

                // The "tw" group, all single-splice, closes this alphabetical run.
                if (txtSHA1HashData.Text == "849318249FB421F98D060D2AD5DE98955E4B6859" || txtSHA1HashData.Text == "CB316359520BEBEC33A8B446FC72FC7DE630865A7F0FF484DF4C63DF401348A2") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_language_pack_ia64_dvd_x16-01922.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "25A5687634BACF9A11E2C95304EA6958EC808623" || txtSHA1HashData.Text == "9AEEECC90990C310E1F6C42113AC10DF107B5401747813654BFFF46CE6695F92") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_language_pack_x64_dvd_x16-01921.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7E86201D194BD7F7066EF5785F597A3EF1BD493F" || txtSHA1HashData.Text == "FD055A850D7DDBC0E40369912115338ABDD7F0B7D38791A87A03551B4954FE5B") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_sp1_language_pack_ia64_dvd_619615.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A7CD937709CADFFAEDC9C4251E62DE4CCC241F9E" || txtSHA1HashData.Text == "555B383A8B63B09F933055E12587DD0789B64C79FC96EB0D2662FF8F446F1A93") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_sp1_language_pack_x64_dvd_619616.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "9C2FEB39661AC7FABBCE13214AB0ADAEE97D0E4F" || txtSHA1HashData.Text == "CC45363D04E6D831AFEEFBC126D1437DDCBE4CDF727761EA4ABA54AC748A64E7") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59809.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D4479C479500990E403754B04281205DDA43A4A3" || txtSHA1HashData.Text == "857D5B9645AB73D982416BDC4A20CEC8F87BCC63591B5D1FC689D085E885F247") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617405.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "39B0C55C9CD3EBDF545CA7B940B5F20957D0986D" || txtSHA1HashData.Text == "C4B1E677A3E378D44D3AC65F736EB2B64F7110C73534A80F8C6ED0E6A0615516") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617595.iso";
                textBox1.Text = lblTitle6.Text;

                // Last test of the first grouped run. The next test starts over at "ar", so the
                // alphabetical order restarts there.
                if (txtSHA1HashData.Text == "31ABA4169707BF7B7D3196D5E126A6F665B548A5" || txtSHA1HashData.Text == "60767D87279ED7142467613F10BBD1ADAD29A2805CD4E207BE534E40B944D236") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_x64_dvd_x15-50361.iso";
                textBox1.Text = lblTitle6.Text;

                // A second run grouped by leading code begins here. A new entry can go into either
                // run without changing the result, as long as its constants are not already in use
                // by another test.
                if (txtSHA1HashData.Text == "318D5B60CB76B9DB9EEDEB1524834298DB24F9D8" || txtSHA1HashData.Text == "7AF150AEFF028E17FDF4CC4C8E0CB9142C61892E070C96526C65F1F769036B6D") lblTitle6.Text = label42.Text + "ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk" + win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51206.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "87C89870B43EA8C15D6F7BC0238589202A97A0F4" || txtSHA1HashData.Text == "4FE8D7DBCC6CBFDD6C647F9B0D95EECF515831F6564EF2D5DAF705065D212E32") lblTitle6.Text = label42.Text + "ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk" + win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51205.iso";
                textBox1.Text = lblTitle6.Text;

                // Multi-code literal prefix with a single splice.
                if (txtSHA1HashData.Text == "3C6750B93C0B2CC8C70C9CFF4FE5AB107E070723" || txtSHA1HashData.Text == "179B767DBEA508F7F489EE6EE0120DE9202C1A36CA1072787A194C47F12C8485") lblTitle6.Text = label42.Text + "cn_en_ja" + win.Text + "server_2008_hpc_cd_x64_x14-80726.iso";
                textBox1.Text = lblTitle6.Text;

                // The literal contains \t between "with" and "sp2", so a tab character ends up
                // inside the displayed name.
                if (txtSHA1HashData.Text == "5CC141AB374E3D133159E6C761F2A08394E78C89" || txtSHA1HashData.Text == "DFB99765CC4970F03E5DD982790E69C1EDF6F9592118182FB5F7E9930F0EBA78") lblTitle6.Text = label42.Text + "cn_ko" + win.Text + "server_2008_for_itanium-based_systems_with\tsp2_global_language_pack_ia64_dvd_x15-51197.iso";
                textBox1.Text = lblTitle6.Text;

                // The "cn" entries of this run are single-splice, apart from the two
                // space-separated names further down.
                if (txtSHA1HashData.Text == "67EB3637C96C047D18B0495F4332970D905073E7" || txtSHA1HashData.Text == "135672C591BF652B5377D8184D9361BC74F5DD06A98F32E55176989CF13CA413") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41415.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D8968428D481C76911833D8A5F3D3E041395E1B8" || txtSHA1HashData.Text == "F0978AE081E7E673638EAA497D941928A3A0D0790F374318B50A385412D76C4B") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41172.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "E722E8F91722EFE988FA274A5062EE978E53C22A" || txtSHA1HashData.Text == "28512FBDC1A485C1FEC79DBB1D376AA17D7931313FC1A0703E85BFAEEDD95136") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41319.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "80F1E47364AD05C28763EA29D7A11527C8067A3F" || txtSHA1HashData.Text == "8901F02C2D86707FD563DA4F9739976E5C745A48DD5BED71CCDCDA6796E2D8CA") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41045.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "1400F7A5CA11E81B49FDB80A25F856DED84ACEC8" || txtSHA1HashData.Text == "0B8E4203E269353E4A9E7A858A743E6A52538AB208FA7A4A981D583B7F77CA09") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_x64_dvd_x14-26746.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "4C1BC3739C13D3CE122C9B4BED4BB2BB2DC708C1" || txtSHA1HashData.Text == "87EC6E69FFEF67622DBB280EB0587FF1CDBA2BE033FDF69B23F55655214D5872") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_x86_dvd_x14-26742.iso";
                textBox1.Text = lblTitle6.Text;

                // One space-separated literal with no win.Text, unlike the underscore-and-splice
                // "cn" entries around it. Its name does not depend on win.Text.
                if (txtSHA1HashData.Text == "3F0EA73DE431E46B53717D576007D15E44B80FD2" || txtSHA1HashData.Text == "C0287430F7CEBCBFC46F9E876F21F785BAC40A3B42B73574E61524A703CB4A24") lblTitle6.Text = label42.Text + "cn windows web server 2008 with sp2 x64 dvd x15-51046.iso";
                textBox1.Text = lblTitle6.Text;

                // Same space-separated, splice-free form as the previous test, with a different
                // tail.
                if (txtSHA1HashData.Text == "AC64FAFB37E5B0B2B85E0B99C59C81233E6B3DAD" || txtSHA1HashData.Text == "B7CD9732E9CF06F19A1DC3A9F50EE7BE87B2BA7374DA9ED2D492F80C4A1D458C") lblTitle6.Text = label42.Text + "cn windows web server 2008 with sp2 x86 dvd x15-51050.iso";
                textBox1.Text = lblTitle6.Text;

                // Four-code prefix literal with one splice.
                if (txtSHA1HashData.Text == "B8E52D9453B0ECD74B75CE1039DC1B40F6088C59" || txtSHA1HashData.Text == "C1495661F4159E30A6A06ACC2FFE00F016BD70F0B8E03F61841B21F823FB8AAD") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_multilingual_user_interface_language_pack_x64_dvd_x14-18612.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "C8E52CA5042DBE1A40E90EB30DB68EC54C44DD70" || txtSHA1HashData.Text == "6B98BC07F81C366B2AC63F5FA3F2C892EEAE64D36BB8DDBB0053E7E3C52EF8E4") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_multilingual_user_interface_language_pack_x86_dvd_x14-18622.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "070C7CBAF8694D09A0538BCF96BDA6DD0794178D" || txtSHA1HashData.Text == "2F3F6623A8A25FAEA282E6366FDCF366E86A9EA56751B619A6BE5F2F6F929991") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51203.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "9A09ABDA0DF3F3B08B1B638369A5B5D93B30FC2C" || txtSHA1HashData.Text == "C11F4CEDE161580C53835F1EC1CBF9C8699EE1AE6610E0356D311910C12CA48C") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51204.iso";
                textBox1.Text = lblTitle6.Text;

                // Single splice, with a version-like "1.1" inside the tail literal; the dots are
                // plain text.
                if (txtSHA1HashData.Text == "7D4AFE577B37E7BE4116E06516AF0B0E6E9DF2D9" || txtSHA1HashData.Text == "5A000958AF6AE949CBDC3291FAE2A666B87A507A6735A1A2E1042018D080B6C7") lblTitle6.Text = label42.Text + "cs" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_77702.iso";
                textBox1.Text = lblTitle6.Text;

                // The "cs" group of this run, single-splice throughout except for the two
                // space-separated entries below.
                if (txtSHA1HashData.Text == "CE820F8D870A25EA208C58A60148DFA50DFA4C0C" || txtSHA1HashData.Text == "584C8262B3235834B5594123FEA2B317DAC32C9CE141DF73928860530BF54A2E") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26967.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D20369E6FA267D0BA959187DC9F01941A3C48CA5" || txtSHA1HashData.Text == "60885E2A071746F9206D922733CFF2D2A47956156F516905FB216804E484251C") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26923.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A34576909811B33C3FACCBE955DFE10BCD3039C3" || txtSHA1HashData.Text == "49E764330E4D0B39726B43C2E722145EBF9C6695318EE242DFA6B7EE990D0A38") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41427.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "8800C94AE8882ADB6CFCD3EEAA2CBD737B2B4229" || txtSHA1HashData.Text == "107CC6CABEB8F81C75D7B2393A52A5E96530DA24A3A071B199246E192D40334C") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41184.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "9318212C748AF5A24B5AFB29DEAF87B956FC8A7C" || txtSHA1HashData.Text == "8A3F7F27BFB9BF4860F51A832A8DFE000D6EFF7BAA5CBCE1B8469006AC92DA8C") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41331.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "8DB184CBFD8310EAFBBC083A05B1F37F7C394CC7" || txtSHA1HashData.Text == "94190473E67B6CA271E6DE6292B3E39244A58AEB1F9BD7DB03890F152EBC3680") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41057.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "9494FA4AB0293098A2250DB2D3093D585336F802" || txtSHA1HashData.Text == "85F9CC0EFA9A6A74E53ED03D7AA6BF9AC6D8DF5AD1789F8D9F930BE5498BA66E") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_x64_dvd_x14-26818.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "4E440A7EF93B1C8BB42681BE1834AF9765B1F049" || txtSHA1HashData.Text == "F97AEB8C0BFCB32788021C8730773D2394B95AF3850E1BA907E2039EC9CC79AF") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_x86_dvd_x14-26814.iso";
                textBox1.Text = lblTitle6.Text;

                // Space-separated and splice-free, like the two "cn" entries of the same form
                // above.
                if (txtSHA1HashData.Text == "01D7E1B8CBE0C89BBE85311B29E9B6F318114DD3" || txtSHA1HashData.Text == "0E5450C1E8E25D6B2F9CEF9CED82C9EC04189025934792897E39B1CB1326D2FA") lblTitle6.Text = label42.Text + "cs windows web server 2008 with sp2 x64 dvd x15-51070.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "428588E9DC76668F428AF88A7EACBF2D5808A7E9" || txtSHA1HashData.Text == "AA88EC3BDE0D1539E985C36FB4A57865C9F60CF7252ACB25031BE243DCF849FF") lblTitle6.Text = label42.Text + "cs windows web server 2008 with sp2 x86 dvd x15-51074.iso";
                textBox1.Text = lblTitle6.Text;

                // Back to the single-splice "cs" layout.
                if (txtSHA1HashData.Text == "F060F65AB0E290E890AB93491E1977E3109CCB40" || txtSHA1HashData.Text == "A5B9F4ADAB0C80204581BA094E9E4B4C62BBC8C31214A896D64847D1F75226CD") lblTitle6.Text = label42.Text + "cs" + win.Text + "web_server_2008_x64_dvd_x14-26165.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "43CD1317904E3F4B26AA7294052DD99924165DB7" || txtSHA1HashData.Text == "5344F1FE338327394C15C0F41AE062F2D6DC073C573A78613E59CC9393B257A6") lblTitle6.Text = label42.Text + "cs" + win.Text + "web_server_2008_x86_dvd_x14-26123.iso";
                textBox1.Text = lblTitle6.Text;

                // Five-code prefix literal with one splice.
                if (txtSHA1HashData.Text == "CF1C2A6712CEB4981E00D6F1C831EC9E2171B859" || txtSHA1HashData.Text == "C53FE3606E57A58420ADE79247066AEA8D888DFAE6E5B58605A6724B9B07A4A8") lblTitle6.Text = label42.Text + "de_en_es_fr_ja" + win.Text + "server_2008_multilingual_user_interface_language_pack_x64_cd_72150.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "5D5B6EE181DAEE593F83EFADED5C24BBCCDAF16E" || txtSHA1HashData.Text == "115A49804664AD3F3118CB335006FDD068D4367F84CD8CDB4CAD86AB4A2C1926") lblTitle6.Text = label42.Text + "de_en_es_fr_ja" + win.Text + "server_2008_multilingual_user_interface_language_pack_x86_cd_72148.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D288C117EF3E63407C5B993BCE7BDCF4B9909BF8" || txtSHA1HashData.Text == "10D4FAEB5E2F24BDF76FA53B55068DB565915D6485CED9295140DF273147529F") lblTitle6.Text = label42.Text + "de_en_fr_ja" + win.Text + "server_2008_multilingual_user_interface_language_pack_ia64_cd_72152.iso";
                textBox1.Text = lblTitle6.Text;

                // The "de" group of this run, single-splice except for the two space-separated
                // entries below.
                if (txtSHA1HashData.Text == "5FB8AE0909B5BD73A3F57A82A3EA11E3DFA70A07" || txtSHA1HashData.Text == "93FAFCB6158217A4B7B42332B8727796C74A7BE8FFB2C9D1E60E0BB9A987D6A3") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342382.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "77B8A6E3BB244467CE3DCF79F61A08277B89FBC4" || txtSHA1HashData.Text == "484474ABD3EFF8F557D38EEA6CC6C5332A58E23FE2D9942768BF4E029109B7CB") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342379.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "73E998FCFD4B3B2FE1DCEEAB0B0B6CF69475F1D5" || txtSHA1HashData.Text == "3D51B81DE594650338B5FE8A06867E43AA133887D45D3F84B017B6C55BD428B0") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-26996.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "907FB75833F1D876A0CEE23C6D3FEF48C77CFCCF" || txtSHA1HashData.Text == "1C01A3707C6744EAEAA3D9CDA8D4EBF8D8F3136EEE93DC9111DF93FBEA15CD4C") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26928.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "8BB9491DDB97E401D2438C120AE508E576208358" || txtSHA1HashData.Text == "B67AA16B36A3E5F2B58A04000E4C3E08177E344529E04F083F856E060EB5E9B2") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_for_itanium-based_systems_ia64_dvd_x14-25964.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "B316AD9038D60216FF64A36A9E36C3FA5A05BA65" || txtSHA1HashData.Text == "8B05FB39CE1891469E60D2D7E83B0823ED4D5F12D70D03471305C33764C5B27C") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_for_itanium_based_systems_sp2_ia64_dvd_342384.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "6D74751D12631EC8B8428128BA19ED6B03340B84" || txtSHA1HashData.Text == "AAE0F08C4C5D514350636C9C504F1AC1BDE7695AE7F1D432D272A48980B24E60") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_with_sp2_x64_dvd_342381.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "67F7E25358B95AE6EBECA10AB84953194F0FD2EC" || txtSHA1HashData.Text == "F2E4F8C0474EF6F5E58A72D103FB7C0B6638F72052B6DE5FF54CBE66155CBC64") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_with_sp2_x86_dvd_342378.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "93D23CAFF469569E64BB39335E204E560D40EEA9" || txtSHA1HashData.Text == "EF5539A8C3AC56B6AC125C4A05862D1AB0784563B0B5DF18D8E77DD0473BBA69") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_x64_dvd_x14-26722.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "538134BE1B4CBFB4490E49A1B30E818B4D77647E" || txtSHA1HashData.Text == "A36372F6539F0484AB1743EC153B90ACDC18BED099841DA2DB98C0210400F67E") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_x86_dvd_x14-26718.iso";
                textBox1.Text = lblTitle6.Text;

                // Space-separated, splice-free name. Only label42.Text can vary in the result.
                if (txtSHA1HashData.Text == "A176E78D25CB685F87E246E801D6C906604EEC4E" || txtSHA1HashData.Text == "4E8D0DE8136A9DE2DDA5F996EBD7DA34D8BC881E0621EFF5A8B8097CC1AE261A") lblTitle6.Text = label42.Text + "de windows web server 2008 sp2 with x64 dvd 342387.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "A8C95BAD6646CF54A0323D9DCC9D8D56B586E394" || txtSHA1HashData.Text == "085B81A257E3FB8FAE57AF018A4B1C6565E1757B397FE99A07E65FA2ABE998CE") lblTitle6.Text = label42.Text + "de windows web server 2008 sp2 with x86 dvd 342385.iso";
                textBox1.Text = lblTitle6.Text;

                // Single-splice "de" entries resume here.
                if (txtSHA1HashData.Text == "968AE948867E8C02F821AC20D936220F556A0BA5" || txtSHA1HashData.Text == "F28B20C1230B363998BB9A4C3D6C75BE651F8E93577A83908B4D3D3FD81F7112") lblTitle6.Text = label42.Text + "de" + win.Text + "web_server_2008_x64_dvd_x14-26210.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "C05C01EA60072B56CE6FA17C45AEA51F5F0477B8" || txtSHA1HashData.Text == "1D8F58F37555F986C843932DFD2C57962BF12C9BE17170661A3915F7CCDBF9A9") lblTitle6.Text = label42.Text + "de" + win.Text + "web_server_2008_x86_dvd_x14-26129.iso";
                textBox1.Text = lblTitle6.Text;

                // A four-code prefix, repeated in the next two tests, which differ only in the
                // architecture text of the tail.
                if (txtSHA1HashData.Text == "D35B3E73E3C2391F976D0417426F2B0D5C700C2E" || txtSHA1HashData.Text == "CF1A7F85130D15006E5F09226A77C04CA721C056778243B8AC0C23DA4A9F200C") lblTitle6.Text = label42.Text + "en_fr_de_es" + win.Text + "server_2008_sp2_language_pack_ia64_dvd_342428.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "5EBF48DCB2FB72355546A5F03EBDF75FC4F3E9E2" || txtSHA1HashData.Text == "870DA65B970564C4E85A72A8504F5C92D2621432728983FBA9D1546D6415B776") lblTitle6.Text = label42.Text + "en_fr_de_es" + win.Text + "server_2008_sp2_language_pack_x64_dvd_342427.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "73D356DD98BFA95A74E9BA897848FD52BF1FD2B8" || txtSHA1HashData.Text == "9BE1EC9909B46B99BD579B38E25BF6BEA808F3A3338406107C6726D5C51EA079") lblTitle6.Text = label42.Text + "en_fr_de_es" + win.Text + "server_2008_sp2_language_pack_x86_dvd_342426.iso";
                textBox1.Text = lblTitle6.Text;

                // The "en" group of this run starts here. In these tails, the dots and digits are
                // plain text.
                if (txtSHA1HashData.Text == "27BB8757243115FC91A39E48C0E1BF8E9A0982C0" || txtSHA1HashData.Text == "CAB889EBE24A22AACAE642D8FFD2272DC81BF9C4A0DF4E02581ACD946FDB7728") lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_6001.18001_x86_x64_ia64_dvd_79037.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "DE8E7F8011B4318DF0F601941A1C8C1C04570F0A" || txtSHA1HashData.Text == "6EA6DB31BF5A704F15C3D5EE95A03CB700752657130580CEAF103E701C29EBEB") lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_6001.18002_x86_x64_ia64_284919.iso";
                textBox1.Text = lblTitle6.Text;

                // Repeats the constants and name of an earlier test. No test after this one uses
                // these constants, so when they match, this assignment is the one that sets the
                // final text.
                if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242" || txtSHA1HashData.Text == "5EDC723B50EA28A070CAD361DD0927DF402B7A861A036BBCF11D27EBBA77657D") lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
                textBox1.Text = lblTitle6.Text;

                // Single-splice "en" entries.
                if (txtSHA1HashData.Text == "8B0F5C7D3D0113B9AAA384C341A5AE70D90C6226" || txtSHA1HashData.Text == "83CA3D8FB58B9B6F915262B664B05BDD81156C702BE5B179538140FA51A78563") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342337.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "7002031C61008F31D22E483224FA980B27159B42" || txtSHA1HashData.Text == "255159333B855ACB24DA2B03341A032A631DC01D03C1A48A74A020F1CE8C4B53") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342334.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F2B05BCF9A89DC8CB2BABC0BA860890F66BD994A" || txtSHA1HashData.Text == "1685C2133D970071F37A805DF509E5B9F3CE3FFB7D794EDD1A6994E361352921") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-27010.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "D28929BBEC09CD5A624740B9B2ADB08F165DD473" || txtSHA1HashData.Text == "11B3689661B1FB9E002CD6C2B364ED853EBC6CCD17571F0B9245A06FB8D4B256") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-27006.iso";
                textBox1.Text = lblTitle6.Text;

                // The tail literal differs from the one below only in its architecture text and
                // number, so the two can be told apart only by their constants.
                if (txtSHA1HashData.Text == "C84FF67963519EA3F72DF77FC352B09B1FCC8D48" || txtSHA1HashData.Text == "A25C7C55CBE56EBDAC200033A23F0D03EF27EAC1ACEAE9332D75E9E014BC73D7") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_enterprise_checked_x64_dvd_72462.iso";
                textBox1.Text = lblTitle6.Text;

                if (txtSHA1HashData.Text == "F1E1BB6D579EA13201CB3E4E876099241A33502E" || txtSHA1HashData.Text == "3450EAE56996C609820BE986D3B59D7DF72940DF48FEEEA726CFB477B827152D") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_enterprise_checked_x86_dvd_72149.iso";
                textBox1.Text = lblTitle6.Text;

                // Last test in the method. No later assignment to lblTitle6 exists, so a match
                // here cannot be overridden.
                if (txtSHA1HashData.Text == "CCCB5D53D546ED186B3CBA6157EF75E6FF13229C" || txtSHA1HashData.Text == "C13D60F0EC2F93510E6672BAD7BDC6A31315614F275B97A2A7714A2F1D451DA4") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_for_itanium-based_systems_checked_ia64_dvd_72151.iso";
                // Final copy. After the call, textBox1.Text always equals lblTitle6.Text. If
                // nothing matched, both hold lblTitle6's text from before the call, so a caller
                // can only detect a miss by clearing lblTitle6 first or by comparing it with its
                // earlier value.
                textBox1.Text = lblTitle6.Text;
            }



        }
    }
}
