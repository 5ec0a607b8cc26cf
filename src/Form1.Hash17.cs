/*
 * Looks up a hash value held in txtSHA1HashData against a long, flat series of fixed literals and
 * shows the file name tied to the matching literal. Each test accepts either a 40-hex-digit
 * literal, the length of a SHA-1 digest, or a 64-hex-digit literal, the length of a SHA-256
 * digest, though a few entries list only the 40-digit one. On a match lblTitle6.Text is rebuilt as
 * label42.Text followed by a file name, which many entries assemble from a prefix literal,
 * win.Text and a fixed tail. After every test textBox1.Text is copied from lblTitle6.Text, so the
 * two controls agree when Hash17 returns. No test uses else, so all of them run, and when several
 * match, the one nearest the end decides the name shown.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: all input comes from txtSHA1HashData.Text and
        /// all output goes to lblTitle6.Text and textBox1.Text. It reads and writes WinForms
        /// controls, so it has to run on the thread that owns the form. The input must equal a
        /// stored literal exactly, because C# string == is ordinal and case-sensitive. Lowercase
        /// hex digits, a leading space or a trailing line break make every test fail. When nothing
        /// matches, lblTitle6 keeps the text it had before the call, and textBox1 ends up with that
        /// same text.
        /// </summary>
        private void Hash17()
        {
            // The two literals joined by || are alternatives for one file, so the box can hold
            // either digest length and still select the name. Worked case: with the 64-digit
            // literal in the box, the left comparison is false and the right one is true, so
            // lblTitle6.Text becomes label42.Text followed by the .iso name. label42.Text is read
            // at the moment of the match, so whatever that label holds at call time becomes the
            // prefix of every result.
            if ((txtSHA1HashData.Text == "A4E82FFBA36DB744FE601349309474043BFD0288") || (txtSHA1HashData.Text == "44ED30FF82B11244A6744843051B46315191763FB9E8950221A7CA8A79BE89EA"))
            { lblTitle6.Text = label42.Text + "ko_win_xp_tablet_2005_cd2.iso"; }
            // Because this copy runs after every test, textBox1 briefly takes the label's entry
            // text when the first test fails. Each later copy overwrites it with the label text
            // current at that point, so only the copy after the final test decides what textBox1
            // shows at return.
            textBox1.Text = lblTitle6.Text;

            // Tests run strictly top to bottom, and none stops the ones after it. A match here
            // only sets lblTitle6, and every later test still compares the same input. For most
            // files the literal pair appears once, so at most one branch fires for them. Order
            // matters only where a pair is listed twice, as happens in this group.
            if ((txtSHA1HashData.Text == "E7DE42A2CD0A34F2C68A63596F2D7C27C0399381") || (txtSHA1HashData.Text == "5218A3A955D50BAF24FF6AA7FCD6EAFED1A39F78C9F9A34EEB15874DA46870C9"))
            { lblTitle6.Text = label42.Text + "ko_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The name here is a single literal, so the result is exactly label42.Text followed by
            // these characters. No separator is inserted between the two, so any space or
            // punctuation wanted between them has to be part of label42.Text already.
            if ((txtSHA1HashData.Text == "BDD143C363A19687EF1D71709493A73EC23DE4FC") || (txtSHA1HashData.Text == "C1897F24D5FCEDAB89D398F7812D2A71817B6FA1A0664BD44A693154F9C19A35"))
            { lblTitle6.Text = label42.Text + "ko_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This exact pair is tested again a few blocks below, under a different file name.
            // Both branches fire for the same input, and the later one runs second, so a match
            // here is overwritten. The final label ends with ko_winxp_sp1a_tablet_pc_cd1.iso, not
            // the mce cd1 name set here.
            if ((txtSHA1HashData.Text == "4834C3948F1B4D1D8D982A67AF599A50799E8A9E") || (txtSHA1HashData.Text == "C7E42F6C47A08C8252CC474580DB64CB5935B18AA9FFD2B6CC278EF0D574FFF4"))
            { lblTitle6.Text = label42.Text + "ko_winxp_mce_2004_cd1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This pair also reappears further down. For either of its literals the later
            // assignment wins, so lblTitle6 finally shows label42.Text plus
            // ko_winxp_tablet_vl_cd2.iso, and the mce cd2 name set here is replaced before the
            // method returns.
            if ((txtSHA1HashData.Text == "3DB96F9AD62F20F50CC4D733E59A6B11C78BF3A8") || (txtSHA1HashData.Text == "D86A32D23F256894D32E455FDDB44ED064CD83B1568257E794413F7B8CDAE1CD"))
            { lblTitle6.Text = label42.Text + "ko_winxp_mce_2004_cd2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Only the full literal matches. A partial value, such as the first half of the
            // 40-digit string, has a different length and so compares unequal. Typing or pasting
            // just part of a digest therefore selects no name.
            if ((txtSHA1HashData.Text == "7A4EFB5310FC925C6823CAB989BF85B4B75DAED9") || (txtSHA1HashData.Text == "2C89122BFB7B74B1520753D79F8C6F7222E55B45D99649584009A11DFC80D0F3"))
            { lblTitle6.Text = label42.Text + "ko_winxp_mce_2004_cd3.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This is the second test for the pair shared with the mce cd1 entry. It sits later in
            // the sequence, so its name is the one left in lblTitle6 when the input equals either
            // literal of that pair.
            if ((txtSHA1HashData.Text == "4834C3948F1B4D1D8D982A67AF599A50799E8A9E") || (txtSHA1HashData.Text == "C7E42F6C47A08C8252CC474580DB64CB5935B18AA9FFD2B6CC278EF0D574FFF4"))
            { lblTitle6.Text = label42.Text + "ko_winxp_sp1a_tablet_pc_cd1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Nothing is cleared between tests. If the input does not match here, lblTitle6 holds
            // the name from an earlier match in this call or, failing that, the text it had on
            // entry.
            if ((txtSHA1HashData.Text == "35EC81CED70BD80762BCE8347C94420882C96E13") || (txtSHA1HashData.Text == "383A37BECD1AB876204386BE3FC20CC20590A2BBC1CE59A5056047E689CE5DE7"))
            { lblTitle6.Text = label42.Text + "ko_winxp_tablet_vl_cd1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This is the second occurrence of the pair from the mce cd2 test. Its assignment is
            // the last one for that input, so it decides the shown name.
            if ((txtSHA1HashData.Text == "3DB96F9AD62F20F50CC4D733E59A6B11C78BF3A8") || (txtSHA1HashData.Text == "D86A32D23F256894D32E455FDDB44ED064CD83B1568257E794413F7B8CDAE1CD"))
            { lblTitle6.Text = label42.Text + "ko_winxp_tablet_vl_cd2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Entries ending in .img go through the same path as .iso ones. The extension is only
            // part of the literal appended to label42.Text; nothing here opens, reads or checks a
            // file.
            if ((txtSHA1HashData.Text == "33407C329A956263111E98F813206DC4EC0348BE") || (txtSHA1HashData.Text == "EF92BF9BECA3737EC2D1C0D368121106DE394C44A03572E269BB6887A8A8754C"))
            { lblTitle6.Text = label42.Text + "ko_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            // Each test reads txtSHA1HashData.Text afresh through the control's property rather
            // than from a local copy. All comparisons in one call see the same text only because
            // nothing in this method writes to that box.
            if ((txtSHA1HashData.Text == "A9C6257D662CF5D26CE94DB5703AE8A687C0E3EF") || (txtSHA1HashData.Text == "5CB61E0E15269C6A9C1797B150BBC2440F326F8D0CE473A7122BEBCDEB3F0751"))
            { lblTitle6.Text = label42.Text + "ko_winxp_home_a_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            // A hit replaces the whole label text and discards whatever an earlier test in this
            // call wrote. Names are never appended to one another, so the label always shows
            // label42.Text plus exactly one file name.
            if ((txtSHA1HashData.Text == "E98AFBB06CB2A8C093E465D939776AE9F0BE1D6E") || (txtSHA1HashData.Text == "A5E3E0C6CB5426852D15E4D3EB49279EE1616F27003DFF3602E62BF2388D0BC8"))
            { lblTitle6.Text = label42.Text + "ko_winxp_pro_x86_build2600_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            // The mui_ pairs that follow are all different from one another. Their disc numbers
            // are not tested in order, cd2 before cd1 for example, but for these inputs at most
            // one of them can fire, so the order changes no result.
            if ((txtSHA1HashData.Text == "058C4DC5DA1D17AA9115F9D485CFC26238391260") || (txtSHA1HashData.Text == "DF6FF014197F17A2FA9903D2390FC11C406CEDA7AAFE28E9AA826D8DC3D549C9"))
            { lblTitle6.Text = label42.Text + "mui_win_xp_pro_n_cd2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "9D98DF38B6E0AE4679D06991A10FA2BAA725DB08") || (txtSHA1HashData.Text == "CBFFCE8953241596949FE820CDD68569735CF513F7D9A4068786032423B04809"))
            { lblTitle6.Text = label42.Text + "mui_win_xp_pro_n_cd1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // || short-circuits, so when the input equals the 40-digit literal the 64-digit
            // comparison is never evaluated. Either way the same name is assigned.
            if ((txtSHA1HashData.Text == "51475E33AE47690DC9F90C963F9B1640604050BE") || (txtSHA1HashData.Text == "5F5D0B21FA6CBC0EE65BD45A9F7BA5092341C7AFF5244AB6C10A53E614186F40"))
            { lblTitle6.Text = label42.Text + "mui_win_xp_pro_n_cd3.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "59CDA82A7FC210350D4FF31B1F08C00A12A518EF") || (txtSHA1HashData.Text == "B7179D0BF5EDCC6BC12C1B281FAA76826522E880A7B7D9361526A1FA6AA8B00D"))
            { lblTitle6.Text = label42.Text + "mui_win_xp_pro_n_cd5.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "850A445F6F69AD15B010F424ED6321C4B529AD02") || (txtSHA1HashData.Text == "FDA21E14151000D64CFBCC7A804C30967899DD03C1DF24B42C6DC3E34CCA716C"))
            { lblTitle6.Text = label42.Text + "mui_win_xp_pro_n_cd4.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Names differ only in their literal text, and no parsing or validation of the name
            // takes place. Whatever characters the literal holds are shown as they are.
            if ((txtSHA1HashData.Text == "F045ED95FDB7025E347E5C5E5354EBAB09DBBE9E") || (txtSHA1HashData.Text == "6711845CCE1CD5BD7B59B39B6C7F77EA5862DD38B1C6F3DACE90F8D4B15EDB90"))
            { lblTitle6.Text = label42.Text + "mui_win_xp_pro_64-bit_cd1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // .exe names are handled like the disc images. The method only attaches a name to a
            // matching hash and does not depend on what kind of file produced it.
            if ((txtSHA1HashData.Text == "DFFAA628D5D869826CAB87A501A81D5D15F7B4A8") || (txtSHA1HashData.Text == "4E3AF33350C448CA70A0E9699ADBD3374BEDBC48615C4796F086D75191E2967A"))
            { lblTitle6.Text = label42.Text + "mui_wxm_cd5.exe"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "523D10B7E70C5B28CDDF8230EF6C2DFC621C5D63") || (txtSHA1HashData.Text == "73BB1FEF7E31C9A62189EC3C47E91DA342855E56CEA50961C8A11304FCB16AD2"))
            { lblTitle6.Text = label42.Text + "mui_wxm_cd4.exe"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5522653C13FA7E772C7F3F88907683A2B88D563E") || (txtSHA1HashData.Text == "84DA19EF69FFD40B25BB8110BF81BA02661732A8B2509461F9F0A57C82446DAA"))
            { lblTitle6.Text = label42.Text + "mui_wxm_cd3.exe"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "1A3FD301B5BF3DF513B394D3E15B7EE174516EAA") || (txtSHA1HashData.Text == "DA4BE8276C79232905886BD8E8C4CAAF756F776349993572AA3EE2972FF54386"))
            { lblTitle6.Text = label42.Text + "mui_wxm_cd2.exe"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "0DE77E19310AAE41DF0F6D807FF9EE09061D729A") || (txtSHA1HashData.Text == "717BE5E2A949A8BC51AC22CA375C90152CE3EDA7AEFE0B508D172DABDFD6A238"))
            { lblTitle6.Text = label42.Text + "mui_wxm_cd1.exe"; }
            // This copy closes the tests above. From here on, the same test-then-copy pattern
            // repeats under section comments, but nothing in the code groups them: all sections
            // form one continuous sequence.
            textBox1.Text = lblTitle6.Text;

            // GW Nordic
            if ((txtSHA1HashData.Text == "DE9FCDC1DD2BE2E911469992940DAA7FA8E554F0") || (txtSHA1HashData.Text == "DBDDA487B707CC51C60887BF4255137E96808AC9489563ACBCD68B6C88D40326"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_service_pack_3_x86_cd_x14-61473.iso"; }
            // The first test in this group builds its name from three pieces: the literal "no",
            // the current win.Text, and a fixed tail, joined in that order with no added
            // separators. win.Text is read from its control when the match happens, so the name
            // reflects that control's text at call time.
            textBox1.Text = lblTitle6.Text;

            // Worked trace: if the box holds either literal of this pair, lblTitle6.Text becomes
            // label42.Text, then "no", then win.Text, then the xp_professional_with_service_pack_3
            // tail ending in x14-74000.iso, all as one string.
            if ((txtSHA1HashData.Text == "150ED1B6AE906ECD8E28B5FD583835E735C6AD08") || (txtSHA1HashData.Text == "43BC411844EF69E8846DA994476385DF5D8AAC1C937F4451060008457E327A90"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74000.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The N and non-N tails are separate literal pairs with their own tests. They share
            // the prefix and the win.Text middle, so two such names differ only in their tails.
            if ((txtSHA1HashData.Text == "87E3F8322E9E714A2EB1190F1723B6A247807155") || (txtSHA1HashData.Text == "408C32CFD6E3E5AFFBFC89A4AAAE38C73F05F0F2A63E632921BD74E34C518259"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78237.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "A963ADAA936E91C210C8660B21C14B950206AB5D") || (txtSHA1HashData.Text == "DEF6C71B7B270E93BF63C596837BF5502E4566BF4BC85470950AAEEC7232BFF8"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92441.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Two names built this way are only as distinct as their tails. A different win.Text
            // changes every name in the group the same way and never makes two names collide.
            if ((txtSHA1HashData.Text == "B5DAC6D279E55B434C41BA8D5F9697A65AFFDC09") || (txtSHA1HashData.Text == "3B9B2F98D977291435F520B76F0342F81DF75F1A3978DC1D042AB83B6333EF04"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80472.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "8F49AA5E5B4A3AB6B889C9E93FA2D6C7BC3159F2") || (txtSHA1HashData.Text == "4F14425E6600D851810107C967F175FA02AAC3100D5C05E554DECCCA4602F46C"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92400.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Single-literal names start below. Unlike the entries above, their text does not
            // depend on win at all, so only label42.Text can change them.
            if ((txtSHA1HashData.Text == "93E8B5E8E52E20A66C73EA272FD5096D622565BE") || (txtSHA1HashData.Text == "29AFBC7C6B5BAE286AF7DF6A492350075D4D5A18927B3F5747377B9A120BC168"))
            { lblTitle6.Text = label42.Text + "no" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92423.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This name already has an underscore after its prefix and carries no win.Text piece.
            // Its result is exactly label42.Text plus no_winxp_sp1.iso.
            if ((txtSHA1HashData.Text == "38F7D23A5BA00D0639657D239D50D170E80D89BC") || (txtSHA1HashData.Text == "7ECBA4D5B317D4A4739AA6B0BE589336B3A84105B91E79A8AA2451431E9BEAEB"))
            { lblTitle6.Text = label42.Text + "no_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "8EFE049B4852B34201F3558E902390639BE342CF") || (txtSHA1HashData.Text == "8E64F3A5E9FD0D931455A45E787DD9D0EA04A1E6748C1CFB28FC6C2846260F36"))
            { lblTitle6.Text = label42.Text + "no_win_xp_pro_n_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            // As above, a match just overwrites the label. Because this pair occurs only once in
            // the group, the order of tests around it has no effect on its result.
            if ((txtSHA1HashData.Text == "FE2CEBEADFE022807746D2BC047A0703A217AEED") || (txtSHA1HashData.Text == "358D948FCF944E62F3676A3CE293C8A1D68A007DE4F6751C05593895383F376C"))
            { lblTitle6.Text = label42.Text + "no_win_xp_pro_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B7B94C1AF70B7FF91352342E11CC1BDEC5F15A41") || (txtSHA1HashData.Text == "EE1EB27D028F0104E3514A428B886D59BAC5DF7CBF168EBFD510AE5994D62D83"))
            { lblTitle6.Text = label42.Text + "no_win_xp_home_ed_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "AC434A49A33C3F09D9879160CDB2F1B7AA947D8C") || (txtSHA1HashData.Text == "9249FC96AD8A7C0C84285EEB920F399F85ACE2794EE99F4E2F6D2C5FB1B25FDA"))
            { lblTitle6.Text = label42.Text + "no_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Only the 40-digit literal is tested here, with no || alternative. A 64-digit input
            // can never select this name, and it falls through every test unless some other pair
            // lists it.
            if (txtSHA1HashData.Text == "71457F112806EB9F8C35B6F9F40B2BDF13BABFC2")
            { lblTitle6.Text = label42.Text + "no_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "0E5ADCE8BC32FFE142E7F5797D141BEF574BC552") || (txtSHA1HashData.Text == "7F23F5ED20116FCF79E90D511D7F1225453CD72D89600494500600B95F9E1E18"))
            { lblTitle6.Text = label42.Text + "no_winxp_pro_with_sp2.iso"; }
            // The copy runs whether or not the single-literal test above matched, keeping textBox1
            // in step with lblTitle6 after that test as after every other.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "C07712CCB39D965B04598E19EFC33B0B6AD766F0") || (txtSHA1HashData.Text == "BA73CA41A46A9725E26A0A16996C389180A53A6170DEB16F5816494B966F3179"))
            { lblTitle6.Text = label42.Text + "no_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // .img and .iso names sit side by side in this group. Nothing depends on the
            // extension, only on which literal pair the input equals.
            if ((txtSHA1HashData.Text == "D52F06D292DCAA1F477FEBF6E5BB93399A30BC41") || (txtSHA1HashData.Text == "132517C85BBC27CE11D3F80C0BE2A91935BD1DE679D389F39FADB1329501883A"))
            { lblTitle6.Text = label42.Text + "no_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5F8A7DABB51F678D223232B8DA436C84B9F948BA") || (txtSHA1HashData.Text == "B764AEA5234A6A67CF71208D14FD0A71914B3E0EBB741FFB12C130105CBB3153"))
            { lblTitle6.Text = label42.Text + "no_winxp_pro.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "24AB138EB1723CDD32934CFA15CD747564DD2BFF") || (txtSHA1HashData.Text == "6FCD94FDDC05F76FEB87A85B5D6E3365D737F328F31A15901024EFCD92BAD55E"))
            { lblTitle6.Text = label42.Text + "no_winxp_home.iso"; }
            // This copy ends the no_ entries. An input that matched none of them leaves the label
            // with any earlier match from this call, or with its entry text.
            textBox1.Text = lblTitle6.Text;

            // GW Polish
            if ((txtSHA1HashData.Text == "7A7018AB5BA9E95E16A4CC316F35D6A56367D033") || (txtSHA1HashData.Text == "824CB1D02C248D07A1A41EC10600F5764F0E232038744C42D5D808AB12A7979D"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_service_pack_3_x86_cd_x14-61474.iso"; }
            // The first name in this group is built with "pl" as the leading piece, followed by
            // win.Text and the tail. It has the same structure as the three-part names in the
            // previous group.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CE1AA76BE58A4717FAAB056F8052C6C46C4F5F57") || (txtSHA1HashData.Text == "3C1501A4B38DC088FA3126DFC1CD61AFB4D5A13CC7F5FCCDE84BDE5FA4499452"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78245.iso"; }
            textBox1.Text = lblTitle6.Text;

            // For these three-part names, the label text runs label42.Text, then the prefix
            // literal, then win.Text, then the tail. Reading win.Text in every branch means a
            // change to that control between calls changes these names too.
            if ((txtSHA1HashData.Text == "4838E23BD5F58B280627AA7848B165A5877E56C1") || (txtSHA1HashData.Text == "14637B832D8C855802EB57EA882B1FD72AAA8664531C52DD0AE8965CBCC7D28A"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74003.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "0B78C027B6DBA5D85B00DC54CF8B3916C5C6F9AF") || (txtSHA1HashData.Text == "5BFDF01EE09764F7B5D5BA8B277D8CC04838B095B1669721AE0D138A2DF746B8"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92442.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Each tail carries its own code after x14-, and it is copied into the label exactly
            // as written in the literal.
            if ((txtSHA1HashData.Text == "595CA475F4A80B42704AE2FCA9FB9042C37D5C49") || (txtSHA1HashData.Text == "BD3234250A6E2F68FBACF0A46CF42A7D711811E428210C0D60649A054F28FF0B"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80476.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "95DA470EA2572906A925C67C310246001F4DABE2") || (txtSHA1HashData.Text == "D2E0126203B754D89C08DD05AE758E42D7CA3B3B4B26EA8B7A7F464BC6074CEB"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92401.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4D8E9B1DEBB9AED6C8B28A578FC47AA64EB6EC68") || (txtSHA1HashData.Text == "6B6527145FBE09D988C708CC088F7F4154F3BD928A215870160089A57F1D0DB3"))
            { lblTitle6.Text = label42.Text + "pl" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92424.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The prefix in these single-literal names is po_, not pl_. The label shows the
            // characters of the literal as written, so lookups by name elsewhere have to use po_
            // for these entries.
            if ((txtSHA1HashData.Text == "088C51D09A61FF2D7447D48D2703659CC890BB8C") || (txtSHA1HashData.Text == "DE1E3855F9A3B27121922DC3FA36269F66905D765B37B6584E1B1A3C224F270F"))
            { lblTitle6.Text = label42.Text + "po_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B645A3E8C347631E9442341B769F649ABA2ADBAC") || (txtSHA1HashData.Text == "CFA902288F50D4858230BF550839EF4C14276D5D63B72BB42C9429B16233E109"))
            { lblTitle6.Text = label42.Text + "po_win_xp_home_ed_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "6E6BB32B9F7A26BF92CA33A1618CE3E592667AE5") || (txtSHA1HashData.Text == "8D96D99B19E646F9FC029A5541B116CFC527AC3D24715D5EEB96F3FD778EC859"))
            { lblTitle6.Text = label42.Text + "po_win_xp_pro_n_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            // A match here fully replaces any name set by the Polish three-part tests above,
            // although with distinct pairs no single input reaches both.
            if ((txtSHA1HashData.Text == "0AADDADD76E29F173F5845BCFD7D4D38ED44869C") || (txtSHA1HashData.Text == "DC4138961F58E1E34486CDF259202E7BFC7A1B20116202D58B2F49510088D13C"))
            { lblTitle6.Text = label42.Text + "po_win_xp_pro_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B50ED984C01B833689F6A5D86540B949EEC6353B") || (txtSHA1HashData.Text == "10CF192395B4EBEF9480BE6CC5D7AA459BEE1A31611C3AC7AD058ADD1B30B355"))
            { lblTitle6.Text = label42.Text + "po_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This test lists only the 40-digit literal, so a 64-digit value can never select this
            // name. Among the tests shown with two alternatives, every one pairs a 40-digit
            // literal with a 64-digit one.
            if (txtSHA1HashData.Text == "588D44E3E3E965FA0262FFAA283D0BF2542D5718")
            { lblTitle6.Text = label42.Text + "po_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "553CA8C50ECB8AE6998E0F3182AC1D5CDFE540A3") || (txtSHA1HashData.Text == "3CDDB947741333D7049539F6FF69A5C06071B41761F0E420EED64AD41BDDBA15"))
            { lblTitle6.Text = label42.Text + "po_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The names switch back to the pl_ prefix for the remaining entries. Both spellings
            // sit in this one group and stand for separate literal pairs.
            if ((txtSHA1HashData.Text == "0129D7761246D27EA2959C74151F8FF12DA0D72E") || (txtSHA1HashData.Text == "6B341C2698ED80C1B4195AE167333276BDCBF1932B653F492FFB55F50DA51FE1"))
            { lblTitle6.Text = label42.Text + "pl_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CBFD0A3E6641CE9FC04093C2268921FE802ACB0E") || (txtSHA1HashData.Text == "2D4AE83BFEB5182055FA01636E6AFEB9189640B6AF1EAAE32AC7BD17C58CB9F3"))
            { lblTitle6.Text = label42.Text + "pl_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            // These .img names follow the same pattern and need no special handling: one equality
            // test and one assignment each.
            if ((txtSHA1HashData.Text == "904077468205B5CF6F539BC9FCC335C9D44E9AAE") || (txtSHA1HashData.Text == "7E1345B89ECE3AC03F73BE7C0C6EB34F95309DC312A2FED024D659217445FA8F"))
            { lblTitle6.Text = label42.Text + "pl_winxp_home_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "7CB608B3E2AC5A19DBD849F3C2C5D543517379B7") || (txtSHA1HashData.Text == "D9F5C30C91F90FA736BCDA484168DDF2E2D697FA618A2A641DF287334749BCC8"))
            { lblTitle6.Text = label42.Text + "pl_winxp_pro_iso.img"; }
            // The last copy of the Polish entries. textBox1 now mirrors whatever the label holds
            // after all tests so far in this call.
            textBox1.Text = lblTitle6.Text;

            // GW Portugal
            if ((txtSHA1HashData.Text == "D2054A679E825C916DE5A8CD5E55C0EB8F0675D6") || (txtSHA1HashData.Text == "C398A916E7EDF2D2CD16B70E340F4C31E48B7FB2FA516629020783C1B55EB226"))
            { lblTitle6.Text = label42.Text + "pt-br" + win.Text + "xp_service_pack_3_x86_cd_x14-60493.iso"; }
            // The prefix literal here is pt-br, hyphen included, and it is placed before win.Text
            // unchanged. The label text is therefore label42.Text, pt-br, win.Text and the
            // xp_service_pack_3 tail, joined directly.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "015F13F28655957C93FE20D287EA62A50BE64A95") || (txtSHA1HashData.Text == "1A890FE07309CF3817BF086902374CEECD71933CCF38A80C6834ED871053BA9F"))
            { lblTitle6.Text = label42.Text + "pt-br" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74137.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "32F376C2252849C81E1AA704838B01210C09BA96") || (txtSHA1HashData.Text == "3506992596066DFE5BC0C5426AE7E49ECEB20FA488A726466F4EC988E1A2555E"))
            { lblTitle6.Text = label42.Text + "pt-br" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80400.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "D33F588CA629E25F7885B2BEDDEFA05A4B4C3BA7") || (txtSHA1HashData.Text == "87C7ECDF397F6F045483B6B37F350A94CB3AF6EB1F3447C39133251523F31D09"))
            { lblTitle6.Text = label42.Text + "pt-br" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92406.iso"; }
            textBox1.Text = lblTitle6.Text;

            // These single-literal names use a br_ prefix instead of pt-br. They carry no win.Text
            // piece, so they stay the same whatever that control holds.
            if ((txtSHA1HashData.Text == "A9113D38F12DB86F25CA4894ACF1EA07CAE3B446") || (txtSHA1HashData.Text == "023D195E6163F9F46A2374C85B1CF2EB31CD8586BB8610849E7FBBBCC0C92067"))
            { lblTitle6.Text = label42.Text + "br_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4B695B8ABD19FBE611066A01D9CED93FC3F0AEC4") || (txtSHA1HashData.Text == "4EEDDCBADAA12E039BA0533B46C8A294220A97AA453548702A4E0F30598C39F0"))
            { lblTitle6.Text = label42.Text + "br_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Again only a 40-digit literal is tested. An input in 64-digit form matches no test,
            // and it leaves lblTitle6 unchanged unless some other entry lists it.
            if (txtSHA1HashData.Text == "FB763D5963E7663D467B1C47BE72D70BA63097E0")
            { lblTitle6.Text = label42.Text + "br_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4DC9B40F054F4D5A4F82FD6E499F6D34CBD9BB10") || (txtSHA1HashData.Text == "44EF16AC86377458EFC998A572539E3E9986DEF52720E2408E0667060AC56ECB"))
            { lblTitle6.Text = label42.Text + "br_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "D3FF030C5440697D82644DCC956EA3715B6596FB") || (txtSHA1HashData.Text == "8400F5E401A77B4B1EAA6F778A9AD8C004BCC1CD4E917EBCE2645C55F2C73A5A"))
            { lblTitle6.Text = label42.Text + "br_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "2DAC6D7BD6401C4091C12768AD007E6E3A4D0482") || (txtSHA1HashData.Text == "77BBF8BBA4FB176DFABD86CE9A4203A6D27E9F48750E20CD4DEF791EC32C1BB7"))
            { lblTitle6.Text = label42.Text + "br_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            // The prefix is bp_ in these two names, as written in the literals. A match shows that
            // spelling exactly.
            if ((txtSHA1HashData.Text == "9A80C41D624FB04F49E8FC9DB10FB89368474672") || (txtSHA1HashData.Text == "AADA2C03FB3F64E8B1F0D6687B50EDB5D912B2F77EB5BF10BA7A8D4E4142A757"))
            { lblTitle6.Text = label42.Text + "bp_winxp_home_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "E37F3E6EB06EE6205C42A31D50DA01C571651698") || (txtSHA1HashData.Text == "92B4C5E8B2C92BF93FFA101DBB05B4E26744E2DEDAD093D0CD104C1C4C84589E"))
            { lblTitle6.Text = label42.Text + "bp_winxp_pro_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            // A second hyphenated prefix, pt-pt, begins here. It has the same three-part
            // construction, with win.Text placed between the prefix and the tail.
            if ((txtSHA1HashData.Text == "31F198BA1259289FB35A54EEAD5DACA8A5568AED") || (txtSHA1HashData.Text == "D19534517ECE054CF2EAC344092E15F9FD19C510F12C1DBE85DBDA2FE6B24FF2"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_service_pack_3_x86_cd_x14-61475.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "BE01482B44A70384C84A1C3D174547434DED071B") || (txtSHA1HashData.Text == "3329D3FC6F65A64DEC60F17291CEAF98A0D64B441D7562417B297E687DE2F136"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74006.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "69D47F4CC875ACE68765CE8C6DEF82508354B0A3") || (txtSHA1HashData.Text == "475520FD7B7B3BF96A19E7E37A33B2E3E5560987BB0CB9B91C86FA7A1247F75C"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78262.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "1BEF6D82A27C78201562FE7E34C53DEC348B745A") || (txtSHA1HashData.Text == "8A28F39C0F512288DF04BE0446CA19E02EDADBB8BEF73D9F8E9B250C7FF0EFBD"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92443.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B8D34A720CBE3533EC45C870D1432FC568599E97") || (txtSHA1HashData.Text == "DE6FF73CC6B7C569F144DB8398C4DA968866100B0435AEC11057FCA3E7FC0855"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80480.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "263D91111E6986F2EBE5B4A2D3DC41D0EE19771B") || (txtSHA1HashData.Text == "2592BBB795C772BA9ECA0881F4DD6668AF22BBE335722F619DE7EE77AB567DC0"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92402.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "71E0BDFF6123357FFD23111D299BA27F80336349") || (txtSHA1HashData.Text == "1C495E4F0B7A8D93CC589B42A849F0B0E3ED0D49BA8E144D037ECB89996255FE"))
            { lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92425.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The single-literal pt_ names below are separate from the pt-pt three-part names
            // above. Each is selected by its own pair, and none depends on win.Text.
            if ((txtSHA1HashData.Text == "0EA3763EA5BF09BC630470C132E66541801A0B48") || (txtSHA1HashData.Text == "17768DECB140BDB3B57A4CC458A01ED96D58C5037A51876268974916C1BCCBDF"))
            { lblTitle6.Text = label42.Text + "pt_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F9FF55609D3276DDBCA6E5224179F99B66291D31") || (txtSHA1HashData.Text == "7054C504A0FEC4128DE9CDA77CCD754A1872E644710AA40230B60B5DB4DC1860"))
            { lblTitle6.Text = label42.Text + "pt_win_xp_home_ed_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5D4E117DEEDBBC98CA37E6A809B6390771A4D2CB") || (txtSHA1HashData.Text == "B0F9657561A881DB23E3283D7421E8085D772F4323EC8CC1ED4E5BCC63779479"))
            { lblTitle6.Text = label42.Text + "pt_win_xp_pro_n_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "768F7227F4CEB65925D51D126A98ED05E9A4295D") || (txtSHA1HashData.Text == "C577311CF7A445CA3B0539302A35176331C3BBEE9F4E96FA9213392E5831FD58"))
            { lblTitle6.Text = label42.Text + "pt_win_xp_pro_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "2149F6DE4CEB7925D991884C17032E352FB65068") || (txtSHA1HashData.Text == "0B9C52EBF09F1D00307BB4C1CDEC9E41E472BB8BDE1295D1BBE0F537E7EC3188"))
            { lblTitle6.Text = label42.Text + "pt_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This entry has only the 40-digit test, like the other single-literal entries. A
            // 64-digit input cannot select this name.
            if (txtSHA1HashData.Text == "D535E303BDE92202A74B4BB8CB2C32B7995C94F2")
            { lblTitle6.Text = label42.Text + "pt_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "47F4A8F7DCCB4362879E7BC956BCAF3974C90007") || (txtSHA1HashData.Text == "831EB78BCAB9CD3D63281DED233CE741AB244BB906D14C5CE41E9222162E4B9E"))
            { lblTitle6.Text = label42.Text + "pt_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B0CF24C62A03043C06D817554BF52A3E15F174E0") || (txtSHA1HashData.Text == "50681B9E7647870F4D150BC890863987673B46D761345F6D5E71442E8E982E70"))
            { lblTitle6.Text = label42.Text + "pt_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "ABBF975C074AAF635E9D989EE216FC79AB1DB1A3") || (txtSHA1HashData.Text == "649645325F1454359064BF1F22D103D1E39DE3D135E7E6D51D087BCAE9C5D0D0"))
            { lblTitle6.Text = label42.Text + "pt_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "30CB20B331A8255AE4BD2D04F11689A949F499DE") || (txtSHA1HashData.Text == "722A4AA64A2EBB401AC43DDDF4A4B1A74F71AC05E9D516A48380CD8542DF3C98"))
            { lblTitle6.Text = label42.Text + "pt_winxp_home_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F02DEB0D894E1B4BF19253D641FCA9AA9B9A300E") || (txtSHA1HashData.Text == "39793D060F4C9165DD7725546C6BB474DB7A82CFFD0DBBB4A2B67BE3B7A55216"))
            { lblTitle6.Text = label42.Text + "pt_winxp_pro_iso.img"; }
            // This copy ends the Portuguese entries. Up to here, the latest matching test in the
            // sequence still decides the label.
            textBox1.Text = lblTitle6.Text;

            // GW Russian
            if ((txtSHA1HashData.Text == "31AEFAEB6B51CCCEA2E2E1B282E84ACF0FE29EF3") || (txtSHA1HashData.Text == "10362A6DB6330D5E7B4743686C9A8CDA8BB290DAE244CC31A59EF128A95B5675"))
            { lblTitle6.Text = label42.Text + "ru" + win.Text + "xp_service_pack_3_x86_cd_x14-61485.iso"; }
            // The first test in this group builds its name from "ru", win.Text and the tail, with
            // the same string concatenation and the same rule of reading win.Text at the time of
            // the match.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B7E0DD8B8832E4966E61A9EC3CCD9E7EF3EAD1B3") || (txtSHA1HashData.Text == "56071DE816A357FD3F6E717F7320195EE674327A0D5E2942637A764A1CE7D2B8"))
            { lblTitle6.Text = label42.Text + "ru" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74146.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "3686DA63D3D3E8402EB43FE4BF29A58486ECA6B3") || (txtSHA1HashData.Text == "2A1C619E97E65B213F62C10BD30ABA6866394158E7673F2C308C4CD12D10C6E7"))
            { lblTitle6.Text = label42.Text + "ru" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80484.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "E573DCF620C4FC1080591982521092B02D3F12B0") || (txtSHA1HashData.Text == "32C07D9B68D50C0D98B11AC3705A1F1A42EFAEF0CA4FF44A70BEED8302A0F44B"))
            { lblTitle6.Text = label42.Text + "ru" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92426.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F6ED4E0B76F5665B16CCBA6D3BC4A171E0ECA974") || (txtSHA1HashData.Text == "60E7E74EFD7580BC3C2CC2BFEFCA0F619033771E9D685CC19456E35B5E47D826"))
            { lblTitle6.Text = label42.Text + "ru_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "ACE4C1C06FE5B691D00DA98B7377CE28A39F7F0E") || (txtSHA1HashData.Text == "180649D02233AC4AA6720F1E747ED332C354FA9E1E397C1541FB00E48B6B4191"))
            { lblTitle6.Text = label42.Text + "ru_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Single-literal test: only the 40-digit form can select this name.
            if (txtSHA1HashData.Text == "D26F8458E85A5E972272D292551FEF022E935187")
            { lblTitle6.Text = label42.Text + "ru_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "39369A0EECF6C655D0C19C3E577CF5728ED70666") || (txtSHA1HashData.Text == "B766D3BC0C2F353A0E9194A24D68241EE17448251482B74273D7DC8ED5524C98"))
            { lblTitle6.Text = label42.Text + "ru_winxp_pro.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "E3FC2E12C7DE7AC3B234C4026FEC258CFC2A478E") || (txtSHA1HashData.Text == "DCCC9849FB8CB2A8316A08BE6E720387A19A05B482834DEC7DD79F3E88D43B0E"))
            { lblTitle6.Text = label42.Text + "ru_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "A05C3D1BBF11720FCA651B8034C146D5648BD23C") || (txtSHA1HashData.Text == "44CE1DF567E523AA3D63BFBD407C22707ACDBA9CCE382529E9DD4BB62B623926"))
            { lblTitle6.Text = label42.Text + "ru_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The .exe tail is handled like any other literal. The extension plays no part in
            // matching, which looks only at the hash text.
            if ((txtSHA1HashData.Text == "73675287B6C52C04DFC1DC8D0827495C0B33ACCD") || (txtSHA1HashData.Text == "2F75A0BE359DE336FF018192139829172B8AA4ECA972A32DD8B3EF39C567F926"))
            { lblTitle6.Text = label42.Text + "ru_winxp_home.exe"; }
            textBox1.Text = lblTitle6.Text;

            // GW Spanish
            if ((txtSHA1HashData.Text == "70F79D586D9CA45D6E07DDC0D0D4F7E5E1CF2D2C") || (txtSHA1HashData.Text == "A6685EA4A003A5905F14F8939CC560B170BCBC0C5D45D947E6E8AAB8FE1477A6"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_service_pack_3_x86_cd_x14-61495.iso"; }
            // The first test in this group builds its name with "es" as the prefix before
            // win.Text. The structure matches the three-part names in every other group.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "168FD297590752620FB0D1C4892C5C860DEE2637") || (txtSHA1HashData.Text == "5BA41C3FCE23F2CA29A1351B036D1D32390F0D50C764B3B311524019351977E4"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78275.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "A47603256D7645A2F2788466153FFCD058F77C56") || (txtSHA1HashData.Text == "5B6850E4CEE7E38617DDC5D84A2A75CDEFCE7FEDF6C5E7BD4658E4D783F13415"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74009.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "ADDF239025366741522B8D95E07701F143C727D2") || (txtSHA1HashData.Text == "C5C7EC7889F35B7931025193D3179841DAB92CB5D7EFDC2E06C6391CC427B0C5"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92448.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "11FFCE4604BBF627C5695E30C2238266E214C5DB") || (txtSHA1HashData.Text == "879F5D62D5EEE13E3A8D68126886196F779A0A677816DB6F054BD69FB1AB8ECB"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80488.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "19B6BB5F77ED7C188E6BF9217492C9C560AC00B2") || (txtSHA1HashData.Text == "BBDB75A55A3E40B9127E6700DE3563AE24560AE4114F0B024EF4985CA5AFF835"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92403.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4EE3F273ACD2D9137901EE6C7528201E4F216DFE") || (txtSHA1HashData.Text == "C2D069E1F07CC7F629BA346F4962724683BA26FA7F1DFDC21037F2BAFAF19D33"))
            { lblTitle6.Text = label42.Text + "es" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92427.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This exact pair is tested again near the end of the group under a different name,
            // and the later test wins. A match here ends with es_win_xp_pro_with_sp2_vl.iso in the
            // label, not the tablet disc1 name set here.
            if ((txtSHA1HashData.Text == "0331224164DE843C882F9FB6BB6E2C738147131D") || (txtSHA1HashData.Text == "44260A1061398B798B9B3435AAC975A821D3CF3F5C29E4AB1D45D006C2E37D71"))
            { lblTitle6.Text = label42.Text + "es_win_xp_tabletpc_2005_disc1_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The same pair comes up again further down as es_winxp_tablet_2005_cd2.iso, and that
            // later name is the one left in the label after a match.
            if ((txtSHA1HashData.Text == "5570BAD161577628F5EA70EBD5D16B0F36A91F3B") || (txtSHA1HashData.Text == "5D626BF48608266B7562041FC0A62E1BFBAD8641DB1D727B60F5CA5FEB4F6461"))
            { lblTitle6.Text = label42.Text + "es_win_xp_tabletpc_2005_disc2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "1186029C00A436396E291C731384A32E7B9C6530") || (txtSHA1HashData.Text == "B0ED0079E5751172B37B748B6E34B90C3799121DE6F8F6E68301FD668387FCBC"))
            { lblTitle6.Text = label42.Text + "es_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This prefix literal is fr_it_es, placed before win.Text and the multilingual tail. A
            // match yields label42.Text, fr_it_es, win.Text and
            // multilingual_user_interface_x64_cd.iso as one string.
            if ((txtSHA1HashData.Text == "E18A4D4EABC9E1852C3DEE9448BCB285D694028E") || (txtSHA1HashData.Text == "7BF593CCA04C8ACDF28E30B6968AE31921B294D9DD917E83969C1B5DC844E166"))
            { lblTitle6.Text = label42.Text + "fr_it_es" + win.Text + "multilingual_user_interface_x64_cd.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "FDC5079E22879F55F967304ED1FB18A1701B1A9C") || (txtSHA1HashData.Text == "6CA6AEE4FB45FC7DF7DDAEBB9C1EB69E598E34C902202487CF0EA6A81620ABCD"))
            { lblTitle6.Text = label42.Text + "es_win_xp_pro_n_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5958414D14342F01F254F5B9B66885EEA93AD870") || (txtSHA1HashData.Text == "B7C5649892CD554611ADF287C139613EAA1D4E47F94BFA8676288FD6CE67ADFB"))
            { lblTitle6.Text = label42.Text + "es_win_xp_pro_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "85D25300CD6642D33B4ED5EA6447D0FCC1931386") || (txtSHA1HashData.Text == "D1E0D0155B25BA645DBF8456B96AFE1A115FF1D773DC4B69515427E8621678C6"))
            { lblTitle6.Text = label42.Text + "es_win_xp_home_ed_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This pair is tested once more below, where the name es_winxp_pro_with_sp2.iso is
            // set. Because that test runs later, it overwrites the tablet cd1 name set here
            // whenever this test matches.
            if ((txtSHA1HashData.Text == "593157431B9D713784C8D973CBAF97289D1722B0") || (txtSHA1HashData.Text == "B7036097964220D2B1CF0EFCF215ADAAF98D0B4C4C480C03EC0656A7DA28485A"))
            { lblTitle6.Text = label42.Text + "es_winxp_tablet_2005_cd1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4967E878B8B842F7AC1D3D3FE596E319F60274C8") || (txtSHA1HashData.Text == "7C287BD453C26FD99F60F288A5F563AA88965ED5AF392FC4223D0B2EB58DB207"))
            { lblTitle6.Text = label42.Text + "es_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This is the later test of the pair first checked for the tablet disc2 entry. Its
            // assignment is final for that input, so the label ends with this cd2 name.
            if ((txtSHA1HashData.Text == "5570BAD161577628F5EA70EBD5D16B0F36A91F3B") || (txtSHA1HashData.Text == "5D626BF48608266B7562041FC0A62E1BFBAD8641DB1D727B60F5CA5FEB4F6461"))
            { lblTitle6.Text = label42.Text + "es_winxp_tablet_2005_cd2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This is the later test of the pair first checked for the tablet disc1 entry. For
            // either literal of that pair, this name is the one the user sees.
            if ((txtSHA1HashData.Text == "0331224164DE843C882F9FB6BB6E2C738147131D") || (txtSHA1HashData.Text == "44260A1061398B798B9B3435AAC975A821D3CF3F5C29E4AB1D45D006C2E37D71"))
            { lblTitle6.Text = label42.Text + "es_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This is the later test of the pair first checked for the tablet cd1 entry, so its
            // name is the one shown when the input matches.
            if ((txtSHA1HashData.Text == "593157431B9D713784C8D973CBAF97289D1722B0") || (txtSHA1HashData.Text == "B7036097964220D2B1CF0EFCF215ADAAF98D0B4C4C480C03EC0656A7DA28485A"))
            { lblTitle6.Text = label42.Text + "es_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "7B000E76EA1D6E452BACABE7204FCCDD27C0008A") || (txtSHA1HashData.Text == "9127987C807430D1686FC95884B06520591BCFF251F31B0C415907B050E0211F"))
            { lblTitle6.Text = label42.Text + "es_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "75A53BBB7CDC62275DD31BC0550F27D12AAD2436") || (txtSHA1HashData.Text == "FC205E3EFBFB35AD86D683F3D5127C4322E2A14A2189A20296C33EB88806CFD3"))
            { lblTitle6.Text = label42.Text + "es_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "921D39F650B920DA7CBEB4BD44ECD4B0BEDB367B") || (txtSHA1HashData.Text == "2718EFE27F7727B76BEC6246B879CD938FA321EE8F9A624ED6C8478EC36FCF96"))
            { lblTitle6.Text = label42.Text + "es_winxp_home.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "6D9FC098B451E56D65CE1F7F4A9EFF0EB43681C1") || (txtSHA1HashData.Text == "2334F8F7B3FF411806BDD286905323A68EAA81FC7C6C579BE6F28C6AF0C15304"))
            { lblTitle6.Text = label42.Text + "es_winxp_pro.img"; }
            // This copy ends the Spanish entries. Within this group, the three repeated pairs are
            // each settled by their second test.
            textBox1.Text = lblTitle6.Text;

            // GW Svenska
            if ((txtSHA1HashData.Text == "CA22FC41561F2F9842CAA4ADDE21A40AAA935BF3") || (txtSHA1HashData.Text == "7847B379052CCE939B88DA6D5E25D50870963FF8B2E50B7BA6A68970BF2AB6C7"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_service_pack_3_x86_cd_x14-61486.iso"; }
            // The first test in this group builds its name from "sv", win.Text and the tail, like
            // the other three-part names.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F62DDED9241A7B51BD5F72FC0C9B9EA8781D27E7") || (txtSHA1HashData.Text == "BB9C8AF485FEAC752BC7D0FC7D70625AA46C7D7B82E232D2FED7C2916C76D0C5"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78286.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "A060AACCFEDC7779FD003DCCDB8FF711CE61EDDE") || (txtSHA1HashData.Text == "0E9C468CDE3E6A00895F9E08D2F14E2681E0433A6E746A4FFEBA0530CA954231"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74012.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "BE656C3E3828F535847B3D5759361E21F778B543") || (txtSHA1HashData.Text == "8AE6E4337EDC65549EF1485F2BC0FC5EC4B275EF41E6C77612B24ADA619034F3"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92444.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5060D593C8EAC1D9875F5FD6F23691706ABC5460") || (txtSHA1HashData.Text == "922BAE46BCE7DD27D6B63B9A565BF6D6AA58DB4EA474E5311086758C88EC4A64"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80492.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "6A3729F644F38A953169010127909FA07D206944") || (txtSHA1HashData.Text == "47311C647F79D4F6DE77A1E7E4033778612220F09151E79AE3E47787DFBECF2E"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92404.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "40314F062A4E13D80A5A0675235F73057F80BDD0") || (txtSHA1HashData.Text == "126EAD2C0EBE11BC92D9EA0C37D21CF65CADBAE6B7F698946C756C753100DAA8"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92428.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "565AD6FD9989397F77E149CCBD262E1831B93525") || (txtSHA1HashData.Text == "55CD08D4E70F9AA6BE39D3B4FD33B6643942B1AF7F1EAC0E37606FF557E9633C"))
            { lblTitle6.Text = label42.Text + "sv_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This single test pairs the sv prefix with win.Text and a multilingual tail. It is a
            // three-part name placed among single-literal ones, so, unlike its neighbours, its
            // text depends on win.Text.
            if ((txtSHA1HashData.Text == "ADBF3275A5A0CE992E5F90BFFCFB098F0D485910") || (txtSHA1HashData.Text == "93908F41B58CE68AA7B5E80B22234FD374FDFF506C35B8E50BD56C2CDA00AB1B"))
            { lblTitle6.Text = label42.Text + "sv" + win.Text + "multilingual_user_interface_x64_cd.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "479669506C09F1EEECD64FA09321F1B7CAE0E124") || (txtSHA1HashData.Text == "50FABA8E151DB57D23F450E1B6FFC0E5335D14C5C4BD0466C64A15369EDFB77B"))
            { lblTitle6.Text = label42.Text + "sv_win_xp_pro_n_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "0CDF1A44B08D82BCF655CC13FC60FB31633AB119") || (txtSHA1HashData.Text == "88C2B07A30925E7891BBB951EBB0B11FD4EE922E51296BD089FBE1D3CDD645FE"))
            { lblTitle6.Text = label42.Text + "sv_win_xp_pro_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "C69F5AEEC13EB2D5E8EEC4F46AA056E5EF3B8368") || (txtSHA1HashData.Text == "11EF224EE214D4761FAFA316F7C5BDFBFA39F17D7DAF4CB111780B592A1A19DC"))
            { lblTitle6.Text = label42.Text + "sv_win_xp_home_ed_n.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "3EAC64FFD5DA1574845D8F020D5B5EA13D2F1754") || (txtSHA1HashData.Text == "11C82422C7221E8BE6C3E19E273CD094DA77C419AD4F473D08DF084B66A920E1"))
            { lblTitle6.Text = label42.Text + "sv_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This test keeps both literals. In the next test only the 40-digit literal is
            // checked, so which digest form works depends on the entry.
            if ((txtSHA1HashData.Text == "BAE80014004D5E0BA8EDBF194E4B57E226AE85D0") || (txtSHA1HashData.Text == "AB1DB29D81FC276FFA6B47CAB63661421664A39EA7DF7CAB3452C6727B27A8BA"))
            { lblTitle6.Text = label42.Text + "sv_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Only a 40-digit input selects this name. A 64-digit input passes through without
            // effect here.
            if (txtSHA1HashData.Text == "2575F81391AA6BEE162678FAF9F8F64F4339EFFA")
            { lblTitle6.Text = label42.Text + "sv_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "6428FFACDEB7D78F5CBAEA04ACD370A2D4092959") || (txtSHA1HashData.Text == "339E5880CF33BB097A757FA66F59C2E475C370E719A830C9C66FD4243FDDE854"))
            { lblTitle6.Text = label42.Text + "sv_winxp_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "DFE0B8F2578C69FD1FF49FC05B9579ECDA9F3AFF") || (txtSHA1HashData.Text == "29A5CE6DE18E63A3BD3A31589E3077E738AFFEF0346909DCBB8FD67FA970662E"))
            { lblTitle6.Text = label42.Text + "sv_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "FDDE8B3E045090168288852F2BEB65777CF3EF0C") || (txtSHA1HashData.Text == "89D0188E8DDF7A40847FD7C38529D53EBE616C48D9C0FFA5946FC4D8BC385304"))
            { lblTitle6.Text = label42.Text + "sv_winxp_home_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F164D423750E394D84B84B185E6946797BD42123") || (txtSHA1HashData.Text == "484A43680BC38DA9BD0F3AC5A6D37D40FF13EBFBE70BC312D440C213067A31BD"))
            { lblTitle6.Text = label42.Text + "sv_winxp_pro_iso.img"; }
            // This copy ends the Swedish entries. textBox1 and lblTitle6 hold the same text again
            // at this point.
            textBox1.Text = lblTitle6.Text;

            // GW Turkish
            if ((txtSHA1HashData.Text == "A2447ECF86C2CDB5F4A88F58E0FBC288FC93168E") || (txtSHA1HashData.Text == "1A5D7AA185F7811DE819BCE01C31A0005B1E7015B89CBBBA0C541A747D68AA33"))
            { lblTitle6.Text = label42.Text + "tr" + win.Text + "xp_service_pack_3_x86_cd_x14-61487.iso"; }
            // The first test in this group builds its name from "tr", win.Text and the tail, with
            // the same three-part concatenation.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "FFE7B82B32EC55F0EFAE0EEFD5F081B4E921119B") || (txtSHA1HashData.Text == "1B203D9049C4EAC30A5059044A8D990A1BB268B0FD54D629ED830F48DB0FC90D"))
            { lblTitle6.Text = label42.Text + "tr" + win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74085.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CA1D57347AFE6F9297E00381E0AE849FAB8BC4F9") || (txtSHA1HashData.Text == "18B14EB12EDCDCEF6432D0847FA4C39B2383D9149FFD15CD1C2015D57AD8CB37"))
            { lblTitle6.Text = label42.Text + "tr" + win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80496.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "67D8F3BADB799076A6567D3A869A8BD474FBCE28") || (txtSHA1HashData.Text == "2626E5016970BFF0BEDF21F092A83A30EFF5D207DAB4154437827DE93FA85E92"))
            { lblTitle6.Text = label42.Text + "tr" + win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92429.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The single-literal names in this group mostly begin tk_, while the three-part ones
            // use tr. The label shows whichever literal the matching test holds.
            if ((txtSHA1HashData.Text == "AC910572C761F31FBCB3B5AE5E70E46C1DDDD359") || (txtSHA1HashData.Text == "9CDC245724A72B17B8F3DACD4C663719AA622D02147694E71BAABB14323BA5E1"))
            { lblTitle6.Text = label42.Text + "tk_winxp_sp1.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "3ADCDD89A35243B6C3D3D1B86267F6B49BC0D176") || (txtSHA1HashData.Text == "CAFF41CAC7CE0BE5459283F425606C834DCD63FE8C0969DBC157AF5E5EDD3E3B"))
            { lblTitle6.Text = label42.Text + "tk_winxp_home_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "3499AD091D5DD565A7C7FF70C076A37952C551EA") || (txtSHA1HashData.Text == "041F66B393CE450026AB43AA75FBD4AAF246F878F86E684B42246808AAD80EE1"))
            { lblTitle6.Text = label42.Text + "tk_win_xp_pro_with_sp2_vl.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Single 40-digit test: a 64-digit input cannot select this name.
            if (txtSHA1HashData.Text == "0E519E338977E7B70E2E97624C1862AFA10D97FB")
            { lblTitle6.Text = label42.Text + "tk_winxp_pro_with_sp2.iso"; }
            textBox1.Text = lblTitle6.Text;

            // These .img names use tr_, not tk_. Each name still depends only on its own pair.
            if ((txtSHA1HashData.Text == "A40C1808C698748924F341B12B885AC29789C991") || (txtSHA1HashData.Text == "444C0F03DD8C2C7F23B2B70A4CB0CF6D29877098548CF67FFCFCBB6CB9518593"))
            { lblTitle6.Text = label42.Text + "tr_winxp_pro_vl_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "568114F2A93B43FBF783E406185F263BCB3E4BA9") || (txtSHA1HashData.Text == "D67032EB16B1061AEA08069089622DAFDD85E16A400875BD0E80B35D2F1F3826"))
            { lblTitle6.Text = label42.Text + "tr_winxp_home.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "6E7319D2C9440D88EB78C75A961D4553D10DD734") || (txtSHA1HashData.Text == "B6951C7CA7ABAC5AB63834A24E026537B6806922016D976A9EE17D181C604964"))
            { lblTitle6.Text = label42.Text + "tr_winxp_pro_iso.img"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "D40BF659E9616B8DA78F25A21608B11FE53D5309") || (txtSHA1HashData.Text == "019E76DA86EDF096400AEE11C41306F4163A9085FA173FC8872AB7ED190036B6"))
            { lblTitle6.Text = label42.Text + "tk_winxp_sp2.iso"; }
            // This copy ends the Turkish entries, after the last tk_ test.
            textBox1.Text = lblTitle6.Text;

            // GW Arabic
            if ((txtSHA1HashData.Text == "302DFD114E2BF89EE69EFB3B6CE9C982F84C9F91") || (txtSHA1HashData.Text == "174247BC8AA4B8CD87D1FB881823364C318DDDCC86F50EB8A29C1ED637F8AE08"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677448.iso"; }
            // The first test in this group builds its name from "ar", win.Text and a tail that
            // starts with a 7 rather than xp. The name is built the same way as in the earlier
            // groups.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "25565487ABEF877EBC6688C20A65E1C670B1F92D") || (txtSHA1HashData.Text == "AACDF19364043AC48A896DF544168E549B5B5E16BCACBAAA640F820D71816A9C"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677345.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "C3A75729B20CB4F15D5AA7537EAAFEBDFF29CBA1") || (txtSHA1HashData.Text == "52FAA46FF33FDA95AFBE60BAD2F45CD463BB1C1093B7F00EEC224C992ACE6B5D"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_starter_with_sp1_x86_dvd_u_678504.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "21617B0A44C06774F498BE4D3D5C3A016DE6DC7C") || (txtSHA1HashData.Text == "ABC4EC94B9528C79D0A38FAC998E951A3849E380D841DBF3154D92EF342495ED"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677837.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F18D8EA980DF70DEA750D5246723E16869D99DDE") || (txtSHA1HashData.Text == "78FE492D45825F0F87FE1F00B352D41447A0A4F0E34B6FE49F9A1E00DBA8ADD1"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677754.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Paired names in this group differ by a single token in their tails, so the literal
            // pair tested is the only thing that tells them apart.
            if ((txtSHA1HashData.Text == "BAB1C92CA2E3DD93C5591762D71EE37164F86D85") || (txtSHA1HashData.Text == "EEB76716712ED6371A40041844EA89212ABBB2FF099B4599F1089CF15EBC730B"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_with_sp1_x64_dvd_u_676943.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "ACB0C7F657F7D8133EF5E858F38BC0CB0F12D713") || (txtSHA1HashData.Text == "88E29C013ADF7C47744EBEA1EFAF61DB540B884778BB4B95E0F8FAC4C784BB88"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_with_sp1_x86_dvd_u_677052.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "8CC2AF16D33EE110DF4975DDB24BA27B44D0B9E1") || (txtSHA1HashData.Text == "8EC81904DC21679F04245DE07AADE252E8301A732AE426FEDE86A423E86D2D2B"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676551.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CC6232A0FF99DA23D6F1E34ECFD76DBA1D138151") || (txtSHA1HashData.Text == "B6A71D8E4354DB2DAFCB2CB75C397B3999A9D5218F7E2907F6AA85F319A00229"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676666.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "18B9E305F71874C296817495FBC97F291D1141E8") || (txtSHA1HashData.Text == "F4B18AEFB6EB465A3F43441F462590FAC471EDBB87F9370B1FF14C27D1DA258F"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676462.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5F7E81A84E64270764C3C649598370015E341C7B") || (txtSHA1HashData.Text == "C63D27A9C5BE846EB9DFC0EDFE3DE8CA9FE19C4CF7886742046AA89784B7A264"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677643.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "11BB8461C3D69D8FB35498E1CA0ED5A3B99A60D3") || (txtSHA1HashData.Text == "51EABDA6672D25FA1795BE33ADB0B459481A3F6BF4BA01C1ED53360CFE6FDAF1"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677691.iso"; }
            textBox1.Text = lblTitle6.Text;

            // win.Text is concatenated twice in this name, once after the mu prefix and again
            // after "7_and". The label reads label42.Text, "mu", win.Text, "7_and", win.Text and
            // then the server tail, so the control's text appears in two places.
            if ((txtSHA1HashData.Text == "F2ABA1102E18EAD08C78527AB422C09AB7D1F54C") || (txtSHA1HashData.Text == "63A9AE5E79D7D0AC93E9F11E444819BEDEC35DB7B9C5677023990605694B29CE"))
            { lblTitle6.Text = label42.Text + "mu" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_dvd_619642.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "9B2CEB9A945A2FADA2C7D643AA46B99226C71AB4") || (txtSHA1HashData.Text == "8A25A152578085D75D51E3EA521C936DB75DD088CAB06E4ABF3FD0B97C3CC945"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_vl_build_x86_dvd_x15-71049.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "AEC69FBE3E68A431E023B14DEAA43B1C5B37395B") || (txtSHA1HashData.Text == "335E2BBCA657860EF4F474C447DAD0B6A32275A3F2EAA72715518BC47AEFBEB4"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_vl_build_x64_dvd_x15-71053.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "3716DA3F747927F82C2B41FDB0A0F510EB832E3A") || (txtSHA1HashData.Text == "5B15D7F1EF94D3DA18B947FC5BADE17DD3DEC697A8D40682C76AFEAA17BC6C48"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_ultimate_x86_dvd_x15-65901.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "21E2E51C9C754986EEBD85DEF9756710608C43EB") || (txtSHA1HashData.Text == "643B0E7931647E2ABC4E3431640B75E95417A6C89BAE7C97D101182F3EA41A93"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_ultimate_x64_dvd_x15-66042.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "694B73B5ABD51230256F45B160A9609D8387043A") || (txtSHA1HashData.Text == "46C08F6E64ABED05007B916A4EE1B22090F0FD71D9986D0B746BDCB164B0F891"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_starter_x86_dvd_x15-68969.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B43E0B8DF3E71562E1F9939452232AA025221B19") || (txtSHA1HashData.Text == "FAF33F5074C8857A8CAF7A458BD59D5ED2ED7EC3239F8A6A336FAF761D4F8881"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_x64_dvd_x15-65785.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "05CEE065095AEDD7C9FD8F65FA0FDCB760F10696") || (txtSHA1HashData.Text == "547946B398124A50A36C73B92B526E67CBFF96593F427C42532251809DE1DFD8"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_professional_x86_dvd_x15-65784.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "A4C577BD1704556E18CF2DFD2E27F6D82CF82F04") || (txtSHA1HashData.Text == "18A0DFF7178CBBC3AAE23CBBD036DF68357654D8C18B2E46DBE94064132F03FD"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_home_premium_x64_dvd_x15-65712.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "9100E30516B60DAC30545EB760A07788D6DD78C5") || (txtSHA1HashData.Text == "7D74419B7208CF82B4B0920573745BF6D66AB5B63FAA07A1FE0392DCD494104E"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_home_premium_x86_dvd_x15-65711.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "8F855966C7CEF0AF8A2A7E1AC945A171389FB8B3") || (txtSHA1HashData.Text == "CDB742C47A4B3A98899362359BF6C94CF3FE70280696B365E203ED8C6ABAC84A"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_home_basic_x86_dvd_x15-65636.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "7812E8FE810CB8F23319A1A4A5E9A86B77D2D973") || (txtSHA1HashData.Text == "59C7F266FE3226E19E83D9C7EC4A66EE3EC57E81B23DDA5FC99136D45AC3FCF6"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_enterprise_x86_dvd_x15-70761.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "771C036295039F6F69EB4A243048C37EA24DF830") || (txtSHA1HashData.Text == "9CFE328924843605546E5682FD2E2A876E4E6772FFB37FA236FC70FE0DE00564"))
            { lblTitle6.Text = label42.Text + "ar" + win.Text + "7_enterprise_x64_dvd_x15-70765.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The mu prefix is used here with a single win.Text piece, followed by the
            // language-pack tail.
            if ((txtSHA1HashData.Text == "9A04B246F132D929CDE04B14DD07FCF5F14D2F23") || (txtSHA1HashData.Text == "C4CB1A0A3CB29D4A9CCFBB3E69117697AC355E4D4AEEB890F5DC194CE4839240"))
            { lblTitle6.Text = label42.Text + "mu" + win.Text + "7_language_pack_x86_dvd_x15-73272.iso"; }
            textBox1.Text = lblTitle6.Text;

            // GW Bulgerian
            if ((txtSHA1HashData.Text == "B18FD3CAB857EBBD2AFE067DBDA192D597A1C6BF") || (txtSHA1HashData.Text == "4D071B83C85FCA8D600C8AC9676DB336EBB7EBDA45B2AB3D707FC8B5230E1996"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677532.iso"; }
            // The first test in this group builds its name from "bg", win.Text and the tail. Like
            // every entry, it overwrites the whole label on a match.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "5CAC9A3DA5B093CA24763432B4F7CE9A6839B375") || (txtSHA1HashData.Text == "587C5F89E55A0949004FFE8C358B601176D7E5E403957B272DAFB6E55E3B49E2"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677591.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "94885A1482DB7FCC00EED5460EC32B75B4DB0A86") || (txtSHA1HashData.Text == "FF45C59618FBBCC67B5AB088CF5C86E18B004F7C1F2C2252EC0BD39DCDCB0EA7"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677450.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F408A16822A0445B68DB294707A06CBE874704EC") || (txtSHA1HashData.Text == "D8991E17870BC06F1478E1FA93B539C7DF24246B3D047A8A627BE1D913D24434"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677363.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4ECBCB9F1058E8C4C71709D55CDE114E06B5F710") || (txtSHA1HashData.Text == "7A4BECB76C342C127B922E8B53876CC29698A17AFD0C08EDE0822F77687536AE"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678269.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Each test still accepts either the 40-digit or the 64-digit literal. The || form is
            // the same as in the other two-literal entries.
            if ((txtSHA1HashData.Text == "F08482227F26009C5D2B96CA0333399C5B656E72") || (txtSHA1HashData.Text == "D6791F5EDA05F08F6D14326E5ABA8C43BCA5750C7332400689F9B61F319BEAC1"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_starter_with_sp1_x86_dvd_u_678517.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "52850290342AB85E5441A3E92FE19663B68C460F") || (txtSHA1HashData.Text == "23E10CB97B3BFEE746CD535C47624296B391508609BB5D8CC76147522E87CACF"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677146.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "E6ACE01EC0ACE5B75BE229D0B5740B76CA367EE5") || (txtSHA1HashData.Text == "1ECCB86EF469BCBC1FBE82AB4F5C7A222C987859FBA5E9ACB3134717C58A4CE8"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677283.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "72157AB8EF1DCE6145131FA049EE9EA516C60827") || (txtSHA1HashData.Text == "D77A138D2714E48C1AC53C7EA39DB10B84CFBE8E197AB71D0208A48BAC093364"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677846.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4DFF3CA788468225DA04EE6A535511F383397D51") || (txtSHA1HashData.Text == "BCD812C9328E5BC43195335D94543E7026DF7E260AA3DBC0DD3E585D830ABB88"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677761.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "21CFE6C473B9387BD3874D47BF93906A4E8B6C4F") || (txtSHA1HashData.Text == "E70B6460803A3F10528FD564321762287326992494396AFC2EFD12F000225A8D"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_with_sp1_x64_dvd_u_676949.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "06E307A1E9E62DA45E8BF3BB8F8C830058427782") || (txtSHA1HashData.Text == "525391213225033A9FC126E2E516091C41AF8F6CE85094212EA68E777FA84BCF"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_with_sp1_x86_dvd_u_677065.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CEADB08C01ABF03DCE4CCC6D03C56EBFC16E40DD") || (txtSHA1HashData.Text == "76CBF1D393796EC651D86F79029961438383E6BE99C093A7AF5E325B91CFD452"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676878.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "97E86F5E8E5A9DB604E74DF9A53742DA02A31201") || (txtSHA1HashData.Text == "1EA0464D869ED1641763E0B249F137AE8C82668751A73077AE96FC7E8ED4EBE7"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676813.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "8FCDD624F18CCEFE34EAAC2F76B551104001EAC0") || (txtSHA1HashData.Text == "ABB97751594C29C3ADDF043B119140205D32302A2FDE8743AF07EA9876FF886F"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676515.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "889D28CFFAA09C4324DEBE6B1769D0F6F3E5CFB4") || (txtSHA1HashData.Text == "757934F8B6D5CE92B9AD93DA01DFC1854684F319111F0806E14EDD42FFC16F35"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676671.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "93B055616103DFB5777BAA2C366B69957FB413EF") || (txtSHA1HashData.Text == "25BFA27A6A6BA10659C04342C055A13E5CF296A393A3AFF92616986625E50082"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676463.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "62552C7C529DCD9E76309B29A9D733DEEDC89D18") || (txtSHA1HashData.Text == "FA24CC1A4F238CDBBF52513EC771C7E0E77CCFC9C79A798EEE53D6C591A8AFF5"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677746.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "708696E59E4D1A698B9187AD8480D740D38F8A4B") || (txtSHA1HashData.Text == "1534A151A3A331C917B4C3FD9EA3D4830A9CF0B0D320F0AE751F632F466A7ADE"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677810.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "663CC5C033349EDB33D249DC027BC5DCC662CDBF") || (txtSHA1HashData.Text == "EDFA92BC5F112C83042D398DF2BB0E91A3C7D0D6B33A8323A5C438EBBA2B6737"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677644.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4DB6291B66A4FEE786640BFD9AC904A0B714D400") || (txtSHA1HashData.Text == "F608F74E2414C41C0674867563B90F083F69003480B2731750F63DAD9CA7780C"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677693.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The tests from here on use tails ending in x15- or x16- codes. They behave the same
            // way as the u_ tails above.
            if ((txtSHA1HashData.Text == "EACA3D8EB38FAAE39B1A96BC4498B8E85331195B") || (txtSHA1HashData.Text == "96594D2854AC67697C3FB7046B58A612F048AEA29605B1CBF13215C0C4E658C8"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_vl_build_x64_dvd_x15-71061.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "3CDFC2EBA9F8E2102904E86F0B368E2941083DC0") || (txtSHA1HashData.Text == "93BE51F5870BA9DFCD2367B7F54D5F392498E90D86364A45138582FBA835DB5D"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_vl_build_x86_dvd_x15-71057.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The N tails have their own pairs, separate from the plain tails further below. Each
            // name has its own equality test.
            if ((txtSHA1HashData.Text == "CB8C81B244BBDF258DD134E6B3840599C1F4558F") || (txtSHA1HashData.Text == "67D64737E414E3864C469A2EC07E2C11E397B97DCD4371877C15E2C4DBF3DFDA"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_n_x86_dvd_x16-13620.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "BE51BF609CC28D21E977E0FDD8A46D930ED47509") || (txtSHA1HashData.Text == "B92B37E7A2F935685D61920A2618CB4B5137C13794266943C14EFFAA34F9D234"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_n_x64_dvd_x16-13622.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "2C15A813ADCA0BE1AD240DBA806142699362A67D") || (txtSHA1HashData.Text == "AF0DEFDD1D14A5E4C7D99C60E67CAEE53C50A34E388DC2442F0380A021190C35"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_starter_n_x86_dvd_x16-15929.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "1CA63AC55D4AF3AAD25C548AD8DF731400DA49E1") || (txtSHA1HashData.Text == "185B23C94EB793CC105C4E7E779BCA4FE86F3A3666CE884786CC669557667488"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_n_x64_dvd_x16-13530.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "68CCA670AC1DDBDAD00F62C2C04FD0A34A3E5C37") || (txtSHA1HashData.Text == "F86A70FF75ABEF30B7CC91B3EA56E7F0DE1634D8F0F8E8A911C998FCB8D90B94"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_professional_n_x86_dvd_x16-13528.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "72A8D5027EF2C00AA0E28B8FE88C928E36DC3699") || (txtSHA1HashData.Text == "A18491D4612E2DAA0B456B32047DD51AD59B3D6328F3486DA319C203B0784425"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_n_x64_dvd_x16-13415.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CF70A0E475DD6C2B0765A2960F4069AF0C527DFB") || (txtSHA1HashData.Text == "221A46E96DC9C4989502625DABD0D446295E9223A3F2312825921F7F49E90601"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_n_x86_dvd_x16-13413.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "CCFBFF77C12F4B89838AC1440B5185C116F61998") || (txtSHA1HashData.Text == "4AA9397712CB7FE2572675E2E4491D152D837178B6D9CC74A13769F96A4562FB"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_n_x64_dvd_x16-11959.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "0654537F9A5470FEACF006C87478D329D45F63EE") || (txtSHA1HashData.Text == "B6C0696B3D20BB1903565F7935D335CA76440CA3A141AD09E8BF679C5EBF92C7"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_n_x86_dvd_x16-11951.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "704B86EB4C672BEBE65204DED4CA39EB1F2EF087") || (txtSHA1HashData.Text == "5EEE1FE9F63F6BF0D705736EFC0120032398B344FF624A8386E4A1BA81749EF0"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_x86_dvd_x15-65905.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "DB08E9B0D4713696FF3F93498F7CCE74289B5904") || (txtSHA1HashData.Text == "2F58BB66115968D18B2F2063CCEB5A640CD6703014C4D9441DB66DEA04203B09"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_ultimate_x64_dvd_x15-65906.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "1AE8922A269ABB8EEFFC9F0CFCF34F7885F2F582") || (txtSHA1HashData.Text == "E5C2C25CA5AF2AC315AD6000963F21D21A122A05926F9EFFBE9C5B672A40C5FB"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_starter_x86_dvd_x15-69358.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B434495EBDD3E4E5630E1BE01DE41237E6E21E9A") || (txtSHA1HashData.Text == "2D93DAB74C72BBC2947A6812E8D48A58C4ECEA7136EE496C7DBE1102DCDF18EB"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_x86_dvd_x15-65715.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "E17E0FB5FA92E3ABFB7A4EB247421BC91F445C0F") || (txtSHA1HashData.Text == "2B04206AB74FC88E219BB18B67AA7DB786F8043D73989EDAF3B8C515A55B872A"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_home_premium_x64_dvd_x15-65716.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "D1F71DC4F8DE8222B3B2836E67692D09C4E67875") || (txtSHA1HashData.Text == "85BD0CD5886514A009BC51171ED4123B577987340052BD673CE2C0564A2E25D3"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_x86_dvd_x15-70769.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "1F58DE61B279345382E29D93BB0D13FA7C8243DE") || (txtSHA1HashData.Text == "B4C3059C37037C801C1314063D6B7BE0E479A38B44D505AE20F752ECD89381E9"))
            { lblTitle6.Text = label42.Text + "bg" + win.Text + "7_enterprise_x64_dvd_x15-70773.iso"; }
            // This copy ends the Bulgarian entries, before the last group of tests.
            textBox1.Text = lblTitle6.Text;

            // GW Hong Kong
            if ((txtSHA1HashData.Text == "66CD3D00631DF7EDE1D94331A49B842E1C2D37EF") || (txtSHA1HashData.Text == "36BD4267057C67EE1F4EDA1E3DCA2A8BAC18EE6499D14B0FB7E29D77923217F4"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677487.iso"; }
            // The first test in this group builds its name from "hk", win.Text and the tail,
            // joined directly with no separators, as in every three-part name.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "7DC2DB86F2C2304F4F71BC651DA49ADD77076DC6") || (txtSHA1HashData.Text == "A432965BDF4A4136B354057154847F3D90EAA4365CE39B6A7B1FCB586796294A"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677411.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "EEE454AB1D9E0F9F0CC06E7821EE289D7975747B") || (txtSHA1HashData.Text == "BD8C4C7D920E8FDB8B30ADEE8839A89725B3B2C1B25B9E418DE7945A2DC72AA1"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_starter_with_sp1_x86_dvd_u_678543.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "870E3FF540654792944D6610473340489CE0A4B4") || (txtSHA1HashData.Text == "22F3379E2B48353292842B2FD8076C5D4A079DB589F710B1ACF08D85864BE9E9"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677951.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This test gets no priority from its position. It is just one more in the sequence,
            // and a later match would replace its name.
            if ((txtSHA1HashData.Text == "8278C6010D1168BD428948BF32B7D71DB38FB42F") || (txtSHA1HashData.Text == "C48C81198E3B08CBD7B7921163F7ADE3FDAF924C34CDF1D9D5427438573A723A"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677823.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "D912F3D10FD4E5C278DCC8F4412CD2AA6AA1B217") || (txtSHA1HashData.Text == "CB52E46D8CE3EADA2192A814E47528D2FFD88C2E7F5CB09F4EA40E1ABA4D599A"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_with_sp1_x64_dvd_u_677038.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "6B3D92D7A3E6D674A3E3ADC68B38F7025527FB25") || (txtSHA1HashData.Text == "6A1274E3B45A821A3B0A6B99D1492A78EA2DE95147A4C3DADE544FE27C17DA8F"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_with_sp1_x86_dvd_u_677177.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "73832C173C4DB2620CE90BA050BF4703773B5B20") || (txtSHA1HashData.Text == "B256B702ECB5FA7196E777E64F8B7A596068F64E7CF3752639B6D6BDAC1499CB"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676697.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "B34F4DE1D2ECFDCB6874C586D486B1AE2BE449E9") || (txtSHA1HashData.Text == "04DA2300D6E1298BADA1A70DB9FFB4EB0A89E9A587CDB5544CAE4CA6EF553CEE"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676771.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "866F8DDCDA5AC8A25A3D4C291CA0E35CDE5536A3") || (txtSHA1HashData.Text == "CFA4BC2360FB1E6D3826375BB0A7E6C3D7DA8FCA4C3325494B1C5833BF8193BF"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676504.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "863842BBEF9AF66FDD088D4825E5A30961EA6F36") || (txtSHA1HashData.Text == "9C8FAA13A90BFB7660AE163007108395DD61EC046229A506EDE83C278EA1F5AE"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677687.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "4F2A1BB30CB90C0FAB4B543A80488B4CE723B93B") || (txtSHA1HashData.Text == "F7DDD4EBD6300038D78D5C696802AD638849A8BB11D17F4CBD78D19583AEFA5C"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677720.iso"; }
            textBox1.Text = lblTitle6.Text;


            // The blank line above only separates the tests visually. Execution continues straight
            // on with the same test-then-copy pattern.
            if ((txtSHA1HashData.Text == "618935D45A27A5DC5E870197178BA4792DEFA41D") || (txtSHA1HashData.Text == "AC69EE91AF656ABE0DD60D802C287745245CB74E62081CD9814C2D6D08E4F09F"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_x64_dvd_x15-65795.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "F9BB70DFE544E458546210832A87CD6C44C95BDC") || (txtSHA1HashData.Text == "4619065F076CE9DE886A132714E99184772A0DBE5A17B0225A3145CB2387E56A"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_vl_build_x64_dvd_x15-71268.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "20178095631F658B6390BE3753E0265821309758") || (txtSHA1HashData.Text == "5D94BB6DF9A41E58B219005D420174160C10314DBCE9826178B17020BF870714"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_vl_build_x86_dvd_x15-71264.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "8029CCD9D37807C0E5B15FECD53BB7E02014ED0A") || (txtSHA1HashData.Text == "2F1E9B99079379A50081B9D40FFB24FFD800B699FE67903A715510B0F1624F80"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_ultimate_x64_dvd_x15-65911.iso"; }
            // As before, either literal of the pair selects the name, and a match discards any
            // earlier name in the label.
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "DB866DAAF229CF00DA3E45CE70581C7BC1BB63F6") || (txtSHA1HashData.Text == "4C936672AD1BD7E0B3A2E26D75C0BCBD36303DEAE7C9BFE1F5C9B99853B2C4AB"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_ultimate_x86_dvd_x15-65912.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "29241D1269EB472F6892B9079CA922C94D144463") || (txtSHA1HashData.Text == "1678EABCDAACF381CC2D96D48F7FDC88551F1A9C5C23C89008D257D612EF00CE"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_starter_x86_dvd_x15-69360.iso"; }
            textBox1.Text = lblTitle6.Text;

            if ((txtSHA1HashData.Text == "9192770CEF28773CCCFA5B1FDCE22E78FF347C3E") || (txtSHA1HashData.Text == "67232EFFBBB5FEE4F83116D0CAE0FE37C2251065DBDFCF4B3D48694A43BFE83B"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_professional_x86_dvd_x15-65794.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This is the final test of the method. A match here wins over any earlier match in
            // the whole sequence, because nothing runs after it except the final copy.
            if ((txtSHA1HashData.Text == "9A22859DD52E7E7C30BA2DBFAC1D286FF08AD77A") || (txtSHA1HashData.Text == "58ECAFA08AF7CB8D577AB5D798449FC313DBF982A1535F52C33FFF548D2F6C8D"))
            { lblTitle6.Text = label42.Text + "hk" + win.Text + "7_home_premium_x86_dvd_x15-65721.iso"; }
            // This last copy fixes what textBox1 shows at return. It equals lblTitle6.Text, which
            // holds either the name from the last matching test in the whole sequence or the
            // label's entry text when no test matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
