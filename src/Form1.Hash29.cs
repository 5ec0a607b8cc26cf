/*
 * Looks up a hash string entered in txtSHA1HashData in a fixed table of literal pairs, then shows
 * the matching file name in lblTitle6 and textBox1. Hash29 is one long run of independent if
 * statements grouped by language code, and each test accepts either a 40-character or a
 * 64-character uppercase hex literal. On a match the label text is rebuilt from four parts:
 * label42.Text, the group's code, win.Text and a fixed suffix. After every test textBox1 is copied
 * from the label, so the two controls agree when the method returns. Nothing is returned; all
 * input and output go through these form controls.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region["Checksum Problem"]
        /// <summary>
        /// Evaluates every test on each call, because there is no else branch and no early return,
        /// so a match does not stop the later comparisons. The outcome lives only in
        /// lblTitle6.Text. A matching test overwrites it, and if nothing matches it keeps whatever
        /// text it had before the call. Where two tests can match the same input, the one further
        /// down wins because it writes last.
        /// </summary>
        private void Hash29()
        {
            // String == in C# compares ordinally and is case-sensitive, so only an exact,
            // uppercase, untrimmed copy of one literal matches. Lowercase digits, or a leading or
            // trailing space or newline, fail every test. The || short-circuits, so the
            // 64-character literal is compared only when the 40-character one does not match.
            // Those two lengths are the hex lengths of SHA-1 and SHA-256 digests.
            if (txtSHA1HashData.Text == "2B9A6710388625E489DC935AE9D98F0836E7BB17" || txtSHA1HashData.Text == "5FA41435ADAF11F08626BB875F55B16325AF3A9C68F14C63227965C9AD6E34BB")
            {
                // Joins four strings with nothing added between them, so any separators must
                // already be in label42.Text or win.Text. For example, with label42.Text "p_" and
                // win.Text "w_", this produces "p_csw_8_1_enterprise_x86_dvd_2972277.iso". The
                // suffix begins with "8_1_", so win.Text sits directly in front of it.
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_enterprise_x86_dvd_2972277.iso";
            }
            // Runs whether or not the test above matched. When it did not match, textBox1 simply
            // receives the label's current text. That text may be a name left from an earlier
            // call, or whatever the label held before this method ran.
            textBox1.Text = lblTitle6.Text;
            // This is a separate if, not an else-if, so it is checked even after the preceding
            // test has matched. The four literals in the two tests are all different, so at most
            // one of the two tests can succeed for a given input.
            if (txtSHA1HashData.Text == "AC38A31BE13C70C331DFD6F190F97CC6CAB4C178" || txtSHA1HashData.Text == "0EEC1A0DDEA7F2F088BA967E1668C847C83B2C35BAEAA5D0126828A95757AA61")
            {
                // Only the suffix differs from the previous name; every test in this first group
                // inserts "cs" between label42.Text and win.Text.
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_enterprise_n_x86_dvd_2971844.iso";
            }
            // Each intermediate copy into textBox1 is replaced by the next one, so only the copy
            // at the very end of the method decides what textBox1 finally shows. The copies in
            // between keep the two controls equal after each step.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB19D24F43AA9D9405AE259E226EC496B66E116C" || txtSHA1HashData.Text == "9E36878E86D005A74A05EFB7782DEDAF25358A23143877ADEABC1F1EE952579D")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_enterprise_x64_dvd_2971882.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The literal must equal the entire box text. No trimming, prefix check or substring
            // search is done, so a pasted value with extra characters around the hash is not
            // recognised.
            if (txtSHA1HashData.Text == "82567B1944458289BDE2005B824ADFD5BB38D633" || txtSHA1HashData.Text == "4928A9DD0E9C1BC5904A53A7546CA6FEB26BCFBD129F2BB5A70F7C7D8A2EB3EB")
            {
                // label42.Text and win.Text are read at the moment this line runs, so whatever
                // those two controls show at call time is embedded in the name. If either is
                // changed later, the label keeps the old combination until the next matching call.
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_pro_vl_x64_dvd_2971929.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // txtSHA1HashData.Text is read again for each comparison rather than stored once. All
            // tests still see the same value because nothing in this method writes to that box.
            if (txtSHA1HashData.Text == "F6022B5520D736970C952A6E6C742A8E8A7853FA" || txtSHA1HashData.Text == "BDFDD717997B4E693D4350281D3D8E57DC17B8E8AC5B0249C0C0E38263BB776D")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_pro_n_vl_x86_dvd_2972706.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // An empty box cannot equal any literal here, since the literals are non-empty. The
            // method then changes nothing and only re-copies the label into textBox1.
            if (txtSHA1HashData.Text == "D0CBD33786DBCFE6EEFD13AEB88DE40FA496D1A9" || txtSHA1HashData.Text == "C5EFC71B6C6B340B6EE5E53BBCCFCAABDE28D2750DC0BAE2A9C9931BB1BDD0A6")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_pro_n_vl_x64_dvd_2971944.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Either literal of the pair gives the same name, and nothing records which one
            // matched. The displayed name therefore does not show whether the short or the long
            // form was entered.
            if (txtSHA1HashData.Text == "07D08DD9DA8302D2E56E287C353EEAFF0AFD881C" || txtSHA1HashData.Text == "40ED9EE239DCC31F23EF5B923B278BC7935A1972E6E49569EDB5E053264E06E1")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_n_x64_dvd_2707888.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The x86 name here and the x64 name in the previous test differ only in that part and
            // in the trailing number. Each has its own pair of literals.
            if (txtSHA1HashData.Text == "2DE84691D41D15C5EF32B50DD5E1E1D74A0370AB" || txtSHA1HashData.Text == "1D3925E5A5B355370B894604D24A832B21C5A5FAA9F1725EC94163F6F68E0F4A")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_n_x86_dvd_2707887.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "p_" and win.Text "w_", a match here yields
            // "p_csw_8_1_x64_dvd_2707395.iso". This is the same shape as the other names in the
            // group, only shorter in the middle.
            if (txtSHA1HashData.Text == "FD12170B15BE32B90BBE7A777F93635E2715ECC9" || txtSHA1HashData.Text == "2F12196981316195C0256FF760DC36763F58E9A9517058B12B98A0CF4A0C66B7")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_x64_dvd_2707395.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Tests are not sorted by suffix or by literal. Order plays no part in the result
            // unless two tests share a literal, because each test only writes on its own match.
            if (txtSHA1HashData.Text == "DC4D829F7CE25E978E6ACADC2D524415C97C9361" || txtSHA1HashData.Text == "587E541FFDDD4E3BDBEA87D95A056E90DCCF302A3ED2E0CF488D1A7053EC7481")
            {
                this.lblTitle6.Text = label42.Text + "cs" + win.Text + "8_1_pro_vl_x86_dvd_2972628.iso";
            }
            // Closes the "cs" group. This copy leaves textBox1 equal to the label before the next
            // group's tests begin.
            textBox1.Text = lblTitle6.Text;

            //Danish
            if (txtSHA1HashData.Text == "DA26E76F1F0D654980A271A47195154554E51C7E" || txtSHA1HashData.Text == "448791EDDF70A9E79AC52EB60EF5350932A1C43808AFF8D49F8D8EB4D3C3A90F")
            {
                // Example: with label42.Text "p_" and win.Text "w_", a match gives
                // "p_daw_8_1_pro_vl_x86_dvd_2972629.iso". Only the code and the suffix differ from
                // the names built in the previous group.
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_pro_vl_x86_dvd_2972629.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B307EA72AE8B5923F133840C86608A0DDE25E294" || txtSHA1HashData.Text == "AA69CEE1F851538C879C9A5F3206115FE4CF3F8BE91554984499523C4D8134E9")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_enterprise_x86_dvd_2972283.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02294B89802783EA0DAF213ED53DD35E8A6028C2" || txtSHA1HashData.Text == "4B9B4F6A3EEB3FF854C9EAC2E096482A634705890A5C3D91C13464866ECB1888")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_pro_n_vl_x64_dvd_2971953.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The uppercase rule applies to both literals. A 64-character value pasted in
            // lowercase fails here and in every other test, and the label stays as it was.
            if (txtSHA1HashData.Text == "3142B1DCBDFFC7E46ACE0E89BDB858D2C9B1F233" || txtSHA1HashData.Text == "2D5BFDED98E5D26FFC8DABA441E42D6333EA04FF29EE9446EF7774CB6A18A2D4")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_pro_vl_x64_dvd_2971937.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F17AC81120E2E1A846245F61A161860B8FF90E3E" || txtSHA1HashData.Text == "02C82B9E8F4728FEFF4BB416A1581D4A1F811CD87DF710E373687F7F6FC9D99E")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_pro_n_vl_x86_dvd_2972707.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // A match overwrites the whole label text rather than appending to it, so no part of
            // an earlier name survives.
            if (txtSHA1HashData.Text == "EF69F1C89904C2EDA85C96FFCD1D49098D72586F" || txtSHA1HashData.Text == "3714A52639906A2573C1C2996C399411C2DCB11AF28194B07187840BE8909325")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_enterprise_n_x64_dvd_2971841.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A22A725675BEEE28F5AB3C57030708102B85984" || txtSHA1HashData.Text == "39F741BBBA194BBD4AD75AE5DA2064AA050FB06230D4EFE62C879846351812A8")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_enterprise_x64_dvd_2971888.iso";
            }
            // After this copy, as after every copy, textBox1.Text and lblTitle6.Text hold the same
            // string. Either control therefore gives the latest result once the method returns.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66BC8F6B2D97FC46D0D8106A6AC700052F478DBD" || txtSHA1HashData.Text == "C4625F25B549AFDD3801EA1DAE9E8B388D36BAA409C34768A0C335E5DA3C75C7")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_enterprise_n_x86_dvd_2971846.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0461A3CEDB8FDB07E491A2E5E55E664C522282A" || txtSHA1HashData.Text == "4F6E2D9CA5DD56726D2562A94B4929037D5337CC2765897E9537FFC120BBD042")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_x64_dvd_2707288.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D15348B7A275DD58144F1457555F5C55F9145FB" || txtSHA1HashData.Text == "D7EA1D786F389EFCB7F5955DF937F129DEC6650565F64AF7457B69AC15134DAD")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_n_x86_dvd_2707889.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // When the 40-character literal matches, the second comparison is skipped. Otherwise
            // the 64-character literal is tried, and only if both differ is the label left alone.
            if (txtSHA1HashData.Text == "1EEBEC8B31A05F0268E8F55BDB465B8FB12E7648" || txtSHA1HashData.Text == "26328B10F613CE08F98EF3DB4DEA507088E66B64274454CD571A90A3A87DF41D")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_n_x64_dvd_2707890.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "545520C4B9842287BC848E87EABB79B015AAF051" || txtSHA1HashData.Text == "054882CA8CBEC8B742E540B60D01DBFAF744B5FB461644ED40F32F6EBD2ADFF3")
            {
                this.lblTitle6.Text = label42.Text + "da" + win.Text + "8_1_x86_dvd_2707441.iso";
            }
            // End of the "da" group. From here the label may already hold a name from either group
            // so far, and later tests replace it only on their own match.
            textBox1.Text = lblTitle6.Text;

            //Dutch
            if (txtSHA1HashData.Text == "8EC9A8D8DB1D965535394D0517F4081321E4EDC6" || txtSHA1HashData.Text == "35237C871E0FDA1018BB958571391B0A22A9DCE24D61F21442CC0DD3289E484F")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_enterprise_x86_dvd_2972286.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD48E88C00ED2839AFDF67D2C6771F5FD8EE4F54" || txtSHA1HashData.Text == "DC25F22801922DB61D765B6A7CC78A5C2B1704D01B77AD5E5DBCE6904461FA5B")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_enterprise_n_x64_dvd_2971843.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The order label42.Text, code, win.Text, suffix is the same in every test of the
            // method. An edit that swaps the two control values in one test would make that name
            // inconsistent with all the others.
            if (txtSHA1HashData.Text == "B0EED336B78B52BABC06C15F44F2EC357E54E85C" || txtSHA1HashData.Text == "34C40491032BE2206ED355BCDBABBEBAA99679604796AEB3D1291C6174B470DC")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_enterprise_x64_dvd_2971893.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAD0F8785AAD99631CE03198D211012F46B711F1" || txtSHA1HashData.Text == "B64693D72086752A8DAAE912437273ABC205710AD8DFB939F342A8F4929DF6EA")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_nlw_8_1_pro_n_vl_x86_dvd_2972708.iso" on a match.
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_pro_n_vl_x86_dvd_2972708.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7603709EB407135F79D210FD32BB49A6EB3664B8" || txtSHA1HashData.Text == "9608889D81C6EF734865B9FCCB16E351504EF9742184CA9B8DEAD5C6D5850D0E")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_pro_n_vl_x64_dvd_2971962.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88951EA1687EDC57A43BBEB247E7CA3887161F1B" || txtSHA1HashData.Text == "F2EE5B71D5B39F6E2AFD634EB549190FADF880FDC2869EA0AD1697CE97A122AA")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_pro_vl_x64_dvd_2971940.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17EF9E4F520EECA0A7DB70EE8C38300870AD56B5" || txtSHA1HashData.Text == "FEF35EA71A2B8AA7764480D056046879B8790804727518A12BC9D550598B4E01")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_enterprise_n_x86_dvd_2971848.iso";
            }
            // Copying even on a miss means textBox1 never falls behind the label between tests. If
            // a later test fails, textBox1 still shows the name set by the last success.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF5871B516B719BBAB1E373967AF4EFD516BE288" || txtSHA1HashData.Text == "BD8D2B9E621E22017DA30074FC4E08EF0045FE71C29CB51BFF854460CD73954F")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_pro_vl_x86_dvd_2972631.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1DE39FAB4B956DEE7C5D8EA2E728E300F0CAB5E4" || txtSHA1HashData.Text == "394ED912CC8171D08183E699470B9E29B95BFEDD0FBC5606AC7766767D121410")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_x86_dvd_2707447.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // A value that is a valid hex string but is not one of these literals behaves exactly
            // like any other unrecognised text: no error is raised and nothing but the copy below
            // runs.
            if (txtSHA1HashData.Text == "D5F45CABA0C0EDE624636366E774D224FE028809" || txtSHA1HashData.Text == "4332A2DF512C341ADE3E1CFA9100EE022760D0A620AF186A92C73F73AF48F6E8")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_n_x86_dvd_2707891.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "67F6A64D7A9C3671BAA663F03BC513F2548D7E08" || txtSHA1HashData.Text == "AFE2361D92BB1347C9D93C8AD0C702895B1B6185E541776AD1399FDA01588EB6")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_x64_dvd_2707297.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82ABF5845D550E443AD473C02CD54279F2E63D5E" || txtSHA1HashData.Text == "654C78426F4A582341C5E19A5C1F8E32056AAEF1E0251C4797A5E3C32AC6223E")
            {
                this.lblTitle6.Text = label42.Text + "nl" + win.Text + "8_1_n_x64_dvd_2707892.iso";
            }
            // End of the "nl" group. The label text is only ever written inside matching branches,
            // so a miss anywhere leaves it untouched.
            textBox1.Text = lblTitle6.Text;

            ////Estonian
            if (txtSHA1HashData.Text == "66B770B75EDCB743C0E00D55BDD90A87AEF9635E" || txtSHA1HashData.Text == "57B300EF27C12A899BA14118545472B1F4F7F488D555438C87764C3CFF7139DB")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_pro_vl_x86_dvd_2972636.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A783A80DEFA2877F0A5D0C6DA5CC560A67A4FC9" || txtSHA1HashData.Text == "A89300315D120607406BBFA4089E3584CBE4D8FC2F72152BC1CC3EAB727FF0AA")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_enterprise_n_x86_dvd_2971854.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71B7111CFD05E1DFB01A25D4ED32D3B7836A926C" || txtSHA1HashData.Text == "9AB6456898C83F56A339366273EAF7F8313AD4448B6FAECA65C56C87ABBC4431")
            {
                // Example: with label42.Text "p_" and win.Text "w_", this produces
                // "p_etw_8_1_pro_n_vl_x86_dvd_2972711.iso".
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_pro_n_vl_x86_dvd_2972711.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E5092CBBC0B9E44DF7BB3B64C9133B023438AB5" || txtSHA1HashData.Text == "7895339F71784D8B0FDBE89A908E49BA109E9E8FB02F68367376E14F81810B01")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_enterprise_x64_dvd_2971918.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FEBDF670C375558D4251DB69155F7C64E96823B3" || txtSHA1HashData.Text == "8E8A0CBAAC010751E1D5FE091AF8D91ACD96C8BFFE049231E567FDFFFD33609C")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_pro_vl_x64_dvd_2971959.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Two literals in one test mean up to two comparisons per test on a miss. The method
            // always performs all of them, whether or not anything matched earlier.
            if (txtSHA1HashData.Text == "2123055441BA3916CFDE7CF4F6BF3830BA905274" || txtSHA1HashData.Text == "96044F65A8A43A274731264AA7085885C8EBAD193162BF13B43D8909ECB72432")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_pro_n_vl_x64_dvd_2971981.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "648E8B0A62E74EAC29F5433C1DCB0749E1E0C6B4" || txtSHA1HashData.Text == "594FE6865701ADD71C165EBAC2AF7D65D76D1EA3BA8689C02E0AB9EEE1DDC0E8")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_enterprise_n_x64_dvd_2971849.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B54AD2819A8804DBB24F9AA4BFC43BE93531543" || txtSHA1HashData.Text == "A775D480DCC66E4BEAB1A2DCEC7C867CCD2F4921E442998248E815145D0D1A4B")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_enterprise_x86_dvd_2972294.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The same pair and name appear again in the last test of this group, so any input
            // matching this test also matches that one.
            if (txtSHA1HashData.Text == "375DF5CDD46F30855820F0CBB7E7844279125DF6" || txtSHA1HashData.Text == "348D3FB497F3737C548970BEFECFA0D02C0DDB464EC82C6A74D20887E236E23C")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_x64_dvd_2707470.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47D6B531B2CB455605F8AF563D4A7CE0643A4FD5" || txtSHA1HashData.Text == "7265D48A7C4AFAAAFCE5EA06CB4AF4BCD15C63701C73B36E786B708C618E69E0")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_n_x86_dvd_2707899.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C73304EB3D8F3F3A1411258551882E6387B10C49" || txtSHA1HashData.Text == "D85639D4F5D87B4935EB70B4BEDB2A96ACF0D1F65748A7B985768C305067D79F")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_n_x64_dvd_2707900.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Repeats an earlier test in this group exactly, literals and name alike. On a match
            // the label is set a second time to the string it already holds. The result is
            // therefore the same as with a single test, and only the assignment runs twice.
            if (txtSHA1HashData.Text == "375DF5CDD46F30855820F0CBB7E7844279125DF6" || txtSHA1HashData.Text == "348D3FB497F3737C548970BEFECFA0D02C0DDB464EC82C6A74D20887E236E23C")
            {
                this.lblTitle6.Text = label42.Text + "et" + win.Text + "8_1_x64_dvd_2707470.iso";
            }
            // End of the "et" group. Whether one or both of the repeated tests fired, the copy
            // here gives textBox1 the same string.
            textBox1.Text = lblTitle6.Text;

            //Finnish
            if (txtSHA1HashData.Text == "8C44AFD7E6306CC34FA5997703C2741899F9D10E" || txtSHA1HashData.Text == "282F94D22F69CE969CFADF347CF0596ACA14C961BF42F07C3D5FCD46088444F6")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_pro_vl_x64_dvd_2971965.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7FABA8810FBDAC86BD36581DD7EA278A7748BF74" || txtSHA1HashData.Text == "1F048E968130D2A56E476F58BFA1583F193E796B2B7F2290FBA418E8CDF4E2DC")
            {
                // The x86 and x64 names in a group are built by separate tests with separate
                // literals. Nothing derives one from the other, so each pair must be listed on its
                // own.
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_enterprise_x86_dvd_2972295.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41C793F50CF28122FB775841A828A82FF8B9B5B2" || txtSHA1HashData.Text == "542506F1B1C16B15ABFA5F5794630A4388E5569C35930E2831F17EC44A4CCCAC")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_pro_n_vl_x64_dvd_2971989.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BF313C8E09E5A0AB578D245B13908E8DC699638" || txtSHA1HashData.Text == "20226B089DAC4870F988FAAC1E425EC19EA77201C5F30AF5CDF3D2FFBD5465AD")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_enterprise_n_x64_dvd_2971851.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACF46AC745B1BF30D091F9C00F605533807E0D39" || txtSHA1HashData.Text == "5C59AE12BE2EA47F60FC5DA7331017B077A6DAADDA47C703EB9B7862329F8BA4")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_fiw_8_1_pro_vl_x86_dvd_2972638.iso".
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_pro_vl_x86_dvd_2972638.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A7B075BCF39268A2762D07B89302B1A27DEADFEB" || txtSHA1HashData.Text == "80E903A47344478CC56D3318C247732545139E4D793B61642E56F276CADD5844")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_enterprise_x64_dvd_2971926.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0B7EE8A20FB41388B8E8849BD16759A2CB0A761" || txtSHA1HashData.Text == "3C59C7F2CA8251DB016C5536BC841386411395C3CCBB76D91A41BAF5E89624EC")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_pro_n_vl_x86_dvd_2972712.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "557AA32CD07EDB2BD24063795C2031E2FABFDB14" || txtSHA1HashData.Text == "85A561D44724DAA30EDFA1CAAADB5D528758BDEB96DF367B4F5E884867F1DFC7")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_enterprise_n_x86_dvd_2971856.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The n_x86 and n_x64 names sit next to each other here but not in every group. That
            // does not matter, because each test is independent.
            if (txtSHA1HashData.Text == "754A901A9EB4F5328089A8960983FFE17926A680" || txtSHA1HashData.Text == "02B08CCB8BDE36A930C24820B2A00FE556FA9389F11D975D1FAE8912CEC22923")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_n_x86_dvd_2707901.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "299362B559894AE253B3EDEBFB76476CFBE01DA9" || txtSHA1HashData.Text == "05701C8EC33ACE50077DF01276D180D964A4A46BD69A0C6A6E1F206514DBFFC0")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_n_x64_dvd_2707902.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A089EC59C2AA1EFC34E5C7163CAE64E5D3C821CC" || txtSHA1HashData.Text == "12968E8A75D25FE1920E8D80A945E47C7C3B78159B822D947973A81E1AC6CB4F")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_x64_dvd_2707305.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF58AE2EF8D02527DECA70E61616C2024C6522D0" || txtSHA1HashData.Text == "A638E1891A4EFE9D782540B5E073A352285544F12AC1C0E67E4816F9B88EBC4E")
            {
                this.lblTitle6.Text = label42.Text + "fi" + win.Text + "8_1_x86_dvd_2707451.iso";
            }
            // End of the "fi" group. The label now holds either a name from one of the groups so
            // far or its text from before the call.
            textBox1.Text = lblTitle6.Text;

            //French
            if (txtSHA1HashData.Text == "432300DFC3E3719F2FBE4A8DFF6C60A4EEFC15F7" || txtSHA1HashData.Text == "2507725F342792A178DACAD530B1C68356021CA02A0B60EB759F2E12645D7E7A")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_enterprise_n_x64_dvd_2971853.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1389B410020D67397D0F2214FF99963D4F64CE9F" || txtSHA1HashData.Text == "41896090AFE77DEEB2807A9E9970AD183E0A827CA263DC40666A8EBE4C467CB6")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_enterprise_n_x86_dvd_2971859.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58D052EC62DB86F6F21769F378995200742BC94E" || txtSHA1HashData.Text == "FC07EFC5B5AF28F1713FDF0814AD18B7C4044BAD921F8AB08CB1BBEA4DAF92E3")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_enterprise_x64_dvd_2971934.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB54B8628421BD5FC1D2E5E1F1F7255541E6CC04" || txtSHA1HashData.Text == "2D1F6ECE5D24A193221307C13D156BDA1BADA804F719CA2814764EF6BC340076")
            {
                // Example: with label42.Text "p_" and win.Text "w_", a match gives
                // "p_frw_8_1_pro_n_vl_x64_dvd_2971996.iso".
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_pro_n_vl_x64_dvd_2971996.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0424DBB85FB4811ACD1E2E978EBE008BB5BAA91" || txtSHA1HashData.Text == "CB9930609A9249F94A5479649F0949F589CB6A425FCD0296DDEF5794D99666C3")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_enterprise_x86_dvd_2972298.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "741013A0FA1C3FAD9F5778B4AA458ED96CD64EEE" || txtSHA1HashData.Text == "601363BB678AB79C41AB3539F36C9B4C05658C44D1F5A25532D200D04632029F")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_pro_n_vl_x86_dvd_2972713.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "53A92636E3056BB0E7A45793CC834C1227D92065" || txtSHA1HashData.Text == "576CA67ECE6ADF6A64A91502374661C3E68A43DF2E1BA822F5F0CBCBBBEDA8AF")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_pro_vl_x64_dvd_2971970.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E30999674130BD3194FEE10DD297CDD6B814C5F7" || txtSHA1HashData.Text == "540921686ED3B24559A39C41C0DB6744361137D9FED38F935777EAF8F2B06E54")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_pro_vl_x86_dvd_2972639.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // A value matching none of these tests still reaches the copy below, so textBox1 is
            // rewritten with the unchanged label text.
            if (txtSHA1HashData.Text == "6CA4752F027CDFF84EDDB06CFF56E29112BE5FDA" || txtSHA1HashData.Text == "0D1D8624CD1DA4E08C92F18C4A8AF6E8A49CECDE4269CD086B1EE906879C4E28")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_x86_dvd_2707457.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41ECC450BED43F36BF76B4C57F6784729944FA9B" || txtSHA1HashData.Text == "1C2F0E5AA20D165CBC4C3E6C436211025AB2F18B8866922449F4F139E3D4EE43")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_x64_dvd_2707314.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0353C32503F23B92D26F8CB7DFA818FC5673BA42" || txtSHA1HashData.Text == "7901DC148C2C0A53FA91A447936F09B2B4C1B833A501ED969E7A13A4170AA918")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_n_x86_dvd_2707903.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D907EA3653970BEF7D6555600EFB05ED8C5B4348" || txtSHA1HashData.Text == "324084CB548E0EEA6E2B7787EA3A6141DE757A6B61F6CBDBB1035007E107B798")
            {
                this.lblTitle6.Text = label42.Text + "fr" + win.Text + "8_1_n_x64_dvd_2707904.iso";
            }
            // End of the "fr" group. Later groups overwrite the label only on their own matches.
            textBox1.Text = lblTitle6.Text;

            ////Galician
            if (txtSHA1HashData.Text == "051C8AEC1EF350A77EFB28FDBE75D84BE76407D1" || txtSHA1HashData.Text == "A54A7DC6F47E6B7982D5AA6906C6F5A819769A30540AD02497D55D5F09A7FB79")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_glw_8_1_language_interface_pack_x64_2710455.mlc" on a match.
                this.lblTitle6.Text = label42.Text + "gl" + win.Text + "8_1_language_interface_pack_x64_2710455.mlc";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDCA173C4FD6997AD623DAD0D5D53ED947320D5F" || txtSHA1HashData.Text == "04BAFB2AD490B3CE4F941DC93EAB34F0C8DFC1AB904F38AD8914F2A4E2E7D7BD")
            {
                this.lblTitle6.Text = label42.Text + "gl" + win.Text + "8_1_language_interface_pack_x86_2710550.mlc";
            }
            // End of the "gl" group. Callers reading the label must not assume the name ends in
            // ".iso", since this and other groups produce ".mlc" names.
            textBox1.Text = lblTitle6.Text;

            ////German
            if (txtSHA1HashData.Text == "6DF5477A58B2BE3559E3CB493C62D17656006838" || txtSHA1HashData.Text == "6B67CDC4EBE910D0D910BF06430FE24EA19D96C49ECE9D3B42BF29AB4EF9612A")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_enterprise_x64_dvd_2971946.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1726086A1DE3AE5C4DE628A733815D9CF341FCBC" || txtSHA1HashData.Text == "6F022068E6B48698A28DA639B53AAE7425439752EC6BA285717217B4177F1D90")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_enterprise_x86_dvd_2972302.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D88921A414B983BD8B1140B2D842CF138EBC4CB6" || txtSHA1HashData.Text == "A6DF316A74E12795C9EC6AF9131FCAD8225E24892D8ABD6CB29CE84F6D60E8BF")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_pro_n_vl_x86_dvd_2972715.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16E6792225A1F2356E65CAEC62C0D22269E93531" || txtSHA1HashData.Text == "23DEF8B257EC2185E11C73306883B0C6FFE7BB920DC866BB1C85AEAF107D1403")
            {
                // Example: with label42.Text "p_" and win.Text "w_", this yields
                // "p_dew_8_1_pro_n_vl_x64_dvd_2972003.iso".
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_pro_n_vl_x64_dvd_2972003.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8E08E537DEE43604400B160BCC196A3FBE224D1" || txtSHA1HashData.Text == "5D116A7CB9A72F3BF6A3320732CCE3396F7E2E8046657B303DAC3122A6CB176D")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_pro_vl_x86_dvd_2972641.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C6CD528EB4936D0E9C6DF7E7B35BE65BC5952E7E" || txtSHA1HashData.Text == "A42A8F18E6C77F56B8E3E28CC7DDB1B8051B89E1B9F76C3D65BE22286F781D83")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_enterprise_n_x64_dvd_2971855.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7842AE159CBE5E5215A865EE203EBA9BBBB09224" || txtSHA1HashData.Text == "60DD04215E2F1487A4FACA1D3BC17DC5B5AABDD8B3E6627589998F9BE08E9EB2")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_pro_vl_x64_dvd_2971973.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E42A6E92B7EED906B04031E525C50EAAC1DEB8D8" || txtSHA1HashData.Text == "4E94285AFEE3C086F19FA6027AFDDC90ACE57B2A1B423926AACA18AE3914E521")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_enterprise_n_x86_dvd_2971862.iso";
            }
            // A hash copied with a leading or trailing space fails here as everywhere, since the
            // box text is compared untrimmed.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E2A3C82CC27333D03526710022E59CEF68A7DF2" || txtSHA1HashData.Text == "ECBD51D842E93A0CED89B97C68C7A655126D77CDCCA8A16149EBA20574E727C5")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_x64_dvd_2707227.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A28FFEE5D439DFBDCE48528FF980B0CC6C1BC42" || txtSHA1HashData.Text == "B027A620B73D2556CB05E07721A1F9A938B1946315DBE04C3D3A71AB81019F13")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_n_x86_dvd_2707905.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FF27635E360E060C2F807ACF7052B9404862339" || txtSHA1HashData.Text == "5CF1A4BD9D43C733B0D4BB3DA7F29F4050CDD5C57AC24DA885353456FC015969")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_n_x64_dvd_2707906.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "447C88F0A335D5C8EBB33FFDF69843E62BA7447A" || txtSHA1HashData.Text == "F21609641087134E82FF249BE2A47B0992A1B17CFE2C580612D3E38CA48B3844")
            {
                this.lblTitle6.Text = label42.Text + "de" + win.Text + "8_1_x86_dvd_2707398.iso";
            }
            // End of the "de" group. This copy is made even when the last test in the group
            // missed.
            textBox1.Text = lblTitle6.Text;

            //Greek
            if (txtSHA1HashData.Text == "C328C3A35E45B577550DACC504E3A02511461057" || txtSHA1HashData.Text == "BF454E555725D88709A3BECB4A61C8594423D8ACD3661723206E00984B5CC22A")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_enterprise_n_x64_dvd_2971858.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "87E38901FEE740C0785022EC9E95D82B66302950" || txtSHA1HashData.Text == "719B3B4F617C53FB1B8B31C5F0FA72AC9AF8B632259EAD5BD159F5FD49E621CB")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_enterprise_x64_dvd_2971950.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46D876A51E52E4F47BFF8F47490B5FCFD3A1E8E5" || txtSHA1HashData.Text == "CB4512FA7AD6C789D4170E187A52AAFF23253DC162B5E8386C2E6322B7EA7FEF")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_pro_vl_x64_dvd_2971980.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98200B422883F26D14548814D483BBC81CFDDA18" || txtSHA1HashData.Text == "7177C5651748D6F6F45A3923D9D7BC48E4FB11444AA6A81BFD79AEFED017E8FC")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_pro_n_vl_x86_dvd_2972717.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "509796B64D95F679F33C081825C91F445E52D4BF" || txtSHA1HashData.Text == "ADCF46B3C105EBEEB2B6D8B84DFA8927AFC0A6AAD2F60569ADDCFE81207B2B7C")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_elw_8_1_enterprise_n_x86_dvd_2971865.iso".
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_enterprise_n_x86_dvd_2971865.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "443B484F91A4CAE1A70D1EED571A7BECED612F3D" || txtSHA1HashData.Text == "5D74D546F680419FCD14A499D86EB1FB39A314170A006F9C81A3D3375228E35A")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_pro_n_vl_x64_dvd_2972010.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E0F56C99A813481F36B8DF0FAAD464E397499B41" || txtSHA1HashData.Text == "6F1EEBD4D10D2256BCF5F2049113FF365BB6E528326C4026CFF929265CDC9102")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_pro_vl_x86_dvd_2972644.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D154CCE976914CEA83DB46DCFEA07945C589F3BD" || txtSHA1HashData.Text == "E0898A1352ED000A8D3262798EDE7F1D7311FAE9475A3656233713466485CD4E")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_enterprise_x86_dvd_2972304.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D354A92612FE7E3CEB2B020CC329BBC217FF79C" || txtSHA1HashData.Text == "E4C8D8C56BA96CCEE68BFAA530F6AB9AFDE81FB219D4E3165661F05E22D405AD")
            {
                // Once a test in this group matches, the remaining tests in the group and in all
                // later groups still run, but they leave the label alone unless they match too.
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_x86_dvd_2707514.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "582E2DBC33B7C383A262009F701438CEA3FC0C22" || txtSHA1HashData.Text == "186A6DA3BCD5ACC54E8C189FE07846FF72E2A581D55D788997F80077D1268A03")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_n_x64_dvd_2707909.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "850F71E0121337C4613CC438BB0613DF62761B19" || txtSHA1HashData.Text == "0C22A47F1FAA57FCD4C91CB74D9B052B7A484CE36A81ED7633283A7D32DC0A16")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_n_x86_dvd_2707908.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9504C00A26876AF41A20E0453FC9346895714C35" || txtSHA1HashData.Text == "B4841D5310A2B1A06D55B59A8CDA2216E6ED305F79BCDEF89247F03B63F77D2E")
            {
                this.lblTitle6.Text = label42.Text + "el" + win.Text + "8_1_x64_dvd_2707323.iso";
            }
            // End of the "el" group. The label now holds either a name from one of the groups
            // above or its earlier text.
            textBox1.Text = lblTitle6.Text;

            ////Hebrew
            if (txtSHA1HashData.Text == "2674142178E6B9D9BF06C6FA97BCCBE8B51DDCDF" || txtSHA1HashData.Text == "8860E30F5790F3F2D1C1D7D7858F11F99AE30F6C3FE6C94E572AB8E8AA691798")
            {
                this.lblTitle6.Text = label42.Text + "he" + win.Text + "8_1_pro_vl_x64_dvd_2971986.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1B90EA204E8BEC55040D7B40896ABC8DBF202C1" || txtSHA1HashData.Text == "72F99738C580E82782EEC735B77EB13965C0A74D7FFAF696A407A8D0402F388A")
            {
                this.lblTitle6.Text = label42.Text + "he" + win.Text + "8_1_enterprise_x86_dvd_2972307.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02ECAE25E76D8DB1B5DF6C7FC6CB00B042B62B88" || txtSHA1HashData.Text == "718134C03A52369ED4E3D6F638B2F0FF5448BB6EA1350F40FEAAEEAEA75218A9")
            {
                this.lblTitle6.Text = label42.Text + "he" + win.Text + "8_1_enterprise_x64_dvd_2971957.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD992C849506B9D1ED6FF16F81C0CF410528170D" || txtSHA1HashData.Text == "68E06C7B89ED672B2F215110C2CB150BC5B5A7BE2A3886FF5F7518F3ED4C6273")
            {
                // Example: with label42.Text "p_" and win.Text "w_", a match gives
                // "p_hew_8_1_pro_vl_x86_dvd_2972645.iso".
                this.lblTitle6.Text = label42.Text + "he" + win.Text + "8_1_pro_vl_x86_dvd_2972645.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82735085F805CC3C4A8AA2FE00A5F2FE6B0983A4" || txtSHA1HashData.Text == "036215F37D421D9030E9013C557CABEF30E130CBD5C7A951EADA191A015496A1")
            {
                this.lblTitle6.Text = label42.Text + "he" + win.Text + "8_1_x86_dvd_2707548.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "504FBB644FB9C7174A9DBEEDCE7FF1D378357462" || txtSHA1HashData.Text == "EC707EF4D84EC88EF8DB1799485CAA5EA855EAB01F63A76C4D86A458512D8BEA")
            {
                this.lblTitle6.Text = label42.Text + "he" + win.Text + "8_1_x64_dvd_2707426.iso";
            }
            // End of the "he" group. As after every test, textBox1 mirrors the label here.
            textBox1.Text = lblTitle6.Text;

            ////Hindi
            if (txtSHA1HashData.Text == "1E5A850D0FE9D63C4344ACF1162A19603170DB78" || txtSHA1HashData.Text == "95A8D4C463EAAE211E48F2F286FA920D9B0FC3DC36B077902961EE6F6D69E47F")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_hiw_8_1_language_interface_pack_x86_2710492.mlc".
                this.lblTitle6.Text = label42.Text + "hi" + win.Text + "8_1_language_interface_pack_x86_2710492.mlc";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25CAC53A21C4A46199E6EC2F4816597D0EE37B0D" || txtSHA1HashData.Text == "E2A2E2980F9533326D888AB1722343CF8E886FAD800E4A776D939F1C41437E6F")
            {
                this.lblTitle6.Text = label42.Text + "hi" + win.Text + "8_1_language_interface_pack_x64_2710459.mlc";
            }
            // End of the "hi" group. Only the two literals pairs above can select a name with this
            // code.
            textBox1.Text = lblTitle6.Text;

            //Hungarian
            if (txtSHA1HashData.Text == "FDB8CA29CFF8A6102FD4D583100304B6F2E7307F" || txtSHA1HashData.Text == "04ABCD8293BCD71CE8A7F2C1BC6BCB9151C537334CC58A93584907A23270F473")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_pro_n_vl_x64_dvd_2972018.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE9A098572F720E725F32B37746CC3B0ABE6F627" || txtSHA1HashData.Text == "B58504EA399F2203951A75587D9F0366745408E3B59AC320C67A57B5BFE0105F")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_pro_vl_x64_dvd_2971988.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03234FD9D8ADED1FD52B51B723543BB177F1C12E" || txtSHA1HashData.Text == "1E64F01626D62CD58B268B96719B6E8F0C309AF8BD8983F0AE0A1C0626A50022")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_enterprise_x86_dvd_2972310.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21BB1D6AC0E4A174F9445FD4DAA961BFAAA74E85" || txtSHA1HashData.Text == "01B130DD2A5C53679121CC24704EAA74E61D3435A444E430605C10B8C28EC23E")
            {
                // Example: with label42.Text "p_" and win.Text "w_", this produces
                // "p_huw_8_1_pro_n_vl_x86_dvd_2972718.iso".
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_pro_n_vl_x86_dvd_2972718.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "43459A051A4357431B72FFE6B31566C61A118879" || txtSHA1HashData.Text == "2EF2969675A15F2F8CBE23C9D046638FB78C488E49B102EF034C00061DBDFE04")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_enterprise_n_x86_dvd_2971870.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57368906E04136A8FA5C7DFCF5A1D7351AB4814A" || txtSHA1HashData.Text == "29F887F15446EEB924A1BEF9DFF7DCABD7097DCDC194D8E3C2E5D95CABB5E953")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_pro_vl_x86_dvd_2972647.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "53CD11D1C07DD0C3D9FBCBCA755391ECE5C076AF" || txtSHA1HashData.Text == "CFE547E11E7C71503C68D25A2624180651DDBD71CB48748AF60C6862F1E2C7E0")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_enterprise_x64_dvd_2971966.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9951344666F8E6BB66E121BC44F6DD2797C254B0" || txtSHA1HashData.Text == "A4BADE41539238CC49829C5582188667FFF66A0FB837426FE06F4744360CA81B")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_enterprise_n_x64_dvd_2971861.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The trailing number in each suffix is part of the literal text and is copied into
            // the label as is. It is not computed or checked.
            if (txtSHA1HashData.Text == "C2049BD15C61491D75EB4827DE590B793A6787C9" || txtSHA1HashData.Text == "F5EC3960CDCCF13415F518F41B73F781DF1777C6732399E1618B90B197EED211")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_x64_dvd_2707332.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "99FF1BF4B1EFDD1D5EC9436D210F43DDA2ABE865" || txtSHA1HashData.Text == "DCA37A7284BE72798E16065EC7ECEA327B871A1FE8B388E99C8D1D06A9519D4E")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_n_x64_dvd_2707911.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8C02B407A84741557C073685F2976E11B5D20D4" || txtSHA1HashData.Text == "8322CBA84892FDBBCFC8E6E86707636F20FF66862B2F2D2F3620CE24CCABFDCD")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_x86_dvd_2707464.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E0FC6F514D76A5AA49C614FA3CE978A1C170364" || txtSHA1HashData.Text == "C3F776FC133D8A3D573C62068F44E0E080B6FF035015EFD4543C9D1D3726A9DC")
            {
                this.lblTitle6.Text = label42.Text + "hu" + win.Text + "8_1_n_x86_dvd_2707910.iso";
            }
            // End of the "hu" group. Any earlier match in the method is still visible in the label
            // unless one of these tests replaced it.
            textBox1.Text = lblTitle6.Text;

            //Indonesian
            if (txtSHA1HashData.Text == "A4A6A2CB702F799C92153A8E086B41EE8A659F30" || txtSHA1HashData.Text == "05E24BE6BF6E3766A39395313828AC586A2BD43EB8A772FF0C8A0F0C77AAE07F")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_idw_8_1_language_interface_pack_x64_2710465.mlc".
                this.lblTitle6.Text = label42.Text + "id" + win.Text + "8_1_language_interface_pack_x64_2710465.mlc";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4BB2ADA5FE0131DDB08D746271E86FE48D8317FD" || txtSHA1HashData.Text == "E5519BCBC4B26E88014471C456292A0694105DED26CBA137457569C729159258")
            {
                this.lblTitle6.Text = label42.Text + "id" + win.Text + "8_1_language_interface_pack_x86_2710501.mlc";
            }
            // End of the "id" group. The copy keeps textBox1 equal to the label.
            textBox1.Text = lblTitle6.Text;

            //Italian
            if (txtSHA1HashData.Text == "3B75F2309339EDD015B24C79A72E85B7113D6B80" || txtSHA1HashData.Text == "9192DC48A7D6F8CC48822EC7A8641B5F0EA6514976C65597B2B81E7FB8A49A8E")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_pro_vl_x64_dvd_2971995.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0CF944B458B352FC8E35B086644D5D4D87663257" || txtSHA1HashData.Text == "073DEA260AB99DC5151509379D78907A1B5D8B3DBB457C16D4A56C7D465FFD72")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_enterprise_x64_dvd_2971974.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8204E40D546EA01381D663DE781EFB2A1593BB2" || txtSHA1HashData.Text == "B6121F2224B61CA4C69CCBCC85B73A61EE86D907FD55756AA62F055787762F98")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_enterprise_x86_dvd_2972313.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20F811DD0F7A052B20FB7258485BE16A75DF6AC7" || txtSHA1HashData.Text == "61FC6D592B59662BF2704D0167BB58C07786D9287940AF1D0D8EA602DB09C04F")
            {
                // Example: with label42.Text "p_" and win.Text "w_", a match yields
                // "p_itw_8_1_pro_vl_x86_dvd_2972649.iso".
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_pro_vl_x86_dvd_2972649.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "67C24C5A52172F28C752A5D6E267724DA49427C5" || txtSHA1HashData.Text == "704F8C1285F30FA6007F8E2F3164ECC935D94057202FC5D8008BCC118EA12560")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_enterprise_n_x64_dvd_2971864.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B2561584B38AE781C620B9A92AB1979E97FCCE00" || txtSHA1HashData.Text == "9047A7DB7593767722237A791E034E19D2CB74578B95D74F16B7D8D6BA4268FA")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_enterprise_n_x86_dvd_2971876.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE92DB778C18418861D93BC2C6815E1A199908B8" || txtSHA1HashData.Text == "29761AF8C303F9FF195FE18C3311F83AD738D2D66BFD4F1B715C4D8FA2CA8678")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_pro_n_vl_x86_dvd_2972719.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB687BC3C9E12E0245CF7EE0AAFAC44801F834D4" || txtSHA1HashData.Text == "283D8A075718DC58EB16D454A4B37484B41B67900951802AD235C5983A8AB5A9")
            {
                // The literals are compared directly against the box text; no hash is computed
                // anywhere in this method, so the box must already hold a finished hex digest.
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_pro_n_vl_x64_dvd_2972027.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7BF36BB3E02F2595D3F254164CFB1F96758E5D5" || txtSHA1HashData.Text == "4AE8F688D4A6A2E8E520D7B6F1FF0169A312BC0DC4AEE1A93EF939F1BF286740")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_x64_dvd_2707342.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4540CCA6B6B63ED0A579918E1314E361BA76A489" || txtSHA1HashData.Text == "EB4E82B24D713A93327225AA2F5968D58929009A861EB9E1B30011D15CF07D9A")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_n_x64_dvd_2707914.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E01C016B9876FD6A6473F46E0CFD5E08927A9BC" || txtSHA1HashData.Text == "8F6210E8AF7D0925617C9E755562E3C4415CB06F520FCC60FE79FB26A1999F3F")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_x86_dvd_2707467.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B1BF384D45E7F8AE31CBE58ACA303F23CD21844" || txtSHA1HashData.Text == "38F645961C2FD4E6C97822A1553A9692F725980263EA58248EBD2CBAE1F22E71")
            {
                this.lblTitle6.Text = label42.Text + "it" + win.Text + "8_1_n_x86_dvd_2707913.iso";
            }
            // End of the "it" group. The label is written only inside the matching branches, never
            // on a miss.
            textBox1.Text = lblTitle6.Text;

            ////Japanese
            if (txtSHA1HashData.Text == "76CEFC6EC40F09D027CFC1FCC174962D1EB52763" || txtSHA1HashData.Text == "8729F430A0D17208C49AF46177ABF0B33522C9570491992D1815B44A73602F9A")
            {
                this.lblTitle6.Text = label42.Text + "ja" + win.Text + "8_1_enterprise_x64_dvd_2971984.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9DB65E24E11895FAEF3D109ECA179D264CB48EBB" || txtSHA1HashData.Text == "B2412894503C4ADEEA09542CED0B82FDABB7A3D7061AFF95873D61AB04D00829")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_jaw_8_1_pro_vl_x64_dvd_2971998.iso".
                this.lblTitle6.Text = label42.Text + "ja" + win.Text + "8_1_pro_vl_x64_dvd_2971998.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "745C3C6761F678A3F20D7E12A226C5A6228FB0C3" || txtSHA1HashData.Text == "2697AF76C850FF5C773D9CE12E8356B7E094078ABBB5C1BF7B2D0B8647BD6D8E")
            {
                this.lblTitle6.Text = label42.Text + "ja" + win.Text + "8_1_pro_vl_x86_dvd_2972650.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC1DAC1B47B20F890DF6116EADB9A2F4239A073B" || txtSHA1HashData.Text == "44588911AE3CD8752838F17FA6E99E1FF6B40A4C935B4277E8B177B50B9FF46A")
            {
                this.lblTitle6.Text = label42.Text + "ja" + win.Text + "8_1_enterprise_x86_dvd_2972315.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "968C47D8F040E4520F240B77EA8591DABB547335" || txtSHA1HashData.Text == "5F0DA90ECEC440266AB2091A880C99864F554F7033A258DD33CDF7D312A48056")
            {
                this.lblTitle6.Text = label42.Text + "ja" + win.Text + "8_1_x64_dvd_2707253.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E20220DC2461E92DE38A25BAFBA52919B8BE9C1" || txtSHA1HashData.Text == "BDF2FED65A751B95569B7DA0E2B7F1A39444FE36C524920E79AC226CA6595A05")
            {
                this.lblTitle6.Text = label42.Text + "ja" + win.Text + "8_1_x86_dvd_2707417.iso";
            }
            // End of the "ja" group. This copy gives textBox1 whatever the label holds at this
            // point.
            textBox1.Text = lblTitle6.Text;

            //Kazak
            if (txtSHA1HashData.Text == "985658607154853B1EDF6218579E5E3ADFF01170" || txtSHA1HashData.Text == "48EF6582F3996FEF3188E6CD84766F3C073BA077F518AD86614F21F8857EADBB")
            {
                this.lblTitle6.Text = label42.Text + "kk" + win.Text + "8_1_language_interface_pack_x64_2710472.mlc";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FF224FA336435C07DB9FDFDF1A1E18A643396B5" || txtSHA1HashData.Text == "3EA8DA8C9A5162BC690B734616D8C3F41CB73CA51BC5F37F3A5199DA43E74033")
            {
                // Example: with label42.Text "p_" and win.Text "w_", this yields
                // "p_kkw_8_1_language_interface_pack_x86_2710506.mlc".
                this.lblTitle6.Text = label42.Text + "kk" + win.Text + "8_1_language_interface_pack_x86_2710506.mlc";
            }
            // End of the "kk" group. The copy is unconditional, as everywhere.
            textBox1.Text = lblTitle6.Text;

            ////Korean
            if (txtSHA1HashData.Text == "5EB07E0D91FF7F27D388FB050103245122B4069A" || txtSHA1HashData.Text == "9AC333F196749ACEED4D2B559D69080AC32612FC18D505C56D1AADFB2ACFD886")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_enterprise_n_x64_dvd_2971869.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DDFCFB08675B4441CD3E4546FCCA6826E6C6EC57" || txtSHA1HashData.Text == "AC75CCE2C76F8C317113071E32368B681C1625656666FCF031A214E20EFDFBDF")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_pro_vl_x64_dvd_2972004.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // The same literals and name are repeated a little further down in this group, so an
            // input that matches here matches there as well.
            if (txtSHA1HashData.Text == "35DC4B1A4FC3D01DCEFCAC4F9CD2998A0CBB3B4E" || txtSHA1HashData.Text == "12E4B69A1BD3574A413D4356E65DDE5B45FE0D347BB67617B849F01AE15AD0B6")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_pro_n_vl_x86_dvd_2972721.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A3ACA911989A2A75AD4F5710C4518AD2EBECFD6" || txtSHA1HashData.Text == "109E1DD1953E6C8DD8F1CB4530878273F5A43FD387A7ADD55BB2A4C303568878")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_enterprise_x86_dvd_2972318.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07E4692A18CB2DC1D544452E747FAA79053E62A9" || txtSHA1HashData.Text == "C6E3C50AB8D9B12547B5360A33F40929444BDDFB36061FAECB816D317AC30D06")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_pro_vl_x86_dvd_2972653.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Repeats an earlier test in this group exactly. A match rewrites the label with the
            // string it already holds, so the outcome is the same as with one test.
            if (txtSHA1HashData.Text == "35DC4B1A4FC3D01DCEFCAC4F9CD2998A0CBB3B4E" || txtSHA1HashData.Text == "12E4B69A1BD3574A413D4356E65DDE5B45FE0D347BB67617B849F01AE15AD0B6")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_pro_n_vl_x86_dvd_2972721.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "11AFAFFADD2E448156DF2F0A6DE64B4B03D2E4A1" || txtSHA1HashData.Text == "C2F7E1B752950B7D8C7EB550C88498FE7297213BBA2A7CBACE8D98B59D011143")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_enterprise_n_x86_dvd_2971881.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5232A68B55C4EDB6BB707794BBACD995957937EF" || txtSHA1HashData.Text == "1EBF65C5D85F89E9969F1F61DA7B5F1B567D54CE7FD95F333DE5608A6DA9D9CB")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_pro_n_vl_x64_dvd_2972034.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71E4959C6F37A521FBCB4A7C3F6D14527C2CBA69" || txtSHA1HashData.Text == "1F15363FF678F36916CA4A0DBE83F7B09A3E739262C2FFB36219F9FF1754A4A0")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_kow_8_1_x86_dvd_2707425.iso" on a match.
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_x86_dvd_2707425.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D8050CD9FF81B99586EBD8FA2C8E83ADCC36EEA" || txtSHA1HashData.Text == "FAB2FD2D389103C030F03B38216B8918C0E3CF84C24473D742D66902582DA69E")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_n_x64_dvd_2707916.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "866626DB5D77EDA3FB4C3BEC4D67134EE1E36E6C" || txtSHA1HashData.Text == "150A0952356CC4AE6D92825DE571B08A01F1F3E868995C260B399641895A6687")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_n_x86_dvd_2707915.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F80315E363B762847FA55C0819776C3D1C17F384" || txtSHA1HashData.Text == "12613CB4E6F7D0276FA0594330F469DB5BFE130E6BD9F98E2E8DB175E09202DD")
            {
                this.lblTitle6.Text = label42.Text + "ko" + win.Text + "8_1_x64_dvd_2707261.iso";
            }
            // End of the "ko" group. Whether one or both of the repeated tests fired, textBox1
            // receives the same text here.
            textBox1.Text = lblTitle6.Text;

            //Latvian
            if (txtSHA1HashData.Text == "DAC76826D5186E2F13EFBA4497CEB79656DA9B5D" || txtSHA1HashData.Text == "907B6F7317DBF628E0D62D9621BD8B130A39E7EE95FF0858047AC8C48C747DC3")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_enterprise_n_x86_dvd_2971886.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F074D725F5DAE8FAF16D65E8CAD290E840B4A465" || txtSHA1HashData.Text == "F7403C55D0D9878C8C9B1287525C243EF9BD7EB8B551E83942ED22C7F25FE560")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_enterprise_x64_dvd_2972002.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02205CDB6A70D4FE3463200291D2FBB2D96D23FD" || txtSHA1HashData.Text == "0AAB9DA0CD2BB827A931FBC1FC402D5154046F2B3F7A68FC52A683E450981C53")
            {
                // Example: with label42.Text "p_" and win.Text "w_", a match gives
                // "p_lvw_8_1_pro_n_vl_x64_dvd_2972042.iso".
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_pro_n_vl_x64_dvd_2972042.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD97A2DBEBB769F6E5DF2008F6F4D4E0A29F14BC" || txtSHA1HashData.Text == "6EBE898B49B24AF23D27F1DE45E2B7B219C129083B9549F553014FC40CD731EE")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_enterprise_n_x64_dvd_2971875.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB5F16F5E3CA8384AE271EBB3B78D1AC34D28AD9" || txtSHA1HashData.Text == "A52C9F55C872D57D3EC9F92D0CBF21D72D76E6343690980221857A1696EBD4B8")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_pro_vl_x64_dvd_2972008.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DEE5D514D5ED401D412303DA3E5E9A41F4DB82B7" || txtSHA1HashData.Text == "7097971CB9E2EC20BEA0C6203C49EFC52739D113AD1C61B5AA31AB68D5468D63")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_enterprise_x86_dvd_2972321.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E29EA583177503774E4757C0A9C25E205E6991B2" || txtSHA1HashData.Text == "C6D33EFAB7C0619B9E459F756217A87A0643AB6B83AFFC51E4FF9642EB43C6FC")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_pro_vl_x86_dvd_2972654.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75585B33394986C9AB9547C0469211781A67106C" || txtSHA1HashData.Text == "FD2ACA7EB9F3BFCD989E912EF9BC41EF69FAD8A0CC4696870D44F2A296A1A4AD")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_pro_n_vl_x86_dvd_2972728.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Each test compares against the box value, never against the label, so the order in
            // which names were built earlier has no effect on which later test matches.
            if (txtSHA1HashData.Text == "105F69575DAA62928CEC8D58D6B7C8782F2F3B11" || txtSHA1HashData.Text == "7728AC10EE23110F5DA5443FA20CDF58F6EE2B39EB218EB29648190FB2308BBC")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_x86_dvd_2707566.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C224D90C68188D9B4EB3A11FAD9B3903A4A515A0" || txtSHA1HashData.Text == "CF62DC7DCAE4812C7D86DB2255D1847E7637C0D7502896423640E4FB50179D6D")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_x64_dvd_2707442.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC1A43511BC4A7F3A027800740C313E79EF88F5C" || txtSHA1HashData.Text == "8F189052603A207026A113D246AB20CE90A4041072C39A10B76B049F117D7A97")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_n_x64_dvd_2707918.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "193C91674FC5A16A3A1515ABCA8409FC817A76F8" || txtSHA1HashData.Text == "B5D520DE2F307FD95CB95CB973F166049E5BEFA64AE269ECDDEDDAC80F96DFC2")
            {
                this.lblTitle6.Text = label42.Text + "lv" + win.Text + "8_1_n_x86_dvd_2707917.iso";
            }
            // End of the "lv" group. The copy keeps textBox1 in step with the label.
            textBox1.Text = lblTitle6.Text;

            //Lithuanian
            if (txtSHA1HashData.Text == "33DC66FB33983478FFC0BE879457C31D3FDB5B66" || txtSHA1HashData.Text == "9BDEEA5B5A0E36C4916FDD415BF866EEB5D0B5AB46C1915B515A4FA92FECA1F0")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_pro_n_vl_x64_dvd_2972048.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8655C3153A6D625938EED9E1F6E24A22EE053989" || txtSHA1HashData.Text == "493D7D97DFE9DFC7FA744988220FE3ED5092876AC17F1ECB12B20DA47BA5B6AC")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_enterprise_x64_dvd_2972012.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B61AE847617F22EBC6E33E2BC92E54643EE7CC1B" || txtSHA1HashData.Text == "0159CA3DBC49A10D0C7300335CC1119BB084727C1042339E8699056513B58693")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_ltw_8_1_pro_vl_x86_dvd_2972656.iso".
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_pro_vl_x86_dvd_2972656.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41668E5901834AC09254A27D75AA67E1030E2A66" || txtSHA1HashData.Text == "81161BB0764441E35E076D3861B359B3C5839D382DD1C2B375B3B5FAC6F634CE")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_enterprise_x86_dvd_2972323.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7D27EE3B6D9DC04FAAB46B559270C5CB00D8086" || txtSHA1HashData.Text == "972D74C383CD45C46D153536B866994A211DA03C4FDC7CB60E2665FA5319861E")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_enterprise_n_x64_dvd_2971880.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C448385CA73CE57EB30D36608930744B1576385E" || txtSHA1HashData.Text == "9B749A6216243BB283D1D26A684D6AFAFB3E2A790EC26976663E0808AED95EAB")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_pro_vl_x64_dvd_2972015.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18703E07C0628A2767AD0322A8C415DC37AE49F9" || txtSHA1HashData.Text == "57723EA950D341F3C9C657B740175EE4DC4CADA66F957660608D1D39AE036EBF")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_pro_n_vl_x86_dvd_2972734.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AF492610CA250F8016944E710E3CB10D566991D" || txtSHA1HashData.Text == "FEBD80E22C9B3CEA617950E2FDAAA4A663571EB1E43B522A08692F3CD2E27C28")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_enterprise_n_x86_dvd_2971892.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Nothing checks that the box holds hex at all. Any non-matching text, such as a file
            // path, simply fails these comparisons.
            if (txtSHA1HashData.Text == "052DD4E3D8F8D6A9210AA17287EEA137497D37E2" || txtSHA1HashData.Text == "BD99540E2D3041970CC73BEB6B4FE1A7A8DC8D7EA0F09782266D710FAF5B1FF3")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_n_x64_dvd_2707921.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "953512FB2DBFF85BA77C1F76717CC4165AECBC67" || txtSHA1HashData.Text == "68D0CD28B0CEBBFE04F34EA72F321D5F285AC814F7E7DD6366B29716B2BBF5CE")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_x64_dvd_2707439.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D5C0826A4467ABDFC33A8B0BADBA59D88319887" || txtSHA1HashData.Text == "12E9A6159696B55E028994E818A4878F7EAFF753412C4D5744A71B56E0CC541E")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_x86_dvd_2707560.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65F685DE863CD7DFE5262C446BC2EF3F9660DC50" || txtSHA1HashData.Text == "026F439AE55DE19EB6516FFE85A7A942E66B6CCA0788998031BB45CF6C58BB6C")
            {
                this.lblTitle6.Text = label42.Text + "lt" + win.Text + "8_1_n_x86_dvd_2707920.iso";
            }
            // End of the "lt" group. The label reflects the last match so far, or its text from
            // before the call.
            textBox1.Text = lblTitle6.Text;

            //Malay
            if (txtSHA1HashData.Text == "DCC8AA40C757E71B9B87EA93AD8250D3EEED8D22" || txtSHA1HashData.Text == "A2B3BD64405C14776D936BC191D51A4E1D9E1126184CF8CB44657591E652CFA0")
            {
                // Example: with label42.Text "p_" and win.Text "w_", this yields
                // "p_msw_8_1_language_interface_pack_x64_2710522.mlc".
                this.lblTitle6.Text = label42.Text + "ms" + win.Text + "8_1_language_interface_pack_x64_2710522.mlc";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8BDDE0F9C0B52AB8A199F74811B3FCBCABEAFCC0" || txtSHA1HashData.Text == "0E4F323E64B612A99955CD1B559A9788A5CEB95EAD13ADB2D5C0D7A7A2525E1B")
            {
                this.lblTitle6.Text = label42.Text + "ms" + win.Text + "8_1_language_interface_pack_x86_2710515.mlc";
            }
            // End of the "ms" group. The copy is made regardless of the result.
            textBox1.Text = lblTitle6.Text;

            //Norwegian
            if (txtSHA1HashData.Text == "1C1BB3ADE4C9EA6A2FD96B26AC8389BE7E908B86" || txtSHA1HashData.Text == "975A98E833D430EA5DC54AF4C8E227080D103739173C8FD29CC9C460AA72F89B")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_pro_n_vl_x64_dvd_2972056.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4434C6EAFA2821E0F27BB0DCE9C89D3955ECC4F" || txtSHA1HashData.Text == "3929398628F52241042CBE1BD2AEC4BC468F357CE750420FEB67C036F8C7E018")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_pro_vl_x86_dvd_2972659.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "237E5C313043F8AF6E420ADDE0F2049B72EAADCC" || txtSHA1HashData.Text == "253E9B990D8F5ABFAD4BEF961721F94B2E807F5F0B9D0527E671842FA168B1D8")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_enterprise_x64_dvd_2972021.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6C314017F8F26E800C3859F7C7B6940F3ABA533" || txtSHA1HashData.Text == "28C07FCC6011A53F225F6A9B36246E2BA0F28C06EACA93C4441B1A90B34419E7")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_nbw_8_1_pro_vl_x64_dvd_2972020.iso".
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_pro_vl_x64_dvd_2972020.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "846FD2F27FDCD98FB0D2CC6039480458CA064F24" || txtSHA1HashData.Text == "AF145052CB8FE777D27E23F8F3ADF0D0AFC833728E9CDAB2EF7153C7A6FA602C")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_pro_n_vl_x86_dvd_2972744.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74220245BA4062D1BA8185A1AD68A8EB26723A50" || txtSHA1HashData.Text == "28675B2A0A902E8BBCB3D90D7B5A88BBA47226BAE3430EDEFE7AD300863D79E5")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_enterprise_x86_dvd_2972326.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E755CB33A0FB97574EF4839D8054AA64A2D3D2CA" || txtSHA1HashData.Text == "8C7C7EEEB65E363F02E72C2965D2F42CD3243DE68D44FAEC6C9688E4DC150558")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_enterprise_n_x64_dvd_2971885.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3810B0A121C81AE20B83898046876BECCF385317" || txtSHA1HashData.Text == "891B24FCFF80697926FE6D5F8D75E386614E4510D78B8446580A0E019B36E2C2")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_enterprise_n_x86_dvd_2971900.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA9FA76D7DDE2FDF487708CC0F66ED48B2D5A09C" || txtSHA1HashData.Text == "6E4B9081B05DC9ADC046F531B6AF7FC84CF50E8A0804D53CBEA33F38D688D660")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_x64_dvd_2707351.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // A match here replaces any name set by an earlier group in this call. That can only
            // happen if the input equals literals in both places.
            if (txtSHA1HashData.Text == "5B5058F41E4512EBC68A4ACED70E298CEB5C510F" || txtSHA1HashData.Text == "55AF3BA08A98F1E58C8B8E7E11C246A94235B2968790C1F78D1D7CEBC24409FE")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_x86_dvd_2707475.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D87A297D64EA98FB480B7F665538EB424B13F35C" || txtSHA1HashData.Text == "3817F02B3A137CCF064DB9ECA5D6A95748D2A603402AB11AF1A8798838147C7C")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_n_x64_dvd_2707923.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F79B21846FDDC7265E398ACB0875126C775E6354" || txtSHA1HashData.Text == "88A448ABCC3EE1619E8287D8EACA966B9D4B078ED61628DBE12294FBE2E73B15")
            {
                this.lblTitle6.Text = label42.Text + "nb" + win.Text + "8_1_n_x86_dvd_2707922.iso";
            }
            // End of the "nb" group. From here on, only the remaining groups can still change the
            // label.
            textBox1.Text = lblTitle6.Text;

            //Polish
            if (txtSHA1HashData.Text == "33651EB72C77BEBD0D74D7827EBB33076A844F1B" || txtSHA1HashData.Text == "DAA78FC84E2EF3944FC8C6831745783B3BB1F11D904DAE6A8878D12D1704EEDF")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_enterprise_n_x64_dvd_2971891.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0CF07A26CA56DA5219E697BC6A995B7AB6238083" || txtSHA1HashData.Text == "7731FC312D5BAD492378A85BAB0046163FCE0130BD8E3171D57CBB5F4297B392")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_enterprise_n_x86_dvd_2971909.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB1DA96843D65CB57B7DF6E666E9F26997D2EFAA" || txtSHA1HashData.Text == "DB4ADA79981F8DEFAA7D5B84D3F63BF83EB02636161D2D23A6A6A5B9F8EA65E0")
            {
                // Example: with label42.Text "p_" and win.Text "w_", a match gives
                // "p_plw_8_1_pro_n_vl_x86_dvd_2972751.iso".
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_pro_n_vl_x86_dvd_2972751.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE12DC9AB6BAB191A8179A26381F351418CB15BF" || txtSHA1HashData.Text == "51B6E40546FA7472A2B6A39875B5E7B04115C1490A659105962D681B9A7D8B56")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_enterprise_x64_dvd_2972029.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF57A8FD3475902BF853E4983CA2EC20330DB89C" || txtSHA1HashData.Text == "27893FC56178558307F30C4A94D639088BCAFBBDCB7CF5F1A804F4120F48A1F6")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_pro_vl_x86_dvd_2972660.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A88A927A45C712DC5819772630EBA4F02E3BC70E" || txtSHA1HashData.Text == "D628F8D5CFF54266B24CEFA404F21D1CD0DF311EB33B04CC7D06FC3A600B8792")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_pro_n_vl_x64_dvd_2972064.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "593A9B6FA4F38D4281AF78360C4E7FF5A32E3D1E" || txtSHA1HashData.Text == "E58F868376AB061C4AC69056871A919EEFFD97EE361AF7F93087815F04C57D68")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_enterprise_x86_dvd_2972327.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A4358DFB8FF46D5341DB62AF82621985443574BC" || txtSHA1HashData.Text == "38600FEEFF91CBD5B8F8F09CCD587610EB1EF6A6B28865B3892468A968228A44")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_pro_vl_x64_dvd_2972025.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E7813C09C7181DB3143B5BD6EF6B00B359B2BE3" || txtSHA1HashData.Text == "837EF0A620AAD79DEDC5728A2F97EA5FC932034DF4C213440691BDE3F62C98B3")
            {
                // The name is written into a Label and then copied to a TextBox. The method itself
                // does not open, check or create any file with this name.
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_n_x64_dvd_2707925.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B55E2D00781F41C8D765BA56EA22FD6F93FD6E4" || txtSHA1HashData.Text == "608C3947F4EAB3F0AE85210E792B94F12E380F3F8D5A75519D037B0A10E874D7")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_n_x86_dvd_2707924.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "657B47ACCD70ECEA2355C599BC577E9B7B906565" || txtSHA1HashData.Text == "5B9B568F90AB9497DF57299FC4F9113A8819C27202D16FE79827682246FEFE07")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_x64_dvd_2707401.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB2D3EBCAA13702E479C1924E5CBB5DB14E8DF36" || txtSHA1HashData.Text == "F2E4361842D0F7356407DD26CF59E2AB6BD4064B526D4B6BB1D8A3C254C8A51A")
            {
                this.lblTitle6.Text = label42.Text + "pl" + win.Text + "8_1_x86_dvd_2707526.iso";
            }
            // End of the "pl" group. The copy keeps both controls equal.
            textBox1.Text = lblTitle6.Text;

            //Portuguese (Brazil)
            if (txtSHA1HashData.Text == "1D8FB2FC34083BD6E1807077B6B376CBF96B46AA" || txtSHA1HashData.Text == "05A0F87299F5877F2B783CA8D0ED090737E3185CFE624919484736C4E29503EC")
            {
                this.lblTitle6.Text = label42.Text + "pt" + win.Text + "8_1_enterprise_x64_dvd_2972038.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88EB77642D5B99EE156B08505F819A314A3817A1" || txtSHA1HashData.Text == "83CA75EC8CEEF85F0C6FDB3AA94B25D44C0E3D1BC67059336D2BAB64CA67C177")
            {
                this.lblTitle6.Text = label42.Text + "pt" + win.Text + "8_1_pro_vl_x86_dvd_2972662.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "35CE6FB983AE38A7EF10206F00DD2365F996F669" || txtSHA1HashData.Text == "327754ACD208F39FB3D3B119FBB5520E018803AFED70708ACC2D37E51117F7A8")
            {
                this.lblTitle6.Text = label42.Text + "pt" + win.Text + "8_1_enterprise_x86_dvd_2972329.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD81F5204EA81D35E722D1F8E5275867D0A6E909" || txtSHA1HashData.Text == "F7F66B882F19F526B5509F28B7A8B40F72CB97ECF3B6D6BF8C0F532F4B367DA6")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_ptw_8_1_pro_vl_x64_dvd_2972028.iso".
                this.lblTitle6.Text = label42.Text + "pt" + win.Text + "8_1_pro_vl_x64_dvd_2972028.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02E396B71FE198A655D95D60B2A2D37FFB09A431" || txtSHA1HashData.Text == "2BDED7743790987955B75097F216796ACC135BF5B489A1E5443EA124AAB1FAE2")
            {
                this.lblTitle6.Text = label42.Text + "pt" + win.Text + "8_1_x64_dvd_2707363.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B14909DE9AEBBCDA774503C2F2452F556E264D1" || txtSHA1HashData.Text == "00BB1BF39D71A31F1782E953F89E03B4AC8ED42FEDB00C095C0EBD1F7C11BD82")
            {
                this.lblTitle6.Text = label42.Text + "pt" + win.Text + "8_1_x86_dvd_2707481.iso";
            }
            // End of the "pt" group. textBox1 mirrors the label here as after every test.
            textBox1.Text = lblTitle6.Text;

            //Portuguese (Portugal)
            if (txtSHA1HashData.Text == "1900F0E19FA17AB8267B6147723C0EB392B8631A" || txtSHA1HashData.Text == "8B9610F27A56D9F3912FF7929EEA11BE3D3BCE35FEB58186659DC7652FFD4FD3")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_enterprise_n_x64_dvd_2971898.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "171A9FEFC0F3B0E6489E62DCBA5F97995E0A9387" || txtSHA1HashData.Text == "189DBA40E67C71CE515AE2651A84CE23897B6A9B8CC9B8735F6D5F72FB73B114")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_enterprise_x86_dvd_2972332.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10C3CAAFF704792FD0334FF86437A3E00C8A1413" || txtSHA1HashData.Text == "05A6C500160F44B4A73A3E5182C2AADC47E331ED631D8D78F9DE2C3193B4A566")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_enterprise_x64_dvd_2972049.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C105FBC8D267BE64A9ECBF26E32B97572A58841" || txtSHA1HashData.Text == "9E92CF494A6EE6C406CCC90201E549809D270A74F5F458CD277D019A6FB08B4C")
            {
                // Example: with label42.Text "p_" and win.Text "w_", this produces
                // "p_ppw_8_1_pro_n_vl_x64_dvd_2972071.iso".
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_pro_n_vl_x64_dvd_2972071.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "487C2D62FCDAF5134D2202287F3B3D03132313D1" || txtSHA1HashData.Text == "A12E6999D648F7A5F98188924ADCED499756A08E91DDC5A7C68384F7A95553B8")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_pro_n_vl_x86_dvd_2972757.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B026A1D6D42DFE0AFF63592CF104E7AC42648DA5" || txtSHA1HashData.Text == "E4C187D8B375866A8B8B02A8F3EA6C0D08BEC96DC3B2D24BB42C28CE49C1CECE")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_pro_vl_x64_dvd_2972035.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3E7C5796090F1FF912D2FD1E5A96D4C635C994C" || txtSHA1HashData.Text == "C313208846FDD4C8FC75E878739DED237B60092F40BB9ABBB2EFD9FE2A6C2DD5")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_enterprise_n_x86_dvd_2971917.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50F365B8BDB085F8122FC8103611F461A3D77312" || txtSHA1HashData.Text == "915C8680E09024278D816D3E24A1F829B9D5BC29F035B11F482A9889BCB80B7F")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_pro_vl_x86_dvd_2972665.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A7CCC4BBA029B8899DC995896BD31E43B0AA328D" || txtSHA1HashData.Text == "C8E5729ECCD8183563EDE09C76AE3C261ABA014CB000414C06917D89E0BEA76F")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_x64_dvd_2707406.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Each suffix in this group is unique within it. Which test matched can therefore be
            // told from the name alone, though not which literal of the pair was entered.
            if (txtSHA1HashData.Text == "A41DABDCF2FB9E785D57A44AF6E1317CA2D5EC22" || txtSHA1HashData.Text == "AB2FDC6BB49B9D10392B60E99226CC13EB1A5889DA856EB2D3E25EA177F07026")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_n_x64_dvd_2707928.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10DEABFD2EE9FE3CC6B6F4A42B18D9E359EABC62" || txtSHA1HashData.Text == "E8121AE8BBD584C7E352F077A6229CC300BA78F798F1E173F9FF67E953DAC23A")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_x86_dvd_2707532.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B4C66D4D0391B5A27516D99E190E1344E5E2CED" || txtSHA1HashData.Text == "4A2F99185A1EAD1F41DF5A3084A26E091A22180484615079C2A9E0C4EE8E3DBB")
            {
                this.lblTitle6.Text = label42.Text + "pp" + win.Text + "8_1_n_x86_dvd_2707927.iso";
            }
            // End of the "pp" group. Two more groups can still write the label before the final
            // copy.
            textBox1.Text = lblTitle6.Text;

            //Romanian
            if (txtSHA1HashData.Text == "198009731D50235643A7E2DAA3384F63BF61C4DE" || txtSHA1HashData.Text == "07FD518CD3A6C95FC2628B28C8807D60A33B94E1E04639334064617229134F3E")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_enterprise_n_x64_dvd_2971908.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C10A8084DD73F6116948DC857B9F1D885DF8DB5A" || txtSHA1HashData.Text == "7E290C631A0F2AB48218A3EB66348E8E806EAFF4447539E10CC26A602EE311E5")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_enterprise_x86_dvd_2972337.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4ED4F5D35C1596C319A55D25D3FC367B8AA87830" || txtSHA1HashData.Text == "1E1F023BDFB5225E024463349EC9DC636580061891DE19ED5A009E1875E0EA9C")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_enterprise_n_x86_dvd_2971924.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "074E9E582628688B1107AA55F986C3437CCBD480" || txtSHA1HashData.Text == "24996A568064E5D3D59B68EBE36F86FCF9ACACDADB6726677B0BD188368B225B")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_pro_vl_x86_dvd_2972666.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A1046C4B220B21FD0ACA72B329CDCAD56103C76" || txtSHA1HashData.Text == "D8B6991E537EA6B18DF90C1F35F61069D00F2860FA4EAABE282849070BC52E5E")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_row_8_1_pro_n_vl_x64_dvd_2972077.iso".
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_pro_n_vl_x64_dvd_2972077.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F181637EFFD0EEDD6271F6DDECB20C1BFE770C6D" || txtSHA1HashData.Text == "F8D3904D60A5F13FE128D61C3F34FEFB9CEAFFCBF72669ED36BB233C340BDA14")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_enterprise_x64_dvd_2972059.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47941E418E3EDD608DA5FCE3CD19236BF0B37554" || txtSHA1HashData.Text == "7301BE75F5BF7CFEC0C4CB88D0A923361FB93B6B91BE88A5A36A50E0A4E92777")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_pro_n_vl_x86_dvd_2972766.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E956A07E01A2D422D729952AC71D03D742AD9EA" || txtSHA1HashData.Text == "099BDA2F2D53699FD862A94A522EC28849502BE8488F8910C7DFBF8C306637EA")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_pro_vl_x64_dvd_2972041.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D9D845AE4151AE3447C11156A0C804A418FBDF0" || txtSHA1HashData.Text == "186958CEC6F93E3CBBD7CD09A78F5D666928A1602269FA485AF51E2B95465088")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_x64_dvd_2707449.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE66860518663B07950AC8827C33A6E809AA1048" || txtSHA1HashData.Text == "65D87949B8E68AAC1986265257BA63FCF0A467F69CAD9146E467505A36235815")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_n_x64_dvd_2707930.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Matching depends only on the box text. The contents of label42 and win affect the
            // name that is built, never whether a test succeeds.
            if (txtSHA1HashData.Text == "B7C2B4817FE4024A9B4593764D47E0A9B19BDD77" || txtSHA1HashData.Text == "18B21D3245DEAD7A169D5796982EA469C1FCE4D0D991026F5A53410CF98B8281")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_x86_dvd_2707571.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B2F68C1288CFBED44A721D387EDCDD0AFE0B7F2" || txtSHA1HashData.Text == "349D70ADD63FFF7D238F1FA990095E51D3270B40F8338A26DA7E06F50E3723CD")
            {
                this.lblTitle6.Text = label42.Text + "ro" + win.Text + "8_1_n_x86_dvd_2707929.iso";
            }
            // End of the "ro" group. The copy leaves textBox1 equal to the label.
            textBox1.Text = lblTitle6.Text;

            //Russian
            if (txtSHA1HashData.Text == "4C2B8CCBD09FFC048F49E354C134BB2EAE9D6475" || txtSHA1HashData.Text == "425BADCF3B7CC4C916A6FBA2946944910422744EECB7D4D7DC9B84F77BEA5F55")
            {
                this.lblTitle6.Text = label42.Text + "ru" + win.Text + "8_1_enterprise_x86_dvd_2972339.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F16D2E8D59B14FCE388AC7AD1881777C253FC5C" || txtSHA1HashData.Text == "7725AC6EBB5C20D227D7D43195251D61F285E6A92FB3DB7F285CC98F35BE564D")
            {
                this.lblTitle6.Text = label42.Text + "ru" + win.Text + "8_1_pro_vl_x86_dvd_2972668.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BDE3FF5B46820D1D568AB7AE9B1D5863A368ECB" || txtSHA1HashData.Text == "5D50A26AE6A2A739B3467905C4D5725A28D6D1F842674B1763CAE840B580C66C")
            {
                this.lblTitle6.Text = label42.Text + "ru" + win.Text + "8_1_enterprise_x64_dvd_2972067.iso";
            }
            textBox1.Text = lblTitle6.Text;
            // Example: with label42.Text "p_" and win.Text "w_", a match yields
            // "p_ruw_8_1_pro_vl_x64_dvd_2972044.iso".
            if (txtSHA1HashData.Text == "25E7DF37D9BD6C5B47961E38526EC148414DC6DF" || txtSHA1HashData.Text == "890F911854964D6EFBF357435DE4AE96EEBEEB6E31405585434B841D7BFFB23F")
            {
                this.lblTitle6.Text = label42.Text + "ru" + win.Text + "8_1_pro_vl_x64_dvd_2972044.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AB900E8F69B0B02CE56B2D7D116659C766C9AD8" || txtSHA1HashData.Text == "139561DEC3ABAFBAAB14F29E4E702061745C2607A94D8846516C255BD1F8920F")
            {
                this.lblTitle6.Text = label42.Text + "ru" + win.Text + "8_1_x64_dvd_2707370.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92A3BFF5AE9BDF50DA19CEE4418A3D5ACFBAC113" || txtSHA1HashData.Text == "0CC13872288B55DE4D7B83706951C679E6837CE5823925A08DDBB306D54ECA99")
            {
                this.lblTitle6.Text = label42.Text + "ru" + win.Text + "8_1_x86_dvd_2707488.iso";
            }
            // End of the "ru" group. Only the three tests that follow can still change the label.
            textBox1.Text = lblTitle6.Text;

            //Serbian - Latin
            if (txtSHA1HashData.Text == "AEA670FD937B63FEF8E9FFD4688E286D5250BE2C" || txtSHA1HashData.Text == "CE2025F9161B9D2D2AD84295549631327C1C674369D49D14CBE493025E99D6DA")
            {
                // Example: label42.Text "p_" and win.Text "w_" give
                // "p_sr-latnw_8_1_enterprise_x64_dvd_2972076.iso".
                this.lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8_1_enterprise_x64_dvd_2972076.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57058FB382D5389D2A793D6299AFAEA0C10E74C5" || txtSHA1HashData.Text == "C052A7B2D7A91AC35F803147BCCAB04245E81F809B988AA8B47D7743FD846FA5")
            {
                // A match on this test, or on either of its neighbours, is the last possible write
                // to the label in the method, so its name is certain to be the final result.
                this.lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8_1_pro_vl_x86_dvd_2972670.iso";
            }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DBC5110BAC8D457869CF065FC07DC381040273DC" || txtSHA1HashData.Text == "4E706AD9D125617C1EF428E085450C16E0A86F771B4174DA70C0FCB926D1BFB4")
            {
                this.lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8_1_pro_vl_x64_dvd_2972050.iso";
            }
            // This final copy fixes textBox1's value for the call. It equals lblTitle6.Text, which
            // is either the name from the last matching test or, if nothing matched, the label's
            // text from before the call.
            textBox1.Text = lblTitle6.Text;
        }
        #endregion
    }
}
