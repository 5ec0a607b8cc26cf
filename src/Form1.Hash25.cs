/*
 * Maps the text in txtSHA1HashData to a file name and shows that name in two controls. A long
 * chain of independent if statements compares the text with pairs of hex literals, one 40
 * characters long and one 64 characters long. On a match, the name is built from label42.Text, a
 * short prefix literal, win.Text and a file-name literal, and is stored in lblTitle6. After every
 * test, textBox1 is overwritten with lblTitle6.Text, so when the method returns textBox1 mirrors
 * whatever lblTitle6 ended up holding.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: its input is txtSHA1HashData.Text and its output
        /// is the Text of lblTitle6 and textBox1. It runs 238 tests one after another with no early
        /// return. A string that matches nothing therefore costs up to 476 equality checks, the
        /// same as a match near the end. Because it reads and writes control properties directly,
        /// it has to run on the thread that owns these controls, as WinForms requires.
        /// </summary>
        private void Hash25()
        {
            // Each test is an ordinal, case-sensitive equality on the entire text. A digest typed
            // in lowercase, or with spaces or a trailing line break, matches nothing. On a match
            // the name is concatenated left to right. With label42.Text "L" and win.Text "W", the
            // body yields "L" + "it" + "W" + the literal, that is, "LitW" followed directly by the
            // file literal.
            if (txtSHA1HashData.Text == "137FC1D51DD0F025E9E489E22D5CF8CC9CB0D8BF" || txtSHA1HashData.Text == "F85486C76861660F2DC8A225A19993EA2AC28E51C3F5BAF2787B0059482693DC")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_with_sp2_x64_dvd_x15-36348.iso";
            // Copies the label into textBox1 whether or not the test above matched. If it did not,
            // textBox1 receives whatever lblTitle6 held when the method was entered, which may be
            // a name left by an earlier call. Nothing in this method records that a given call
            // found no match.
            this.textBox1.Text = this.lblTitle6.Text;
            // The tests are separate ifs, not an else-if chain, so evaluation goes on after a hit.
            // The || short-circuits, so the 64-character literal is compared only when the
            // 40-character one fails. Since the input is one string, two tests with different
            // literals cannot both fire. If two tests share a literal, the one later in source
            // order sets the final text.
            if (txtSHA1HashData.Text == "E4AB2818A44EFA80719EB94B508B1A0BC85C068B" || txtSHA1HashData.Text == "613EFFC64C54D3C4C7145F1C804CA6FC57778211093967B7B441F57814543C9C")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36347.iso";
            // After the first copy, textBox1 equals lblTitle6, and lblTitle6 changes only inside a
            // matching branch. Every later copy therefore rewrites the same text unless the test
            // just above it matched; only then does textBox1 actually change value.
            this.textBox1.Text = this.lblTitle6.Text;
            // To add an entry, insert an if holding both hex strings and its assignment, followed
            // by a copy line like the one below. Its position in the chain does not change the
            // outcome unless one of its strings already appears in another test. In that case the
            // later test in source order decides the result.
            if (txtSHA1HashData.Text == "6434CF14295256088467D9D6506D4BC541D0AA03" || txtSHA1HashData.Text == "DD4F20AA114301BF93BF447BD29C72A79A723DFC38876D6A8AB1F0BAABA0E5A6")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40459.iso";
            // label42.Text and win.Text are read only inside a matching branch, at the moment of
            // assignment. The leading part of the name is therefore whatever label42 shows while
            // this method runs, not a value captured earlier. String concatenation treats a null
            // operand as empty, so a null Text would just drop that piece.
            this.textBox1.Text = this.lblTitle6.Text;
            // Names here differ from their neighbours only in segments such as x64 and x86 or a
            // trailing number, yet each has its own hash pair and full literal. No name is derived
            // from another, so editing one literal leaves every other entry unchanged.
            if (txtSHA1HashData.Text == "79AFA5A6F7AA058F062693CBAB599162A4CE170E" || txtSHA1HashData.Text == "CD4E34A715B4F52E0F89F7795794EC6F930F2B095A96CBDA8B71AF63385CADBD")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56327.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The assigned text is rebuilt in full from label42.Text, the prefix, win.Text and the
            // literal, and nothing is appended to the previous label value. A match therefore
            // replaces any earlier name completely.
            if (txtSHA1HashData.Text == "F83799D094DF6BFE7ACFAE95ABCB710F16C5D6D6" || txtSHA1HashData.Text == "6F257991529D6FC7D6D042474994C198A3371CCCD501A93840F61D7EF945A6C7")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56138.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "65E64D62F0D196277EE6EC1A6596B23BDAFD1BBA" || txtSHA1HashData.Text == "F62C86C2F4BC9F474D54CEB8B0C10F598B0702067CEE6111E28CDC430BB8CE61")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40531.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The two strings in each pair differ in length: 40 hex digits, the length of a hex
            // SHA-1 digest, and 64, the length of a hex SHA-256 digest. The code does not check
            // which form was entered; it only asks whether the text equals either literal. Both
            // forms therefore lead to the same name.
            if (txtSHA1HashData.Text == "E41F4930E88171AD7DFC1ACAA579A0B5E3E3FEBA" || txtSHA1HashData.Text == "46C19D75DAD163D5657C70B97CA0CDA912E416D3EB1D29F64B7845C330D1D398")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55763.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // An input of any other length can never match, because equal strings must have equal
            // lengths. There is no partial, prefix or pattern comparison anywhere in the chain.
            if (txtSHA1HashData.Text == "CC8851E3B547F3B855F6B872053BD643C8747631" || txtSHA1HashData.Text == "3D3EEEAB013C1DF193FEEA64F0E0A26D7D99AD8B30B30D4FB2A131FB7E31B23A")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55884.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // All hex literals are written in uppercase, and no case conversion happens before
            // comparing. A pair added in lowercase would match only lowercase input, which none of
            // the existing entries would accept.
            if (txtSHA1HashData.Text == "866C607B761D9AB0C4CA869F7EF22BB676DE3997" || txtSHA1HashData.Text == "93265325E104E902F61CB36BB5E81D864F5341CA2DBB4DA7AD8510A8386C188B")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29615.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Whatever lies between the prefix literal and the file literal comes entirely from
            // win.Text's value at the time of the match. The file literal itself begins directly
            // with its first segment.
            if (txtSHA1HashData.Text == "D496F4AB8A90698EF47BF3C95F0DD8F54133E65A" || txtSHA1HashData.Text == "9803C921B57E17FB1D903A58E351277EAB82A3E70735CDEB4C313A236AF4A9F1")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55348.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // txtSHA1HashData.Text is read again in each comparison; no local copy is made.
            // Nothing in this method writes to that control, so every comparison sees the same
            // text, and the repeated reads affect only cost, not which branch fires.
            if (txtSHA1HashData.Text == "C050DEA686D395A92376A259BB943C7307A85B87" || txtSHA1HashData.Text == "8713B1255D9CE695E88AD97D57C68A4328DFADD6B6A5658784258EE5EB8B7C65")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_n_x86_dvd_vl_x13-21561.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Branches are grouped by the prefix literal placed after label42.Text. Within the
            // "it" group, entries follow no sort key, and none is needed because each test is
            // independent of its position.
            if (txtSHA1HashData.Text == "A2964C1E5BBA362B867F75BBEABF60A39CE38324" || txtSHA1HashData.Text == "053066A66CDBB7784938BF6423BD3B102B662F8DE6D60358C5B120659A859F10")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_n_x64_dvd_vl_x13-21577.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Apart from whatever the controls themselves do when their Text changes, a hit
            // changes nothing beyond the two Text values. Running the method twice with the same
            // input leaves both controls with the same text.
            if (txtSHA1HashData.Text == "43DB484042D3C1786BB54A920F4B7EEE48F89470" || txtSHA1HashData.Text == "634BBBC1C5FD5CCDECA2606F8360625764AFAE90AEEE2FE1EFB84B45BA185991")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_x64_dvd_vl_x13-22916.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E7C9CB8AED66BD8ED2F92E155743FF06AD3A2EC" || txtSHA1HashData.Text == "C42BA2A65627B02B43246F98A91F3BC262C18634466F3F1A425BF26D05C0E770")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_business_x86_dvd_vl_x13-22947.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Several literals in this stretch end in a numbered segment such as cd1 or cd2
            // together with a distinct trailing number. Each is a separate name tied to its own
            // pair, so one digest never yields the whole numbered set.
            if (txtSHA1HashData.Text == "1BC3A1A4DD76E0074023F0DDFEB596771EF0FE20" || txtSHA1HashData.Text == "A5EB0EEBBB27379CD1C46774FAD048D00EFB413A6A98D95D749605205211358B")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16029.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "59B07D03DB57A618F7BFCCE6CA657B5A78E25431" || txtSHA1HashData.Text == "41D7D48E1877A5755441363CD4A24C4F225AF3AB85381576E04DDF844B4AFB14")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17324.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The numbered entries here run cd3, cd2, cd1, in descending order. Each compares
            // against different strings, so reordering them would not change any result.
            if (txtSHA1HashData.Text == "9644FF3EF50F034E9C8E3691849B9B6BF48FFC7A" || txtSHA1HashData.Text == "BFF3CD107B6F06D18AE372C9F16F6F16D50381865C71BE1D7502065B2A995AF4")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_x86_cd3_vl_x13-15945.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "ABD91A48E4114484B7FE3ED051E14DBBC1AF8773" || txtSHA1HashData.Text == "8AB0A35B439EE6AADC47C8F87A1ABBBD9515F9DF85902284112C80686B311923")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_x86_cd2_vl_x13-15942.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7208A303E96452F45D14D609CEE9936230FDC13" || txtSHA1HashData.Text == "BEB52D69AB3953F407BF8B6A4B587CA8F28BAA16C09FE6857BE8C29636D75B0E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_enterprise_x86_cd1_vl_x13-15939.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // These numbered entries appear in ascending order, the reverse of the run just above.
            // The difference has no effect, since at most one of them can equal the input.
            if (txtSHA1HashData.Text == "D7B9F57987F161F454A9C6B6C43ACA2D0DE6DB3E" || txtSHA1HashData.Text == "F66744A9CF3FBF60D08E231027ECCEB9FD6AE40FBF69D40533A24E3D912FDAF1")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_x86_cd1_x12-71794.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3111A9D14333F3987CB77F62607A5355BCA1F072" || txtSHA1HashData.Text == "7A5DF90B749D6AB29F0EBD8558DBB65A1E8D9F618802308DBC4041FA618ED266")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_x86_cd2_x12-71822.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1F4D5A876A607191E903EA6FA6704D5F3904CAC" || txtSHA1HashData.Text == "33439A64882CC0822274A13A1CD53F8EA96C600241768210F21A7E3213059A78")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_x86_cd3_x12-71850.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A name like this one can be reached only through its two exact hex strings; there is
            // no lookup by name. To check whether a file is covered, search the literals for its
            // name.
            if (txtSHA1HashData.Text == "0EE394EA2F7AD93FCC27DEAA3CC6724F102543D6" || txtSHA1HashData.Text == "900581EA1E5F0B51050E3BFB34DDA9799EC4D623C89DAD2925F322D57DD8A5D4")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_x86_cd4_x12-71881.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This branch adds win.Text twice, once after the prefix and once after a short
            // literal segment. With label42.Text "L" and win.Text "W", the result is "LitW", then
            // the segment, then "W", then the rest. A change to win.Text alters two positions in
            // this name but one in most others.
            if (txtSHA1HashData.Text == "9AFBA00F828B2F61B0154C7C899C873E160C4D77" || txtSHA1HashData.Text == "6E4953B834FF76238E6283B153448552D2EAEECC42A31F8B7785B4DD3C59E7BB")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17895.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last test of the "it" group. The branches that follow keep the same construction and
            // change only the prefix literal between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "0183DB97D61935DB6DFE34E27B9DE38C75D75476" || txtSHA1HashData.Text == "78BC2AE3D33C51394D1895C7BF52AE4BCDF3B6586678F25B3BC9C033EA8DD05F")
                lblTitle6.Text = label42.Text + "it" + win.Text + "vista_x86_dvd_x12-59022.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix becomes "ja" from here on. Each prefix is typed as a literal into each
            // branch, not looked up anywhere, so renaming a group means editing every assignment
            // in it.
            if (txtSHA1HashData.Text == "FAB4F78257F000AD5880D46F14A8FEE27BF15C99" || txtSHA1HashData.Text == "256F29029E4C04EF80049EFE6D6D513ACC189A5EFBCD24FB6F1FDB9E6F569B42")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_enterprise_sp2_x86_dvd_342391.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Pairs in this group keep the same shape: the 40-character literal first, the
            // 64-character literal second. Swapping them inside an || would only change which
            // comparison runs first, not which branch fires.
            if (txtSHA1HashData.Text == "2329940B7828EE6C800480ADFC9AFF2372CA3940" || txtSHA1HashData.Text == "E5DCD2CD57F242AD938F04054850EEBD412396A58F202267D88921FC35CCD10E")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_enterprise_sp2_x64_dvd_342393.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ".iso" ending is part of each file literal, and the code adds no extension. A
            // literal written without an ending would produce a name without one.
            if (txtSHA1HashData.Text == "0FB5BAFAE439865A682C29BD4725E7471ECAEBD6" || txtSHA1HashData.Text == "95DEAD76C815A5DFF26D83439873D723D02ABADFA539181E876A083AB70DD9CB")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_sp2_language_pack_x64_dvd_342430.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7865863DC3BEAD9D37DAC820CA21BBF49B6C980E" || txtSHA1HashData.Text == "D5C8757CDFED68D125338C3EDF44E8299B448D8C64679AC20AAFF0218373EBAD")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_sp2_language_pack_x86_dvd_342429.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This name and its neighbour differ only in an x86 or x64 segment and a trailing
            // number. A digest for one cannot select the other, because selection depends on the
            // hex strings alone, never on the text of the name.
            if (txtSHA1HashData.Text == "2561CA265260D98B687F6B896EABE89234A9CB27" || txtSHA1HashData.Text == "E3785DECAA6481F1C99A7C6DCADBC8C83AA2A9916C1CBC97C62F7E3124752756")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_sp2_x86_dvd_342296.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A match writes the label at once, before later tests run. If a later test also
            // matched, textBox1 would receive this name at the next copy and then be overwritten
            // with the later one, ending with the later name.
            if (txtSHA1HashData.Text == "A221C018638A5C0CF008B1FEB57418178AE64815" || txtSHA1HashData.Text == "00666C40DFAF54E9AA9C71E2DA2D01A34F5A8E88E1402CD588CD536444CABAE5")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_sp2_x64_dvd_342298.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The method keeps no fields or locals of its own; all its state lives in the
            // controls. Calling it twice in a row with unchanged inputs produces the same two Text
            // values.
            if (txtSHA1HashData.Text == "ED40F2710CC2341AFB5273B619F5A89853AF75B9" || txtSHA1HashData.Text == "DE556EA821E5312DCF711B74168CC5D77D03567A0265D4556FC70B80B84A939F")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_business_sp2_x86_dvd_342388.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A091D2B6886B94DB52584E6E50B0647FC378B500" || txtSHA1HashData.Text == "B70FB7F142B1134AF886D2801A4CBD24339CA2B5D7CD83B561D3AE06E860F440")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_business_sp2_x64_dvd_342390.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Some endings here also appear in the "it" group with different trailing numbers.
            // Their hash pairs differ, so the two entries never compete, and the prefix literal
            // plus the trailing number sets their outputs apart.
            if (txtSHA1HashData.Text == "A6565A4F8B2928CD6FAB5BACC66F79548C915E6A" || txtSHA1HashData.Text == "4E34AC5B32D5ADDCB25A79A19D47680C1BD85951111EE8143AD9380845FA43E6")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56057.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E3C74B87B1F112CBC2B3D1B21976EFDBCBB1540" || txtSHA1HashData.Text == "104883A7C0084CB60A366B6CD84C9A93A7FCBC331977FD951E39ECC30910B11D")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56037.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries with longer descriptive literals are handled exactly like short ones. Name
            // length plays no part in matching, only in the text placed in the controls.
            if (txtSHA1HashData.Text == "62EC49E062C5FAC8B6F46513D98665CDC3C0C6F8" || txtSHA1HashData.Text == "3D5E6D6322944C32259CFA883E00F96C80A93F5ABF25540A80D5F5EFCED00E5F")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_with_service_pack_1_global_language_pack_x64_dvd_x14-54839.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "98AB6D8CDA1F3A7DBD5BA41342B94A4F96C4267E" || txtSHA1HashData.Text == "789B1140487B03B7D758B6A9DA08D0F3572A073162504DD18E69AB89BFB35831")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_with_service_pack_1_global_language_pack_x86_dvd_x14-54831.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Matching is on whole strings. An input holding only the first 40 characters of a
            // 64-character literal, or a literal with one extra character, fails both comparisons.
            if (txtSHA1HashData.Text == "855464F9C51A4C22E87E70055D00C084E30219A9" || txtSHA1HashData.Text == "58046E918F64658247879694C57CA1B53F0B1EF66CC5284675A78B919E7E26BE")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55943.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3032516EBCFAFD03AF886F8D5BC46E4B17ADE23" || txtSHA1HashData.Text == "1BA2CF3916A09863D05A10BB06F871384F019AD53C45D3E8BD1C4A498ED21E11")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55963.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The x64 and x86 entries in these two tests carry adjacent trailing numbers but are
            // still independent tests. Swapping their order would not change any result.
            if (txtSHA1HashData.Text == "70543128A47466ADDD42255B7CDED79CC363D261" || txtSHA1HashData.Text == "634EEC017CC683C4057126D3295CB9ED10EDE0E6A08FCBA55F50931F7C363CFD")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-30744.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "04F7E8CB1F2F6782BA57E4B65CB365055A8B62D1" || txtSHA1HashData.Text == "4DA11D2D70644AC2192C779275707A6B5F4C96777A9AF7081680DB4E02152138")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-30745.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This file literal does not start with the segment most neighbours share. It is still
            // joined through win.Text, so the result is label42.Text + "ja" + win.Text + the
            // literal, like the rest of the group.
            if (txtSHA1HashData.Text == "111E560B731414CAA76BE4FF53722143BDBDDEEB" || txtSHA1HashData.Text == "E5360A1CD4ADA398E3DC65F784440DD24EBEFBB0BF070DDD45A4114C4CE233E7")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_71835.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This branch skips win.Text entirely: the prefix, the character joining it and the
            // name form one literal appended straight to label42.Text. With label42.Text "L", the
            // result is "L" followed by that literal, so this name stays the same whatever
            // win.Text holds.
            if (txtSHA1HashData.Text == "BB9DA4F58BCC87C0F985BD8284F5087C90BA0740" || txtSHA1HashData.Text == "DF3FA2EB8B965C32F877A74EF1EC9BBB3E1EBF6D17DA15C50BA3181CEAF255D1")
                lblTitle6.Text = label42.Text + "ja_vista_sdk_dvd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // "jp" starts a group separate from "ja" above. The two are different literals, so
            // names built here carry "jp" in the prefix position even where the rest of the text
            // resembles an entry in the "ja" group.
            if (txtSHA1HashData.Text == "89792D1B8BBA2BCC78718EAF43DEA0D866FE506B" || txtSHA1HashData.Text == "EAE522E6D353DB6B55135F619A75B36F891DFCB49B27E7995192FD1EA07129AB")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_business_x86_cd1_vl_x13-13375.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7310579174BE846828BBB6D5E6C7A19CA18E3645" || txtSHA1HashData.Text == "19D0BA4F2887A345B50231A8CC92E82D21A07F6158C587B69E8405902CA4A8C2")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_business_x86_cd2_vl_x13-13379.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C24AF3A8B6795402D1C4F059217622B8DA3725D" || txtSHA1HashData.Text == "5525FD0B6CF32514E18E1F4AAE5806786F9488AE43B9CBC85F1D8CFEDF031629")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_business_x86_cd3_vl_x13-13383.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4656CCECBD7F57AF0B54D1C571024FEC81FC127" || txtSHA1HashData.Text == "243B912E5C837CA0C3CE6377332E1670ABD9D615EF2C291DC82BF82DB82E7E91")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_business_x86_cd4_vl_x13-13387.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This test and the next use names with x64 and x86 segments instead of a numbered
            // one. They still join through win.Text after the "jp" prefix, like the numbered
            // entries just above.
            if (txtSHA1HashData.Text == "21DB9ECC77C1FAFD254514F0DDB365C7A7EEDCC9" || txtSHA1HashData.Text == "4825AD480BF2E164B512214C96B9415256637E5BDCCE1826374212BC7F0C0589")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_business_x64_dvd_vl_x13-13447.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8427BFC74BE67B3C78C918081B8DB29D2D0A300" || txtSHA1HashData.Text == "F2894D89C4264D935118F1457F3BCF71917BDF6C6285D2E18F1A0F8288098508")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_business_x86_dvd_vl_x13-13427.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The numbered entries here are listed cd1, cd4, cd2, cd3. The out-of-sequence order
            // is harmless because each test is decided by its own strings.
            if (txtSHA1HashData.Text == "4F83B782404673A21F634B9BBE78439E08D63DC2" || txtSHA1HashData.Text == "EB014DEAEF624F985B3952961EB80F53C9D9B0AF278DE4550D74F31C86C334CE")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_ee_x86_cd1_vl_x13-17132.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5B1258608CE24287ECAEAE9ED28B96E2CD426EB" || txtSHA1HashData.Text == "0B525D380AA1E2B0C10A2D421A87DF226D814ED5CFCAF6DA4C8184398D9BB453")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_ee_x86_cd4_vl_x13-17128.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "27C2048AEF88EB438844DAA78EDE4FD0C5548DEB" || txtSHA1HashData.Text == "DBD57756A805188BAA504497BBD593F548DD9CABF3C8DDAC6FD10E729D42B039")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_ee_x86_cd2_vl_x13-17135.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // However many numbered names a set has, a single input equals at most one distinct
            // literal. textBox1 therefore ends up showing exactly one name from the set, not a
            // list.
            if (txtSHA1HashData.Text == "85568C7FE9FADEF9E9EBD4812C54FF4FBE75340F" || txtSHA1HashData.Text == "D4FEECEFC788C7D9CC0B31E13BA71BBF075357DBE192C24A5BEF72082E845C9B")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_ee_x86_cd3_vl_x13-17138.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Another branch with win.Text on both sides of a literal segment. If win.Text is
            // empty the two segments touch directly; if it is longer, its full value appears in
            // both gaps.
            if (txtSHA1HashData.Text == "967AEBDE2BCA9491B028E3E26B8904EE6EDE116F" || txtSHA1HashData.Text == "85487E3CE85C1D1E2A9D42D7C6F4DF2464F9A083FF299C120BBCB82707E5008F")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17896.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Back to a single win.Text. The number of win.Text occurrences in a branch is fixed
            // by the source and not by any condition, so each entry always formats its name the
            // same way.
            if (txtSHA1HashData.Text == "14659DB0DCC7BEE72137386B7D2401E6A1C0DA71" || txtSHA1HashData.Text == "C24CA4E30D0AC37C8C19164AA6B8329C05AC1B8B9A7B5C5187478C833FF0C2E7")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_ee_x64_dvd_vl_x13-17325.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8C8027468B3BBAF22F56BCA8C05DBC0180AC390" || txtSHA1HashData.Text == "07463D39AC53278E89373FDACF9A8A8843A39004731FC211F2940F5FC229AB9E")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_x86_cd4_x12-92398.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "00C052F3BA105981704385745C0C49BCD6F0E15B" || txtSHA1HashData.Text == "6B4CB3BAF3093E8BA236719D3843CAC490F6774075DDE125D0DD3A07A6D236F3")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_x86_cd3_x12-92397.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DDD36695D450B0EFD6B7B266CF272867482464F" || txtSHA1HashData.Text == "2B32778908FD99C99C54F1F92E3C9923891A79F32CBDD29D179FDAB91A2B5F60")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_x86_cd2_x12-92396.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The cd entries in this run go from cd4 down to cd1 with decreasing trailing numbers.
            // Position again has no bearing on the outcome.
            if (txtSHA1HashData.Text == "FDBE4C1664B999D59140CAF93C01417A3566A0A4" || txtSHA1HashData.Text == "1C4EE57D6F132BE08D9185AB2188AC2A9C797D8C84888AC9FF1783D0F1C720FF")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_x86_cd1_x12-92395.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "46C1E626FAF9670C81832D946F9040B1D512F448" || txtSHA1HashData.Text == "63AF58690D5207EC39F601CFB26EC01D5EE1C94D387A5144E6283D2863BD38EC")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_ee_x86_dvd_vl_x13-17294.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Tests keep running after a match even this deep in the chain, because no return or
            // else follows the assignments. A match at the top of the method still pays for every
            // remaining comparison.
            if (txtSHA1HashData.Text == "C4FB0B73CE3065DC3865BC7F1FFD79AC6C09BC8D" || txtSHA1HashData.Text == "4E98F7CC015B8D00AC04133D1EB41FF615106DA872075C5043E02846FCD58B99")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_x64_dvd_x12-64121.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B682BD793F732305852072D7E1245A03720AB2BC" || txtSHA1HashData.Text == "4231383981F77253A2E5B639246AE670D1DC62DE80787B3E66652BBEBCFE2AAF")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "vista_x86_dvd_x12-64120.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix "ko" begins here and covers 40 tests, the largest group by prefix.
            // Segments such as k, kn and n inside the file literals are plain text to this code;
            // they change only the name shown, not how matching works.
            if (txtSHA1HashData.Text == "45035EF73D03BDFB6A5CA82A4AA693728E9948B5" || txtSHA1HashData.Text == "F87FF75437D601A8D1C6C0FAD4EFAA8FD1AF5CABFF88E1B74A26CCA43F01CB79")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_kn_with_sp2_x64_dvd_x15-36351.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A9C507C34F708A6ECBCF379D3729F1A1C0156EC0" || txtSHA1HashData.Text == "AE2EAD2725E57DA05B1F58BC364F5C9D2B8CB446703BED1385E6A457FEE5E3D2")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_k_with_sp2_x64_dvd_x15-40433.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "45F1F1D32FDA781514113BEE7F5E254BE57EE67E" || txtSHA1HashData.Text == "DFA9F59537403617D0E45531A1B1753385D6DECA0EC5D7D0A9E5448E68078B85")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_kn_with_sp2_x86_dvd_x15-40621.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries with k and kn segments in this stretch are individual tests like any other.
            // A digest for one variant maps to exactly that literal and cannot fall through to a
            // similar-looking name.
            if (txtSHA1HashData.Text == "691CD9236522672AF8056B7540F03C9842C69C9D" || txtSHA1HashData.Text == "7512885BF23599593F627B89513BD61CDA6E6990A7A42ECB5DE5C907120F51E8")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_k_with_sp2_x86_dvd_x15-40287.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "159D1E9725894FE6403D7D02514DA4ACDB1AE6C8" || txtSHA1HashData.Text == "AE7E9D8BA5765331AB44A43A66797EF621EB516441FB98C79A0DAC812090A65C")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_kn_with_sp2_x64_dvd_x15-40625.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A literal containing "_and_" is still one name. The whole literal is opaque text and
            // is assigned in one piece.
            if (txtSHA1HashData.Text == "2ADA5E635705B0984A9F3D77872909BFA6953B8E" || txtSHA1HashData.Text == "1F1211B453EEDA823B053377E2A02551ECE865295E36225FADFAD77259B1B85D")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_k_and_kn_with_sp2_x86_dvd_x15-36302.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C07E1B2BFB5C934FE0A4DE3F65460717EB9C8D5" || txtSHA1HashData.Text == "7C947E747215623333A2723E51D8D2CF4250E414A8CB9C1F1E08C57EA5A79014")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_k_with_sp2_x64_dvd_x15-36350.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // When the input is 40 characters, the comparison with the 64-character literal fails
            // on length alone. The cost of a miss therefore stays small, even across the 40 tests
            // in this group.
            if (txtSHA1HashData.Text == "005D504E1F93031755A1B60303C99B417625C0AA" || txtSHA1HashData.Text == "489D864A3E30826907E249E41406A2D00548A84E31C687658F2ED6BAA9EE1E27")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_with_sp2_global_language_pack_x86_dvd_x15-40505.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A3ADDD078D1A41055D548363C5991F9514F7028" || txtSHA1HashData.Text == "C9B5123DFD72CF7DF53C2F64A1B224A7088790161C06FA89B5923AEA541DA292")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_with_sp2_global_language_pack_x64_dvd_x15-40581.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "93245E70A65386485288E51087341E4C3FCC6442" || txtSHA1HashData.Text == "1C97282EB8AC3CBAF3F044F290A32C28823AB7172A979C5A0464ABEBE673F29C")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_with_service_pack_1_global_language_pack_x86_dvd_x14-54870.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0A736E1E06B2159BD22BF8E899BAF2A9C46995D" || txtSHA1HashData.Text == "D6296956B861F809FC390C82E6DD223C310612C5C7230992788183AC829BC17F")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_with_service_pack_1_global_language_pack_x64_dvd_x14-54862.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4901C575AD3DA47FEDF08CA65CCB03DD3C8293F2" || txtSHA1HashData.Text == "878926D6B9D4E2EFC129DB5F807E4622BB7FFDEAB9762893BF3C1A4A26FAD8E0")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_k_and_kn_with_service_pack_1_x86_dvd_x14-30741.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E1B6F985815D4D0A46C8B0AE872C1319826F7E6" || txtSHA1HashData.Text == "25A2D5A0EF934C97B510197E976C62B74021C24D82AE0E869301BF0BC52593C4")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_kn_with_service_pack_1_x64_dvd_x14-55403.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D9DEC13FA97A442F5BD198E04E35118B8FFA0B0E" || txtSHA1HashData.Text == "D0E2CE33F17F361244DADBD427FCAF1B36F11DED784F7D5629C2BDF10D440915")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_k_with_service_pack_1_x64_dvd_x14-30740.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E202A6DF05D93916C3413B2AAC90262FA379D4AB" || txtSHA1HashData.Text == "90A5605AD415670B359E2374B44CF580355A143B3FC226FDABAD1235DD55B472")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_kn_with_service_pack_1_x64_dvd_x14-56020.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "05773FB8F6581433FBF94C8740D1B1D3A12B262D" || txtSHA1HashData.Text == "52BF4DD9764B131E392E85471C6A54BFE8733CB0D8B0522185FD111F2DF4DA6B")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_k_with_service_pack_1_x64_dvd_x14-55887.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A hit here replaces whatever an earlier test in the same call put in lblTitle6.
            // Because the tests are independent, no test can see whether a previous one already
            // matched.
            if (txtSHA1HashData.Text == "EB667DCD79F6AD71AE8425E207F5A8C596140E74" || txtSHA1HashData.Text == "38F2A35163C36E21C99F32351C62FDD6DCEB91F8DCA167378E000FA4C4FA09D1")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_k_with_service_pack_1_x64_dvd_x14-56330.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "511465AF7FF705C7E81394432470B435EEAB55E6" || txtSHA1HashData.Text == "B2FD52B70B15555C2025987CD07907A8EDE242E33E8D45B56550D6104BB11324")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_kn_with_service_pack_1_x86_dvd_x14-62833.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "EDE83E066D5D68B7B4F17E5F14FAAA7943DCC68A" || txtSHA1HashData.Text == "708E35460E6249AACD78710784DB1EAAD0D52EBDE33D7EF00F6A6A56BA667DD0")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_kn_with_service_pack_1_x64_dvd_x14-62829.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B77B43BB99C03280D2BFFDAEBE1236F78A498C89" || txtSHA1HashData.Text == "A092008DFA509BDCCFB0C27F3A425612E96A9C374B788E0F451877C7F3498FD4")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_k_with_service_pack_1_x86_dvd_x14-56141.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The remaining "ko" entries are not sorted by name or number, so finding one means
            // searching for its hash or its literal. Nothing in the code depends on their order.
            if (txtSHA1HashData.Text == "C57920CEAD250427D277D94D14FB8EDE256FD18D" || txtSHA1HashData.Text == "210C95C8B13CF80EFC162D959F4D859B74EEB397D51580ED1784635540902937")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_x86_cd3_vl_x13-23225.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "14E4E4C3C0138D64E76578690C63A3D9CCF2C4ED" || txtSHA1HashData.Text == "458991EB641F6961F7F5A0FB8473892CC8E739D51ADCC67FA716063CBB7CD184")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_kn_x86_cd1_vl_x13-29994.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBBBCD09048E7AD27EE89F7DE98CA41E1B531CFA" || txtSHA1HashData.Text == "02552AF7D1EAFFF63D6A65738442B6207707548274CD398D1EB5FC0D815CDA05")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_kn_x86_cd2_vl_x13-29998.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F3B8F0B434E8447655B1B8CE8FA9DC7D59ACD5A" || txtSHA1HashData.Text == "74A505758FFFD4CDF5A2C69333A1BB7156D9237869DFBDBAE44EE3AF2D17AC66")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_kn_x86_cd3_vl_x13-30002.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // cd1 and cd2 of this numbered set come after its cd3, with a kn-numbered set in
            // between. Members of each set are independent tests and could be moved without
            // changing any result.
            if (txtSHA1HashData.Text == "592C0E83014033A537C3C89C67FEC8744B0377DB" || txtSHA1HashData.Text == "B3BB723787C748CBA8EAF6BA89430912CF02C2EEA9DE125F0280C2DCD5F77729")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_x86_cd1_vl_x13-23219.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C6057A0E9F18FDC49777383F4157D09060E363FC" || txtSHA1HashData.Text == "A38511FE7F648CE8BDDCB575E32568572F817B2878B7359A2D1C2CD61DCA6DCC")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_x86_cd2_vl_x13-23222.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Numbered entries here run cd1, cd3, then a differently named entry, then cd2. The
            // scattering does not affect matching.
            if (txtSHA1HashData.Text == "7218BECA30D3D70DF57AE7CCDC8E988DDC122764" || txtSHA1HashData.Text == "796B4EADC6D7CA31CA41B7C0DF33EF59DD84F81854552F12B8BD7CAB8536E931")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16059.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F6AE6C8A3531ABFDE64F31862275E6402ECBF57D" || txtSHA1HashData.Text == "42FB3D516CB02B43DB79BDBCE0DC6E8CE9A67A679DCB0751A6ADDFE7494FD40B")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16065.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF104B1010675ABE261215BD469E2B6D16019BA8" || txtSHA1HashData.Text == "E2A49A0737F9D3730F2E6C13B7CED9666E990F72EC2D3F16131983CC5CFF9663")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17326.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D531F87EBA549B359CAD8E5D02EDF97880691387" || txtSHA1HashData.Text == "AB967D7C9BBE50830A9D4779F13143AF839533D7E4C2015A4542CE5661D33B48")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16062.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "39142191B619EED4A0360728F4A1EBD67ABFB31C" || txtSHA1HashData.Text == "D793DF134049E9ACF806F556BEEDD6184FD08ADFB7CABC5200AE4FB1FA18274E")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16137.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "400FD6EBA39181436A44E6FB2DB14AFDD98083E2" || txtSHA1HashData.Text == "677FB03E73D3546C1A20609AD8C4EE1A4D13D93FEAE20F8A2AF87CA43A3FEE19")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_x64_dvd_vl_x13-22917.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D39E241867B92239B85531B61518A9158BAAFB8" || txtSHA1HashData.Text == "CE961AEE3369BD599D6CA57FFDFADEFF4A7117C84DDEEDC867121807E0805A48")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_business_x86_dvd_vl_x13-22948.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Here too win.Text is inserted twice around a literal segment. Names built by this
            // pattern contain win.Text's value twice, while their neighbours contain it once.
            if (txtSHA1HashData.Text == "970291F338CEEBFF63A52E89D0A4F5C378D8E40C" || txtSHA1HashData.Text == "AB7F38209E42837CF16314F6E34B99C0A5624DCC8D2B8227FE9DB4C0FE07C6FB")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17897.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last stretch of "ko" starts at cd3, with cd4, cd2 and cd1 scattered among other
            // names later on. Each still stands alone.
            if (txtSHA1HashData.Text == "9DAA0D7FD158C8570DD9C403BAC692956788B239" || txtSHA1HashData.Text == "FC5D1C811D64676528665294BF5A50707325C788C4E98E8CD3B86E2FA27F8B52")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_x86_cd3_x12-98794.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EF75EDCEBDB0B4D9E57BD7E230C69090C9C214B" || txtSHA1HashData.Text == "1D4427AD232CBF832758E2BE9EEB87682FF9C9BE537138BF5D23F0757B3F5570")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_x64_dvd_x12-63219.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "909F38567B90AE57A463F386950B8D8C065408C4" || txtSHA1HashData.Text == "259255DC9E9DC7DD95A7961A9AE669AD895B133598900FB2A271D83E713EA873")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_x86_dvd_x12-59647.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "38BFB2F287043163BFF3717D4D0E93A53B66359A" || txtSHA1HashData.Text == "43220928649C744B082BA5961A0D7D49EF63044F464BFE8A9CFCF1B65C6CCF71")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_x86_cd4_x12-98795.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "190E3575DAF6F484C8718C7157A6EE9750B81C6D" || txtSHA1HashData.Text == "596DF9BF93B0D469E521143DD02BD3CFE98E918BCA260F8743200857A45C05E9")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_x86_cd2_x12-98793.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last "ko" test. The group that follows switches the prefix literal to "lv".
            if (txtSHA1HashData.Text == "134290A9FA98260A6BA3066C7E35DD035EB4E0F5" || txtSHA1HashData.Text == "1BC3BB65148AC9142F43E940B9160870FE15F3DB701DCE08C51D748C6D74969A")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "vista_x86_cd1_x12-98792.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix "lv" starts here. Apart from the prefix, names follow the same
            // construction as before: label42.Text, prefix, win.Text, literal.
            if (txtSHA1HashData.Text == "340AB1AC42181485D2735366796996CF49EDAE34" || txtSHA1HashData.Text == "2508100CA50157898AF9C75DB4D550E82398B5E27538A3B3EA268B68B0213BC8")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40247.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C82F6D5C1EF5E7F1B0FB26C1F6B7F43C64037A0" || txtSHA1HashData.Text == "1B36C4D701DE75A2259F8952178456FB4FBE5D867A0909FB92AC71AB47231BE6")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40392.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "BCCF6135BEB6932844F8366BCBFEC49F59DE042E" || txtSHA1HashData.Text == "864755B7A4D6CB83886247E8D4E479DC75C10BE73BC3A6870DC6595DA5C24105")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_with_sp2_x86_dvd_x15-36303.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "48EED92EDB7CD081C8E56324375D1DC6353F59D5" || txtSHA1HashData.Text == "7103A5634F3BA8CDB77301A657402666F54FF3594D402129D0F6BF4D1AD2EF3D")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36352.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2602317B7E6A0DA5B7B3B333F35D646EF703D9E3" || txtSHA1HashData.Text == "2D609014E5426C3E55615B207C2CFCFDE1302F30EA2431910904D59F693D30BE")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_with_sp2_x64_dvd_x15-36353.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2992742407E75CD989E67D5EB2BE66E70E4633A2" || txtSHA1HashData.Text == "C300636870AA211A6932468EC4746A7A65F32EDB3F25428DD07AA9ADF04CE773")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55349.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "184AB2BC3E19581A989433C3A6F5B022149B6EB3" || txtSHA1HashData.Text == "002CDDB86092981B55282D459E86E0DB9E9624FD7588B29D52D08D678D424C61")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29746.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FEEE6FDE8CFF13F6337788B76527607F9782A34" || txtSHA1HashData.Text == "5F5D351110B09E00ADE857EB08323E07F43581F2ED9B22D4D22EDDCFF2D4B54F")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29616.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "778F8DF0FB9174F9D52097A515B343A6D0BAFA50" || txtSHA1HashData.Text == "04F3AC4D0E4F84E65F3A6391B17475EC8CC3943556D7847269B4F5A0FCBA53B7")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55769.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "86F8F451E40535F408F25CB5309B0DEC20D05313" || txtSHA1HashData.Text == "D40612AFF439DB14A6F15F744A3E0E4A27891099AB93F788738F8B314BC45CF1")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55890.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This test and the next are repeated later in the group with the same hex strings and
            // the same target text.
            if (txtSHA1HashData.Text == "B28E5F007847F1B6E299FB049587FEDB6FFFE567" || txtSHA1HashData.Text == "FB14743B12016B746E94DA549BE29F93682C2657A5EDD47B9BD35F400A766D9A")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56179.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE9BC38CEB45B274B0EADEB109B268175B56DCFF" || txtSHA1HashData.Text == "3C574C964BC41840213528BAAB5D525F9560DB9D51153FDAD64FF7C0C30B0502")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56144.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Same strings and target as the test two steps back. If the input matches, lblTitle6
            // is set twice to an identical name, and the outcome equals a single assignment.
            if (txtSHA1HashData.Text == "B28E5F007847F1B6E299FB049587FEDB6FFFE567" || txtSHA1HashData.Text == "FB14743B12016B746E94DA549BE29F93682C2657A5EDD47B9BD35F400A766D9A")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56179.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Also identical to an earlier test in this group. Whichever copy fires last, the
            // resulting name is the same, since both build it from the same pieces read at nearly
            // the same moment.
            if (txtSHA1HashData.Text == "FE9BC38CEB45B274B0EADEB109B268175B56DCFF" || txtSHA1HashData.Text == "3C574C964BC41840213528BAAB5D525F9560DB9D51153FDAD64FF7C0C30B0502")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56144.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC3AA4293815066E57088042D7F7390B6913B5A5" || txtSHA1HashData.Text == "DB332534804B8A7887CB676B0D98A1DFED89B2A521202072799368B7C8EFF42E")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_x86_dvd_vl_x13-22949.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF9CF101129E8FA38A04B1DECD5736E5BF1A6AE2" || txtSHA1HashData.Text == "9A1D302D0D3C513FC078D134E853F91EF07B18568A163C0C3FA7AF9906AAA0ED")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_n_x86_dvd_vl_x13-21562.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C4E3100438CFD659D7EE1E3EBA88A16DBF42C15" || txtSHA1HashData.Text == "43CF323BDDB3D6D76B64D54D26D9A5443FAB6B57F138191EA8444F83B8A637D3")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_x64_dvd_vl_x13-22918.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3249FFB9E9FF69E8F98E95FCD86CC407AED3302E" || txtSHA1HashData.Text == "6026966029642C37FADDD009F4089048308C39B3F88B907F9A72517A4FE3E824")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_business_n_x64_dvd_vl_x13-21578.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Some literals in this group have numbered segments with no x86 or x64 part. The code
            // places no rule on the form of a literal, so any text can follow win.Text.
            if (txtSHA1HashData.Text == "1DF2D6FA37C2B495593EBE35FFF9AB46566A3E5F" || txtSHA1HashData.Text == "080DE9A8FEC66D21ED2EDF7CD76B95D7DAF4DEFEE0A5682F59E45F3828A5A9FE")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_cd3_vl_x13-16918.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0E5343B679878042A3F58255D68B1DEEFE65A1E" || txtSHA1HashData.Text == "914C9AD75F441044FF2D2FCA7402F3C17CA1BF003406EEE9859A05298F47F1F5")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_dvd_vl_x13-17020.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E279DBC3D7074B84EC469963A7819C16310E4ED0" || txtSHA1HashData.Text == "02B20D6ED11AA46D14FF49D1C1D6BB92A7AAEE754C903DD068679CCD07305CEE")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_cd2_vl_x13-16915.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EAE2C57E59ED3715C315B4B301C1C9B401855E1" || txtSHA1HashData.Text == "E7D779433CEBF6B25B06473ACB2A41292479629646EAAD4A39B71517A2E699AE")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_cd1_vl_x13-16912.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "88E43745B8DA56005823BB59DBA0E279D02C16DB" || txtSHA1HashData.Text == "0FFDF15CB596E8EFC3E0968756AC6B66AF59B22E36039E904178DDFB4C1D727A")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17327.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FCE5C9F42955DCACD97907E4D42A99DB2E6F3DCD" || txtSHA1HashData.Text == "4BF25E93E0B215D3F6945687E49F7520DCDB39DEED9819B087B10EA05608BDA2")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_cd1_x12-71795.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F9ECD33A4473C8E27B6388DBE1A8048F9E9599A" || txtSHA1HashData.Text == "6ABEF4BFB4363B92CCBDD7195AA72D080C0997607D4B76608E2F28456FAE14FC")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_dvd_x12-59023.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair reappears unchanged three tests later, so a matching input makes both
            // branches fire.
            if (txtSHA1HashData.Text == "406F53BDF451488CC0AC9579E046F9DF09CE3537" || txtSHA1HashData.Text == "748F92737F8C5A286931ADE815DB1729DA4A172CD6B64945AD2ED8CE1346A1D1")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_x64_dvd_x12-61201.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F644D46E11BEB0887EC8DE99500DB464AD311C1" || txtSHA1HashData.Text == "55E33A50201B91784F02E6DCD06758B0A9799CE525934D4056C94256B5B08135")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_cd2_x12-71823.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "68FB55478D0A39F2F1B6B4211A9D1AD12E0598C2" || txtSHA1HashData.Text == "E1D855F435E651D62BE18923C3BDC7AA9A0892B2797C7A09251D2D87A91942C8")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_cd3_x12-71851.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Repeats an earlier test of this group exactly. That earlier test already set
            // lblTitle6 to this name, so a second hit leaves the label, and after the next copy
            // textBox1, with the same text.
            if (txtSHA1HashData.Text == "406F53BDF451488CC0AC9579E046F9DF09CE3537" || txtSHA1HashData.Text == "748F92737F8C5A286931ADE815DB1729DA4A172CD6B64945AD2ED8CE1346A1D1")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "vista_x64_dvd_x12-61201.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix "lt" starts here. As with "lv", only the prefix literal differs from the
            // construction used above.
            if (txtSHA1HashData.Text == "A56B8405616150DE79F372DB74E0ED57A94199D1" || txtSHA1HashData.Text == "9064E5E0733A5D05547DA206F40DBF0838DD05D250CD146B0E19EBF14EF989FF")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40249.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F32B9B1076817FD13DB2C67E71A8667A7F3CC530" || txtSHA1HashData.Text == "5397D04D8188C31823C552FEFA4B6490FE6003B3D8F746535B33AF6875DF5846")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40394.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "51EEA18C696004630817DE7D094BC55E441852B9" || txtSHA1HashData.Text == "E2F8FA50D71D689A7989BBF04BE7271FA0500EB23CE7E0EB8205754E5323049E")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_with_sp2_x86_dvd_x15-36304.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "25D7D29AA01100FE5F1B6A087BCF1686D93D8D88" || txtSHA1HashData.Text == "F0F4285D6998A3CCB1032AB36CFBAF98A950A0AE1C74C826B8190571B437BB51")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36354.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4664DDEE58A9CB8A1FC7DD31D9C484CC176B8569" || txtSHA1HashData.Text == "D98834899D8969727C0FA5B579F5F5CFB7173AFD990380765CB90A77ACEC2752")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_with_sp2_x64_dvd_x15-36355.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "181A23A1A6BFC689791E9CDC9FC741A3F4A034C6" || txtSHA1HashData.Text == "6B81E45AF18B71C871E6B05E958F843EC52E2F71028DC683473D84DDC2757A71")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55350.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "002CCE8141FEE277C05988C47B68B15B605A60B2" || txtSHA1HashData.Text == "716105E17AADDFFAB1B77C9FCCC442395B71B30F7AC2FD4813E12A7E3B175C9E")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29747.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E68D443C03A73B48F49BED3695218CFAF62FBC7C" || txtSHA1HashData.Text == "D25041D857E58846202E8B8E8DA90960E2D5780786ABD1E3FF00E2FBCA5F842F")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29617.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA3869E7465B8D766D6A7E968C543E8538E17A57" || txtSHA1HashData.Text == "936688AC5AF77ED4EDC2BC019AC6EF9BDF8459375CA141B389490A350678F3A5")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55772.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE07B10A8998C5F5161285D2A7FAACA21753800C" || txtSHA1HashData.Text == "1452A2467F07E19733443D25DAB696414580167685F5735AFD82676F515A31B2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55893.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "650C3C6EF8D00E8F28BD00DE558FECF8A2947DBC" || txtSHA1HashData.Text == "1AA5DF56F7284BAE8E99367B3F6ABCF11D186961AB4860EA7D4AF181A62DA7E2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40539.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Its hex strings and name are repeated two tests further on, so one matching input
            // fires both branches.
            if (txtSHA1HashData.Text == "854DF669743EBCB7D1BDC4EB3B38FA691F13D38A" || txtSHA1HashData.Text == "036ED6CA4AF9C6147C50471896AC2C39A6326251AF9B462E905A3F042C512DD0")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56333.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DB5C52C3C65F30EF709E4310967B2C3D48A2D815" || txtSHA1HashData.Text == "2219EA0BE75B022094DB11197D8A7D540D693E9D17F3C5110CFAADE39DD94A90")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56247.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Same pair and same target as two tests back. The repeated assignment produces the
            // identical string, so the final label is the same as with one test.
            if (txtSHA1HashData.Text == "854DF669743EBCB7D1BDC4EB3B38FA691F13D38A" || txtSHA1HashData.Text == "036ED6CA4AF9C6147C50471896AC2C39A6326251AF9B462E905A3F042C512DD0")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56333.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DC36FD67003A3490C6ECF637DD620DF9FF3F87E" || txtSHA1HashData.Text == "CA1A9326CA926737D577228D907C6A344F11EB2E128610DE3F57F04C9238BD63")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_x86_dvd_vl_x13-22950.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1190866C06D6FD2E1FB294459B4D6F34294969FF" || txtSHA1HashData.Text == "89148EAA2B7ECBD76A31913EAD0D9F1245B70AA062F40A47591740A78CBD9191")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_n_x86_dvd_vl_x13-21563.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1901AAB250FF970E2E28DD2A997566D3A7EF69C1" || txtSHA1HashData.Text == "7041D4F8E2EAD2297C04ED73601DB37D43DE98449A97C96D1503269D0008220A")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_x64_dvd_vl_x13-22919.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "90A71AA906F32E9BF4AFADA4545A47DAED60D55B" || txtSHA1HashData.Text == "496CF9CB371D231FE89D2771803AE91D940458EF42BA48664276C20FB47811E8")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_business_n_x64_dvd_vl_x13-21579.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8E14498B720F18FE80EF4DDACEAE0A724718EA3" || txtSHA1HashData.Text == "57222A88A13482B7CFB0434042191A8B8C0CF4BAA6756103AB45D44BC930B26C")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17328.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Literals in this group sometimes omit an x86 or x64 segment where other groups
            // include one. Each literal is copied as written, and the code adds no segment of its
            // own.
            if (txtSHA1HashData.Text == "56815727193B5467E99B91B704A610371A61FD72" || txtSHA1HashData.Text == "46817CF454E833839C208B8C36E774FF3D65AD71AE2D213260A4444C24ED38FB")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_cd1_vl_x13-16927.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "552F5C5D28DF1FB1CA44F5DBDED9246021378320" || txtSHA1HashData.Text == "988D80C5FFF48CBF236B071B8B1A631DEDAAF3FEE8C5263908268953527361EA")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_dvd_vl_x13-17023.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A0F4DABC643CD6DF8B36BFC4BAAC16E45809625" || txtSHA1HashData.Text == "A4C64D755C58363D923A89B037DDBB2E8471695D75BA14EB75EDA810793D089C")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_cd3_vl_x13-16933.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FFF1CA544A4C3290CE59095844BCA016E452D48C" || txtSHA1HashData.Text == "0E5E2CDA9BE1BE2D185A4653586D3D357620D938BA0BE8BBF98BFE4CFDC25D75")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_enterprise_cd2_vl_x13-16930.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A20E74DCB3781E86069D0F20FE92E466CE866B0C" || txtSHA1HashData.Text == "7DBECCAFE734460B8CAE5CB36ACD63CA308591F7E7CE88F550E0A538A2AAF676")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_dvd_x12-59024.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC8F34B3550CD9B6E87C465F8A751A539F26B97F" || txtSHA1HashData.Text == "8F212DE46094D206A603942104CD40ABD89614C2E194A5DBFCC4C6FF2536A41E")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_x64_dvd_x12-61202.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The numbered entries here go from cd1 to cd4 in order, each with its own trailing
            // number and its own pair.
            if (txtSHA1HashData.Text == "46553D37A241A4A64B8DAABD9E95F6EB6A5E2382" || txtSHA1HashData.Text == "1675CE4857B9F9C7BA675731B960DF74F5C4B78A19F6626415DBB9CFEA4E5AF3")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_cd1_x12-71796.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4FF65DCECDB1A10CF63FD494858F8218679D9437" || txtSHA1HashData.Text == "AEFF111330F3DD458BAD956B1D0DF5663B9AAF14FD60CA40137B0FFB961E5298")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_cd2_x12-71824.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4A1715834DB9403212369B94FAAE5E0120906BC" || txtSHA1HashData.Text == "CD51072726409B928FD0A49079BCBCC0D19ACCD84F8C95E22B5491BE756C7DFD")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_cd3_x12-71852.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "05595C346F9A5FD8C32EF7C3485EC441C854AA22" || txtSHA1HashData.Text == "70DB20DE2E70F32FB395ED76FB6FE28A31A3BDC39F5F9BAA272BE495ADF5EF73")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "vista_cd4_x12-71883.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix "no" starts here and runs for 30 tests, with the same construction of
            // label42.Text, prefix, win.Text and literal.
            if (txtSHA1HashData.Text == "74193DD20464E95949B3EC5D82880705B69B5CE3" || txtSHA1HashData.Text == "2BAE01E4FBF8FF55A4CEF5593689F9B57B7E52B7062AE0A1CE102D362055431A")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40439.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7CFC6EE1410C7EC1C47A7B70E050E1DA042010D7" || txtSHA1HashData.Text == "25490F58681DAC4D119DD7F93B8266EC58DF03E54562C41D9A677C3B7C755040")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40293.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8FD69DFB64F926910A44ED03D5AB31C4E8E1077" || txtSHA1HashData.Text == "1519036ECCB1049991F0722EF19F11669834C1C84475AC01477FF684383B36CB")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36356.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "03E4B8DD2E69F62DD28CAE7B37F79E3C722DDCCB" || txtSHA1HashData.Text == "91494E939E517329AF7379FA38B81F3D0FC6DBAFFD8E45C1DD47E44DC1462A78")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_with_sp2_x64_dvd_x15-36357.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E6C07B6BACCC2B69DADF652184465B291040D1E" || txtSHA1HashData.Text == "3E0DD4D2280C726354477663E7479D6F2BE44B106CE98312B473C08A17846B2D")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_with_sp2_x86_dvd_x15-36305.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E17109A6777482C5DEAAABA3B5C064EE7E2C930" || txtSHA1HashData.Text == "FF5B34EA094489151AA773CF77B7AED45294B2E3A7522BCD9D54CAF9AC42AE7E")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29748.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "63807A2B27F14B818B5E1B2924EAF3D6070A204F" || txtSHA1HashData.Text == "6521AC7A530238BA1142C5687178A78CB5F99EC43B1312D805C62E573ACDDCBE")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29618.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8FA6DF62862A1CDA06CAB94E156942C7E1B59B54" || txtSHA1HashData.Text == "E502B093EE839C31BEC72623CB8B2829CAB337196137D9B5B546ABA950334189")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55351.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "50A55FE058A0D38894C0E6779A498E38B305CBC8" || txtSHA1HashData.Text == "6052687AAD0DF8FFA791CE6399B1FA8E5BD8406EFAD3FAB2D3BD89A0A84804BF")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-60546.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "65B37DE9755037CD18F7E256CBDBECB6F0D38C27" || txtSHA1HashData.Text == "0AA4DD40679C0966946759A7AF94CE39943AD791F4E88AD55F2C4DF44A23820A")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-60542.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9ACE2D569A1EC4EA37FB176700CCC96091CA5912" || txtSHA1HashData.Text == "4D6F162221BEA153C6A8F3F7421E74B4DD9AC37356804304EC48F3F3DF8F06C6")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56460.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "59C207D352B75255FBAF905DF157533E552E60D9" || txtSHA1HashData.Text == "C773191DDDD7D8B6FF6708FC1D27B9B05C7BBBE2E44881AF80FE166B30D27C79")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40471.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FCD142AE3E7677F32D33FF121E2C02E5C262058D" || txtSHA1HashData.Text == "36601017887B36AF95C6EEABA85D5F9CF99E6C7F58E9B017D5AEBB999A0A5E83")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40543.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "84028E156AE80134B8F56F2218BCC8B9C1FA5E40" || txtSHA1HashData.Text == "E6DA945669BBEE90C195020C2C18EFFF75CDA7E0BC4052E1D18C1679AB759BA4")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56465.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Another branch of the double win.Text kind. When win.Text's content changes, names
            // from branches like this one change in two places.
            if (txtSHA1HashData.Text == "A98DC0D37907AB7A6D2754DDF783D342D3E7E429" || txtSHA1HashData.Text == "6FCDCD541CEDBC894BD1FFE6AFF80B6781A40A9D26084247499449C698B77F17")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17899.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This test is repeated unchanged three tests later. The repetition yields no name
            // beyond the one set here.
            if (txtSHA1HashData.Text == "2D1159F0CC66EF976BBB4B723BBE6236288D2D65" || txtSHA1HashData.Text == "4612CD5A4D20E88A95B79E53C155255778D226A6F5B8C6885A44352A8A594C3A")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16311.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2CAF667DA8A1B198D2420D1882172C6A51348553" || txtSHA1HashData.Text == "C48DFA9FF2059D7E9A66D1364E0B5FD68704CD34C830C3CC62589345FF53048C")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16308.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FE9A3E60CD15817E3C2806D0E45BA5EEE376129" || txtSHA1HashData.Text == "25C6372C5E6E348B11DB5DF09C6A7A0885B95683D5241413D72C2258699876B7")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16305.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Identical to an earlier test in this group. A matching input sets lblTitle6 to the
            // same text a second time.
            if (txtSHA1HashData.Text == "2D1159F0CC66EF976BBB4B723BBE6236288D2D65" || txtSHA1HashData.Text == "4612CD5A4D20E88A95B79E53C155255778D226A6F5B8C6885A44352A8A594C3A")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16311.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "88F6003343493FA0C88B489FF7144E183D8CA249" || txtSHA1HashData.Text == "98862BA811844374CEF3736326811A726ABD9D20AEDA77A2B7E818C870F2077E")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17329.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E0C720F611FEED82B1560AF193679ED01AE253E" || txtSHA1HashData.Text == "83A02C3640266A521C35E674AFB93A4A11CC4BA1714E512431542DE033D9BD9A")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_n_x64_dvd_vl_x13-21580.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8FBDDA1F6043CEBD3E13C1B51B5E8D6FE24F8C1" || txtSHA1HashData.Text == "537468980681647A24C3DC70780D97908D9F866A1467F72166F93CD745645664")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_x86_dvd_vl_x13-22951.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B6D5CAC184D81D6CD358B6CE77929278694A8F3" || txtSHA1HashData.Text == "954324BE9B66F2A1A793C63B24115A422F6D7BDF4550F51F4BE8F1BB5F1A5FCB")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_x64_dvd_vl_x13-22920.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E44FAABF96FF0BF8835EC5782D588C139165CEDB" || txtSHA1HashData.Text == "3F12F34DACD8BBFF5B879ABB7308CCC8CFDC1DA7CC95E49C55BE05749213308E")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_business_n_x86_dvd_vl_x13-21564.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9CE6500C9E4010FB4E846C13433C4509DE188DB" || txtSHA1HashData.Text == "FC66A4E316679CD7AA017395CBDD57BF2B926BAE50D67E838EF1608A3895B629")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_x64_dvd_x12-61203.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7419326DFD898CC3F70DD63DABBB268EF94B3F8D" || txtSHA1HashData.Text == "B7C455B74FAB95D78032B118BE5BAA74C85A8257E8E0B12F6F2273C62FCD3F04")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_x86_dvd_x12-59025.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BC10BD027708FA3BFCEEF821A9C0BC10526E4A3" || txtSHA1HashData.Text == "FEC52AB5ABDC8A0CE0528DE1F40FAF4A4C38A8EF80B9A2D3A535CEFB1075AA40")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_x86_cd1_x12-71797.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E181FF382EA0BAF98B86803B0B47D78D8F9DFB36" || txtSHA1HashData.Text == "C92CD79E6557E86FF18BF157A69EA98E1D6848B2EE64FC455EC40096399B1BE0")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_x86_cd2_x12-71825.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "911CE9A3ECF5AF3CE3ADE281A9B13CADB681F0FB" || txtSHA1HashData.Text == "03170EA009AC021C3D6FFE8199BA0DC435B44B9CDFE25A0ACD9E636612C53746")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_x86_cd3_x12-71853.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF6CCE8BD4853F16E8AC9966A128AF5ADB119D4E" || txtSHA1HashData.Text == "2D17383AEE3D107269C84476519C5FC5A0B468EC3F47A57F0D13EA7FD1085A66")
                lblTitle6.Text = label42.Text + "no" + win.Text + "vista_x86_cd4_x12-71884.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix "pl" starts here, with 30 tests built the same way as the groups above.
            if (txtSHA1HashData.Text == "4D4DE8A456BB81EF42246F0F477D78387744319C" || txtSHA1HashData.Text == "2EC6170C819563BACBE06B0396675D44F69B7FA74DA461063458681C03CB5CDB")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40299.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "71161AB04A863BFB2D1CD34826792D51E34018E8" || txtSHA1HashData.Text == "5CE30A2619C5BECA2C61DE8ABEFB8557EA8BE91899ECB23D8F443CB96CC7D9AF")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40445.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "15AA9EE504F937B3C32780F791E7AF13729B9C17" || txtSHA1HashData.Text == "9B84E486B7979E3880E52CD7AB4C1F3211EEE0B38E2BC0A886727BA7A5CB389F")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_with_sp2_x64_dvd_x15-36359.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D086AFCE629B24463145409A182D3C9C9A75737" || txtSHA1HashData.Text == "501E4B2C389D78CED5523EB4A997AC67673D95EC45CE0DEDDB0A5D85E01CB126")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_with_sp2_x86_dvd_x15-36306.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F23442552BDB977A488FDD46690C2359D88F8E68" || txtSHA1HashData.Text == "EAE899753A315E895C3D6F03EB20EF6BC9CE3CD9718AE28FD7B630F1DBACC35C")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36358.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE7F533A58C5647BEF3FB86C6C3D2A04C19BF9EE" || txtSHA1HashData.Text == "1C6457ED636A684A07D8F2EC8C8D7364A33B2E81FA30441EE57CFF97F4B2E939")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29749.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CCFA53BE20FD4F5706156F19A618640FCCDEF569" || txtSHA1HashData.Text == "24D4682A941B5FAF503F08720E1320D727578D05EE64A95BBB1A0B584E6F6953")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55352.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6CB2DDEAA894CFFC7F7D12A83A1AC37548AA1467" || txtSHA1HashData.Text == "2BB334611E533398DF1294994CFC59F9C64D316B9A3B5D2BF1CEB828926758D1")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29619.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAF8485C26D70A3DAC93639A2E486C07C1873075" || txtSHA1HashData.Text == "096E0C3874E928695A51E6843C63A2F5ECE5E4685ADD8BC80FBE1E49F252FC1C")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55775.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "88B56064C05DB3A4269E993D6DAAD1E1FBDA7F27" || txtSHA1HashData.Text == "F213DFDB67482F6FD8BE354A479F7ABED566CF1EDE6725DDDBBC69521225B42E")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55896.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "174596D0F3CC4351B8B927054B0D82B441251CA6" || txtSHA1HashData.Text == "6BFB83F588931A19E4ECA7F45808D685E0B78A1F4AE382AE9FA778B7A000022D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56336.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD87BE323B13768AFC9593DCF7D9493F81B3011D" || txtSHA1HashData.Text == "C2A16D10EEC932248F32DA4E0F571513857C44044149424A941F4AD5ED85CCEF")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40547.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "47A7397A7439BCC0444308B37A5648228F945800" || txtSHA1HashData.Text == "D889428B3B2BEF7897A278D4D02FFBAAAF2C173B284CA16E7E63C70B2F564AAA")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56146.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "423F0F44BFDAE08EBFC17C3CE84D9108DCEC191A" || txtSHA1HashData.Text == "9CFA59C7DF41149E103487F84429E4D0F82C5F3EC3B00724093F064875BA1853")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40475.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This literal orders its segments differently from most of its neighbours. It is
            // copied as written, so anyone searching by name must use this exact order.
            if (txtSHA1HashData.Text == "3A699D9E1F4D12F39B72DB318F2D21DCDEF1EAFD" || txtSHA1HashData.Text == "FD1583ADD302E13295F8630B1B11938A785951392574CCB0A85363669C7DAA1E")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_x86_vl_dvd_x13-16521.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Double win.Text again, placed around a literal segment after the "pl" prefix.
            if (txtSHA1HashData.Text == "FEF6DFECDF6AB7FE0CFC52314769C8B08FB5B280" || txtSHA1HashData.Text == "842345D6F516A919F430D48C894A54A19941F197ABF1CFA9A76293D6F0557834")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17900.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B01F517CD597E8954C060E94BD22C34BC30B25F5" || txtSHA1HashData.Text == "760E7F67D2CFBC7E5060469819BB919849E3A8C65D28FC4E887EA2AE10BBE3EE")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16461.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FD5B29D196F12D011BF85BB015CFBD7DEF999C5" || txtSHA1HashData.Text == "4A5F90035E8C76249D24638C814409A8452D2D5B693F4789D668826E1C43CC7D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16455.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F17941B5D40142D3A2203621042C943602D745CD" || txtSHA1HashData.Text == "4254CEAABE14C5062DD244C0EF595295A68B94144AE3360E251391B6C153F44A")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16458.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F7C393692AC8BC13C730FBAF3A07E4B5AC93A6B" || txtSHA1HashData.Text == "E8F5A35B607DBFE9D0A3EBAEE79348A87DB46E8EB28D52E3B139D6E743573DB9")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17330.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A48177C8D6202CE9B3278BF2409DDCB2BCC4D2AB" || txtSHA1HashData.Text == "98AE3105FE6DBCA5DB16AAFA62F0D8F1FDE3BF1607CCBD5323D5B74A7DC8FDDC")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_n_x86_dvd_vl_x13-21565.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "977D5A357EF0E920155766FCC4E2FA51ECD3A802" || txtSHA1HashData.Text == "196E972E3F6D2072910FC1E25FA795665483C21791BD43C841FC0A64E9243DC7")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_x64_dvd_vl_x13-22921.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A16C2A4F082BA4E68122B11ABA9B6FE69B8F3772" || txtSHA1HashData.Text == "1435A0111B8A8114648BF321B44204A2389C4222A9E6FE8776E0D88242584F56")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_n_x64_dvd_vl_x13-21581.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED0099D6F36399B02517B8D8E81AA9C206DE3E6B" || txtSHA1HashData.Text == "86C3FC54D592C797D8300710C03F4616289E58F20947090BC7A149DFC6C85260")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_business_x86_dvd_vl_x13-22952.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BF5D57ADB1A73361E2FBCA081EDD2F4793E5D7F" || txtSHA1HashData.Text == "6F60CB4656934481B181578337B62C77424FAB2CE9062CB2367C44C76A30A4CB")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_x86_cd1_x12-71798.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7CC932C1EA5A94BB2AFA02762B6CAFA4CE5CFBE8" || txtSHA1HashData.Text == "C5F630637D0420786538FD33773533AC1B949887F0C61E343538655BAD50D435")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_x86_cd2_x12-71826.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3ED3E8E3E396E9B64C8B0F18BC39C3A51BDA3CD5" || txtSHA1HashData.Text == "2CB42C1894729DA63345DEA498C5EA39179ABB725C67D8D324AACF9D1BCDA983")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_x86_cd3_x12-71854.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last numbered entry of the "pl" group. The two tests that follow close the group
            // with names that use a dvd segment instead of a numbered one.
            if (txtSHA1HashData.Text == "CB5D77226194B0BAE57C5EE6CA18BFAFD6600A74" || txtSHA1HashData.Text == "A966319C2510E2ACD5891BD05D3BA7C9DE9A4CD70151C3E3070A5F3108F8F120")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_x86_cd4_x12-71885.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3BB6959863B55DC878BEC6C7E143089E524FA87E" || txtSHA1HashData.Text == "07FF506CF7591DD86B7287CA1CF2FC6C24B1DE8F1989702FB5D0C678CDFF12D6")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_x86_dvd_x12-59026.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "92C40C8EB728D883B810A37762AA4C468FB74F3C" || txtSHA1HashData.Text == "71BFD223C369A59AF254F1643E25F4A663310844C2D97F0E10B5F171AA9BF4B0")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "vista_x64_dvd_x12-61204.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The prefix "pt" starts a group of four tests. The "pt-br" and "br" groups after it
            // use separate prefix literals, not variants the code derives from "pt".
            if (txtSHA1HashData.Text == "351217258B35C4A742ABD7B7C20E73CFEAF86181" || txtSHA1HashData.Text == "B600636CE33CC01D0E9657378C920EB7E9372ACC831AB4EAA2B36A7458DB2916")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40400.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1762D16734C497AC5E046F096882D003803998F1" || txtSHA1HashData.Text == "E6336F90BD7E0637B3EC57462893206FE8AFB9BF3331148C52D0913986E49026")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40255.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "597EEAC876033BA1DF279ACFA310F2E4FD56E7DF" || txtSHA1HashData.Text == "F718CEE9B21ED046E45D83F3C2905A7E45FC999381AF8CD658CBC947F06B189A")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_with_sp2_x86_dvd_x15-36283.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D61447F037E5EF925BE200A8919604411F638B8" || txtSHA1HashData.Text == "E147C0A578CB212A55CA284589BD2D2CAB7E094E197D7526B0938B2E872A92AD")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_with_sp2_x64_dvd_x15-36319.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This prefix literal is five characters long and contains a hyphen. It is
            // concatenated exactly like the two-letter prefixes, so nothing in the code depends on
            // prefix length.
            if (txtSHA1HashData.Text == "0B14F6AE2AC868E8BA3608673AD24F2BDD9E9789" || txtSHA1HashData.Text == "53C4E170FA51B7AD7A6806874CF9DAAC6B585B5B79A9A1B2EB79F788EF18D20E")
                lblTitle6.Text = label42.Text + "pt-br" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56292.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "70275EA11CCDAF30533BB867871C59B8A9681BC1" || txtSHA1HashData.Text == "C26E9D0D81CD29EA866CC896B61C6C8643C2DFC5C729144E0F4683CF45CFC88B")
                lblTitle6.Text = label42.Text + "pt-br" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56114.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADB67AEB6861844D8BF8689E5CA7686F214CF0AE" || txtSHA1HashData.Text == "14BAF7783828B41F2F2D5E54F63B390F48A23C98C512963335E3DA58CCE9C82F")
                lblTitle6.Text = label42.Text + "pt-br" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55842.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "10CD15CDAE002F2340698F441A058A718D28365D" || txtSHA1HashData.Text == "64144042AF0683E3B8AFBB2C89555B009267488F504511DC444F32F7EA5B71B3")
                lblTitle6.Text = label42.Text + "pt-br" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55721.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries in the "pt-br" group come in x64 and x86 pairs with adjacent trailing
            // numbers, each decided by its own two hex strings.
            if (txtSHA1HashData.Text == "57F82336B2223CC27AA4DA8F61194862845CF987" || txtSHA1HashData.Text == "2DC308A005C6594F19FAE789D41D67EEAA0B3A2C75FDE2BC689E43DCBAB9B816")
                lblTitle6.Text = label42.Text + "pt-br" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-39607.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6060831411DF019F235EF65B80707849B0B29CF2" || txtSHA1HashData.Text == "17E25C7F08A4756C7DE0BBD03A00130E738887AF0DE11D01325F3C4384780FD7")
                lblTitle6.Text = label42.Text + "pt-br" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-39606.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The "br" prefix is distinct from "pt-br" above. These branches write "br" alone in
            // the prefix position, followed by win.Text as usual.
            if (txtSHA1HashData.Text == "3C5EB7336F854827D388836889B6B31DE4C0CDE8" || txtSHA1HashData.Text == "EF49C257815150CDC13EE949CC313AEAFD322099F02E307766E1B5D28DD52A90")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_business_x64_dvd_vl_x13-22902.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EC0E4E97B6442334A93F11B269F61DF05D9EB2C" || txtSHA1HashData.Text == "FA853D56E635ED3E89FA4291CB6D1C255E92FD05CFFEC06D3D9BB439CB9A0145")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_business_x86_dvd_vl_x13-22933.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "06A37698AD51DEDF4BAD35B4C1B232B19B737E66" || txtSHA1HashData.Text == "2251202DE6301DDA2F7D413877C96C0F837707DA48C774F5271F7C29F41A0959")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17307.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "16A01B8888B0E549B5D6838405D30992717766C2" || txtSHA1HashData.Text == "520F22EAFB1E9CC3F9C533235C072A87B986578D7B713BEB447371330C00613F")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16014.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The numbered entries in the "br" group run cd1, cd2, cd3 in order and then end with
            // a single further numbered name.
            if (txtSHA1HashData.Text == "29B032AE460AD9AC4C384E344FC8B1B0708E1851" || txtSHA1HashData.Text == "45F96CB355EB663C078A33122A7E85A78A069C9CF88BE0DC9A11E9613ACCCD08")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_enterprise_x86_cd1_vl_x13-15894.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D89FF76E1A8F72CEADAEC35591D7713DDAA8F288" || txtSHA1HashData.Text == "F713DDBF788B1881128D82F2C709B6A89AAF8DCD0D54F3977802362A1F69B9CD")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_enterprise_x86_cd2_vl_x13-15897.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0A27D09D1677BD6760B37BB808BFF24C01E99D1" || txtSHA1HashData.Text == "C94CE5995AD6C5F153DEAA5FACCBD2A55B002A4C1BC2D29ED8B98A144D2C2448")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_enterprise_x86_cd3_vl_x13-15900.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last test in the chain. A match here reaches textBox1 only through the line that
            // follows, because no later test or copy exists.
            if (txtSHA1HashData.Text == "B0ADE97624BD68C8F4DD9F33C3F5C579A8D435CD" || txtSHA1HashData.Text == "048C718099426C97F499E2497C6B4D437D20E752348B50DBD148D5B4E3E66ADD")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_x86_cd1_x12-88956.iso";
            // Final copy, the only line that can carry a match from the last test into textBox1.
            // Without it, textBox1 would lag behind lblTitle6 whenever that last pair matched.
            // Afterwards both controls hold the same text.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
