/*
 * Looks up a hex digest held in txtSHA1HashData in a fixed table and, on a hit, builds a file name
 * in lblTitle6. Each block compares the text with one 40-character and one 64-character uppercase
 * hex constant. On a match it joins label42.Text, usually a short code, usually office.Text, and a
 * literal suffix. After every block the label text is copied into textBox1, so textBox1 always
 * ends up mirroring lblTitle6. The blocks are separate if statements, not an else-if chain, so
 * every test runs on every call, and a miss leaves whatever lblTitle6 held before.
 */
using System.Windows.Forms;

namespace Md5Creator {
    public partial class Form1 : Form {
        /// <summary>
        /// Returns nothing; the result is visible only through lblTitle6.Text and textBox1.Text. It
        /// expects txtSHA1HashData to already hold the digest as bare uppercase hex, because each
        /// test is an ordinal, case-sensitive ==. A lowercase digest, a "0x" prefix or a trailing
        /// line break therefore matches nothing. Like any WinForms control access, it has to run on
        /// the thread that created the form's controls.
        /// </summary>
        private void Hash34() {
            // Each test accepts either of two spellings of one identity: a 40-character hex value
            // (160 bits, the SHA-1 hex length) or a 64-character one (256 bits, the SHA-256 hex
            // length). One input can never equal both, since the lengths differ, so the || means
            // that either digest form picks this name.
            if (txtSHA1HashData.Text == "6751CAAE835A3774135774F1DCE3764FFCA777F0"|| txtSHA1HashData.Text == "856FE5D1BBA86121F57EA1980CA3BAB9B9B22D71F0A8F6D0F7E3793B5B80352C")
        {lblTitle6.Text =label42.Text + "hk" + office.Text + "2003_std.iso";}
            // The copy sits outside the if, so it runs whether or not the test above matched. On a
            // miss it still writes textBox1, using the label's current text. That text is either a
            // name set by an earlier block in this call or the text the label held before the
            // call.
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", a match here produces "p/hk-"
            // followed by the 68-character suffix. That is 2 + 2 + 1 + 68 = 73 characters in all.
            // The code literal and the suffix are fixed; only the two Text values vary between
            // calls.
            if (txtSHA1HashData.Text == "69F98232304C262DCA53D79EB70295B6D89B1525" || txtSHA1HashData.Text == "5F26BA0784B782EFA3D402A876880248CB54FA9E2EC50FA8E8A7D571E88F8E44")
            {lblTitle6.Text =label42.Text + "hk" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489890.iso";}
            // Each intermediate copy into textBox1 is overwritten by a later one, and the copy
            // after the last block decides what textBox1 finally shows. As long as nothing reacts
            // to textBox1 changing mid-method, only that final copy matters to the visible result.
            textBox1.Text = lblTitle6.Text;
        
        
            // The code between label42.Text and office.Text changes from "hk" to "hr" here. The
            // blocks are grouped by this code and then by suffix, but the grouping has no effect
            // on behaviour, because every block is tested no matter where it sits.
            if (txtSHA1HashData.Text == "5875179C386D309D7BB2145F7A159E17600D6B4B"|| txtSHA1HashData.Text == "BE833B5F2CF682AFB64AFC5ED988456F4EF5BA92338CAE953C245729E1B79831")
            {lblTitle6.Text =label42.Text + "hr" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Matches are not exclusive by construction. If this block's constants also appeared
            // in a later block, the later name would replace this one, because no else, return or
            // break ends the scan after a hit.
            if (txtSHA1HashData.Text == "D32B906AFC343D4D767A5ABC009A1520B57371B1"|| txtSHA1HashData.Text == "EB8D5FCCE7E1F248D2E889257CD1E111D2A634F743C787C109D1F1F8E8ECF11F")
            {lblTitle6.Text =label42.Text + "hr" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487409.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", this block yields "p/hu-"
            // followed by a 12-character suffix, 17 characters in total. If label42.Text were
            // empty, the name would start directly with "hu".
            if (txtSHA1HashData.Text == "672B339C77AB5FE394740602B946369D1D20C4B6" || txtSHA1HashData.Text == "1E4D898DE5B3C4F5E4DDA72DEA44E53D5ED5BCA4A783A18C2589EB3DE26FFB9E")
            {lblTitle6.Text =label42.Text + "hu" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Matching is case-sensitive. The same 64 digits in lowercase fail this test, so
            // whatever fills txtSHA1HashData must produce uppercase hex for any block to fire.
            if (txtSHA1HashData.Text == "B2C03FF3245FD46F4C83BCCC79C42F37614091F7" || txtSHA1HashData.Text == "3B4124B7E2782DDCD12A6F73B390EA6B675E6F44B2C9A1D404946DBDEE87EED5") 
            {lblTitle6.Text =label42.Text + "hu" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Spaces and line breaks count as characters under ==, and nothing here trims the
            // input. A digest pasted with a trailing newline, 41 characters instead of 40, is
            // compared as-is and misses every constant.
            if (txtSHA1HashData.Text == "B91B2B446E3E46C3DAB3E2D6732B383CE7F6ABEF" ||txtSHA1HashData.Text == "46125572EDC24F1D975A760E4DC67DD241E3E97F40EEBFE116CBBCB954FBCEB8")
            {lblTitle6.Text =label42.Text + "hu" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // An empty txtSHA1HashData matches none of the constants. In that case the whole
            // method only re-copies lblTitle6 into textBox1, again and again, leaving both showing
            // what the label already held.
            if (txtSHA1HashData.Text == "F3BBE9344EC00A2E277D3C8BE8B0AE15197EA81D" || txtSHA1HashData.Text == "5F824DD9B1925E7751C217B5A7959AB71D15CA2ACFEF4AE2A6E089AC7D2466DE")
            {lblTitle6.Text =label42.Text + "hu" + office.Text + "2003_sp2.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Each match re-reads label42.Text and office.Text at that moment and builds the name
            // from scratch. Nothing is cached between calls, so editing either control before the
            // next call changes the next name produced.
            if (txtSHA1HashData.Text == "BF7B1E5B366185085F43A1C579652539409318B1" || txtSHA1HashData.Text == "10C12811E1A655578ED9DD8BB037C1DF0A217A49216A407A704DD91F52123CBA")
            {lblTitle6.Text =label42.Text + "hu" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Only the two Text values come from controls; the code and the suffix are literals.
            // To change a name, edit the literal and keep the join order: label42.Text, code,
            // office.Text, suffix.
            if (txtSHA1HashData.Text == "84FD7D86417781ADBA4958A7DB5E07A99A133739" || txtSHA1HashData.Text == "17CB1ED5198983D029FFF9E4392A0B09DDA3432A3F0DF55A29C270D00DE0B040")
            {lblTitle6.Text =label42.Text + "hu" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489161.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // The code here is "id", followed by the 27-character suffix shared by many blocks.
            // The name length is therefore len(label42.Text) + 2 + len(office.Text) + 27; for
            // example 3 + 2 + 1 + 27 = 33.
            if (txtSHA1HashData.Text == "D09BB6F03D4D353ECD5642E9A51E91F4F5708BCF" || txtSHA1HashData.Text == "D1047FA81BDBDA1F9A2E3728E034247A9FF8B1690B675588727B3A378D820D65")
            {lblTitle6.Text =label42.Text + "id" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the seven after it all insert the code "it", so eight possible names
            // share the same head and differ only in the suffix. The digest alone decides which of
            // them is produced.
            if (txtSHA1HashData.Text == "9D7A9E0AA6472ABB6C2FB8682481E1D73DAAA081" || txtSHA1HashData.Text == "55F03A13508AD223DEEB177C845150BC57E174914CD83AF2F207CD58C4B46CCF")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", a hit here gives "p/it-" plus
            // a 23-character suffix, 28 characters in all.
            if (txtSHA1HashData.Text == "6381DBF4099DD20E07DDDC458882C7AC8F764BB9" || txtSHA1HashData.Text == "142CFD5A7F8427873EBFB22ABD203FFACD82F1E257DB8E0849990A0E3C1E6EAB")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "2003_proofing_tools.iso";}
            // On a miss this copy leaves textBox1 unchanged in content, because the label was not
            // touched by the test above it.
            textBox1.Text = lblTitle6.Text;
        
        
            // A miss costs at most two string comparisons per block. The method's work grows in
            // step with the number of blocks and is the same whether a match came early, late or
            // not at all.
            if (txtSHA1HashData.Text == "84F60551F73A50BF67DEAB522DFF8B8485BBABCF" || txtSHA1HashData.Text == "B9F7CFF7000BE39695B793291C94BE1F89A2EB60B3E3865C1A760B8AF18312BD")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // State carries over between calls. If one call sets a name and the next call receives
            // an unknown digest, lblTitle6 keeps the first name and textBox1 is given that same
            // name again.
            if (txtSHA1HashData.Text == "55D893A9D69A8842379C534C0DD859C8DDB6262A" || txtSHA1HashData.Text == "B1C6469E3CCB2D3223AA4A366B5D4AEF4E78B2AFA4835EB373B597608025A694")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: if office.Text is empty, the code runs straight into the suffix:
            // label42.Text, then "it", then the 31-character suffix, for a total of
            // len(label42.Text) + 33.
            if (txtSHA1HashData.Text == "405D960DA85D6C5233C4133E0B49EFDFC446DB8B" || txtSHA1HashData.Text == "2EB4F0DE9F05987A51A264478B52CD7F9F8B74D8124EFCBB28DA74A1F43DC056")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "2003_sp2_for_proofing_tools.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // The copy reads lblTitle6.Text back rather than the freshly joined string, so
            // textBox1 always matches the label exactly, including any text the label held before
            // the method ran.
            if (txtSHA1HashData.Text == "4307D016A1E8A0F4F9437658BFC7F72B108713F1" || txtSHA1HashData.Text == "9C2AAC7BDA1F38989A5EC8C94ADB3BB0D39778E8BE6777F7DB22A9775299FDD1")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // The two constants of a pair must be kept in step when an entry is edited. Changing
            // only the 40-character value leaves the 64-character one still producing this name,
            // and the reverse is also true.
            if (txtSHA1HashData.Text == "4D7F2598388E4A9C9A6BBD2131F6C19C6AAC836F" || txtSHA1HashData.Text == "8B3BFFCFA395B900A4417578134690762886A0FB5B86DDBDE4A37470E4DF3016")
            {lblTitle6.Text = label42.Text + "it"+ office.Text + "2003_std.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This is the last block with the code "it"; the code changes to "ja" after it. A
            // match here still sends the input through every later comparison, because a hit does
            // not end the work.
            if (txtSHA1HashData.Text == "6AEBF0C7BA7D1741DA5E027D5A7205FE7B646A01" || txtSHA1HashData.Text == "00C96038844EFE0CB04DD041B9D5C495EB4DEB3AA070D0C16551A61DA309E207")
            {lblTitle6.Text =label42.Text + "it" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489163.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", this block gives "p/ja-" plus
            // a 21-character suffix, 26 characters in total.
            if (txtSHA1HashData.Text == "6D0153993692364F05660305483016AE2159F7E9" || txtSHA1HashData.Text == "67AC20BDC07A886F37A2FE54EB464DCB875A2CF1CD6F8F86656F2A15A938ABBC")
            {lblTitle6.Text = label42.Text + "ja" + office.Text + "2003_professional.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // If label42.Text or office.Text were null, the + join would treat that operand as an
            // empty string rather than throw. Comparing a null string with == likewise returns
            // false instead of throwing.
            if (txtSHA1HashData.Text == "BFEF815660D045E0908E19F5BBAB5E2F3577C581"|| txtSHA1HashData.Text == "13F533BB76DC5A81D79C257CE4AB1F5702C09F1468E0A9B6B144229D7A9FD889")
            {lblTitle6.Text =label42.Text + "ja" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: a hit here yields label42.Text, "ja", office.Text and a 22-character suffix.
            // With the example values "p/" and "-", that is 2 + 2 + 1 + 22 = 27 characters.
            if (txtSHA1HashData.Text == "A7545DDAF7AD87E803C07420DA7650FB0F4379C9" || txtSHA1HashData.Text == "36477C571860B8CB24F4723ABD00FB5D8C19A3BC026062EC13F09185CC20B13D")
            {lblTitle6.Text =label42.Text + "ja" + office.Text + "2003_smart_doc_sdk.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // The constants are compared as plain text, not parsed as numbers. The test is pure
            // string identity, so leading zeros, letter case and length all have to agree exactly.
            if (txtSHA1HashData.Text == "6C3DDD762B1A4F175E6ADDE3CCE85AAAC6CA269B" || txtSHA1HashData.Text == "F47F3A37DE80D261820591A23DA24676772AFE737FACB0F8C9AE8E8F999474C4")
            {lblTitle6.Text =label42.Text + "ja" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "03B43621E3332493C7B475010125B90B36113245" || txtSHA1HashData.Text == "4410AA7C78E851DFE583E85334E74D033E03EA46EC917FD2C60F5254B4BD98C1")
            {lblTitle6.Text =label42.Text + "ja" + office.Text + "2003_std.iso";}
            // The label is written first and textBox1 copies it on the next line. Swapping those
            // two statements would make textBox1 lag one block behind, so a hit in the final block
            // would never reach it.
            textBox1.Text = lblTitle6.Text;
        
        
            // The || evaluates left to right and stops early. When the 40-character constant
            // matches, the 64-character comparison is skipped; when a 64-character input arrives,
            // the left comparison fails and the right one decides.
            if (txtSHA1HashData.Text == "28376DAA67725725EA84A0CD3C83888543C54E33" || txtSHA1HashData.Text == "D6E128FF5A53E2C2E792B0E8A3F1AA31E7950580287693548385588792D452AF")
            {lblTitle6.Text =label42.Text + "ja" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490531.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // The code inserted here is "jp", not the "ja" used in the surrounding blocks. The
            // literal is copied into the name exactly as written.
            if (txtSHA1HashData.Text == "832107E9CCB56F91BD33B43152E2F95B202239A0" || txtSHA1HashData.Text == "B232EC9EA6BD91003AD253D74F9E6F3DB8740DD0C0C92A27C336B88DB54A296B")
            {lblTitle6.Text =label42.Text + "jp" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the five after it use the code "ko", six in all. Their names differ
            // only in the suffix that follows office.Text.
            if (txtSHA1HashData.Text == "5B148548A0E84EF981F1578E558EA5980B3F6CA5" || txtSHA1HashData.Text == "7B8268021EEB14E2A9F21A4A65081C626F3E838784F2AF78BD43ADBD4D4BB913")
            {lblTitle6.Text = label42.Text + "ko" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", a hit gives "p/ko-" followed
            // by the 27-character suffix, 32 characters.
            if (txtSHA1HashData.Text == "0A2246D67858032CDEDD85F3507F876E8072AC80" || txtSHA1HashData.Text == "D4EDDD32B9D6D4C6260690588C6D8A4FA1C2279F40D60ED763C7D41D5DA36FDD")
            {lblTitle6.Text =label42.Text + "ko" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Adding an entry means writing both the if and the copy line after it. Only a missing
            // copy after the final block would change what textBox1 ends up showing.
            if (txtSHA1HashData.Text == "DFE899812BFC89B271FC10565A349F3A16F96C3D" || txtSHA1HashData.Text == "FC2428EE4956941CF9E9070B5054742F6779A0E08E0F0B0D7FAA74DB69246B7A")
            {lblTitle6.Text =label42.Text + "ko" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: the 20-character suffix here, with the example heads "p/", "ko" and "-",
            // gives a 25-character name.
            if (txtSHA1HashData.Text == "BE94B6AB47D3C50C018EC2D4291F7751DDE78D8E" || txtSHA1HashData.Text == "DF5781D136D08591EA337964DA6FBE6D1A0D442016F9AC17F57EFEB0955A633C")
            {lblTitle6.Text =label42.Text + "ko" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // With office.Text empty and label42.Text empty, a hit here produces just "ko"
            // followed by the 12-character suffix, a 14-character name.
            if (txtSHA1HashData.Text == "7B455CD9D4C2B513AA50427F031C4920F590D102" || txtSHA1HashData.Text == "BC2ABC8E2B522E9260DD95B2725F63589CB6162E68473E2EFA8DA1F15AB98100")
            {lblTitle6.Text =label42.Text + "ko" + office.Text + "2003_std.iso";}
            textBox1.Text = lblTitle6.Text;       
        
        
            // The block's result depends on nothing computed earlier in the method. Reordering
            // blocks changes nothing unless two blocks share a constant, in which case the later
            // one wins.
            if (txtSHA1HashData.Text == "E26953617EA592565C7A90FACF39BE55BE1FAA1A" || txtSHA1HashData.Text == "92D219820ADB84CFA440135EAA7A03A761D44DB750C3F20A9F2ACBEE48273C71")
            {lblTitle6.Text =label42.Text + "ko" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490533.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the three after it use the code "la".
            if (txtSHA1HashData.Text == "9B983ADCB92298EE1B50547CD2651EA89DA4199B" || txtSHA1HashData.Text == "631127DAC799423AAE7516F0BB34959F1F745DC7DF84BF6A1E52D38121B3B417")
            {lblTitle6.Text =label42.Text + "la" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", this block gives "p/la-" plus
            // 12 characters, 17 in total.
            if (txtSHA1HashData.Text == "047311EDF5F4CCF5AF67B3A8040E861A1EAEF3A0" || txtSHA1HashData.Text == "1FF599706A65581D120C6950FE840B309968753E223DF53CAB88734C2864AA87") 
            {lblTitle6.Text =label42.Text + "la" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Because the input is compared as a whole, a shortened digest such as only the first
            // 8 hex characters matches nothing. There is no prefix or partial matching anywhere in
            // the method.
            if (txtSHA1HashData.Text == "B8B8F563455982C91868F08BA65099FE82D2CCE4" || txtSHA1HashData.Text == "3C5B0C348967B84A4A8A7F11784748150F50761A1A4993776C4CF2E277A05316") 
            {lblTitle6.Text =label42.Text + "la" + office.Text + "2003_sp2.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Both constants here are stored in uppercase. Inputs in mixed case fail regardless of
            // which of the two lengths they have.
            if (txtSHA1HashData.Text == "ED5D81F1F4245025951FA596891A21279C7405E6" || txtSHA1HashData.Text == "07FB0DDC502FA6CE1167859444CAA7949AE685C356601BCCB019D575EC917E52")
            {lblTitle6.Text =label42.Text + "la" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the three after it use the code "li".
            if (txtSHA1HashData.Text == "C735510A6AFDF8D1E5D1D4C79304DB0F9A041BB9" || txtSHA1HashData.Text == "BE19D5696B47ECD376A1DE3A3AB79FC26219C0F45DBBA22B90C1463C44759662")
            {lblTitle6.Text = label42.Text + "li" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "013540F47AA31696DDB18FAEADBC86A2D5223E65" || txtSHA1HashData.Text == "59D769F09A24C22ED0D0AA934042C2201E9B02051CA4F97478DB6848D798129B")
            {lblTitle6.Text =label42.Text + "li" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with the example values "p/" and "-", a hit here yields "p/li-" followed by
            // 12 characters.
            if (txtSHA1HashData.Text == "1D23DA81EC7BC86EE9A39BBEF96C291F49D17A4C" || txtSHA1HashData.Text == "0121FC5050EC0FB7D209EB2B8373A796EC40E06B766953525B1E30DFB9DB0022")
            {lblTitle6.Text =label42.Text + "li" + office.Text + "2003_sp2.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // On a match here the earlier name in lblTitle6, if any, is overwritten completely,
            // not appended to, because the assignment replaces the whole Text.
            if (txtSHA1HashData.Text == "BACF34DEA26575F9DDDCB186755AD57504CDD13C" || txtSHA1HashData.Text == "6E110C504E627AA143259923EE67650B9509D4D1D2B814E2AA3C873706F7839B")
            {lblTitle6.Text =label42.Text + "li" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the next one use the code "lt"; the following pair uses "lv".
            if (txtSHA1HashData.Text == "67B0274F4B0995009CCD91E5234D15E329DF6F73" || txtSHA1HashData.Text == "29465E5099AE8E09EF1AA6BE9BBE8E03885883D4C1682AB52C702AB2BF727EB3") 
            {lblTitle6.Text =label42.Text + "lt" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text = "p/" and office.Text = "-", a hit gives "p/lt-" plus the
            // 68-character suffix, 73 characters.
            if (txtSHA1HashData.Text == "D5CFC6C6A8A923137924E3AF65EBCE1C3E17BF57" || txtSHA1HashData.Text == "B369D3F42D5E3D6A7521D1E8ADB4CB3C438373F18FE3F38FDD360C72F0C467E9")
            {lblTitle6.Text =label42.Text + "lt" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489195.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Nothing checks that label42.Text ends in a separator. If it does not, the code is
            // glued straight onto it, so "dir" becomes "dirlv…".
            if (txtSHA1HashData.Text == "DAA04C4E0FE9D8BBAA00EF88B19963E71E09F6BA" || txtSHA1HashData.Text == "6FEE042B967E02D6F75FFA0D0EA9DCC6427B124E1AEBFBAA682E50DA79AC6DB4") 
            {lblTitle6.Text =label42.Text + "lv" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "4977513A54E7B953F1B7FF4BDEFDF71CBB13B0D0" || txtSHA1HashData.Text == "33655B19DB72EEA74723BBEB58E7DD43CB6DCEB1489D2A4FE3FFFE40A72D3E79")
            {lblTitle6.Text =label42.Text + "lv" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489178.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // "ms" appears as the code in this single block only.
            if (txtSHA1HashData.Text == "10B656F2EB59869DD39186DC953A403DC82BD2A0" || txtSHA1HashData.Text == "8D22258CC73EB905D6A0BE1D091045370CFC0EA2DB98264B03B5BC8999075BD3")
            {lblTitle6.Text =label42.Text + "ms" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the next one use the code "mu"; the next block's suffix is 15
            // characters long.
            if (txtSHA1HashData.Text == "4AF5F4336235FC7DAC0FA2362952C5FE6944CB74" || txtSHA1HashData.Text == "84F65DE6C7E276DAFE43CE4D2F9A5FF09F2159F1532ED043E1CFA173F6FE85E1") 
            {lblTitle6.Text =label42.Text + "mu" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with the example heads "p/" and "-", a hit here gives "p/mu-" followed by 15
            // characters, 20 in total.
            if (txtSHA1HashData.Text == "5FC0A9C0CDF821CBAC8477185078C73C028E90CD" || txtSHA1HashData.Text == "57C5D74398EA0674A4419BD4975A8ED10A3258807F2044BCA3920DF9CDE126F9") 
            {lblTitle6.Text =label42.Text + "mu" + office.Text + "2003_sp1_d2.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the seven after it insert the code "nl". The extra indentation of
            // several of them has no effect on how they run.
            if (txtSHA1HashData.Text == "58C1B8DEE4253C5D7E9C4A1DC415D4715E00F484" || txtSHA1HashData.Text == "AE2BC68B826FAAFFF9027B4FE886F030BBD24FEAF30C9296C8B2E55015CC4845")
            {lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
        
                // Trace: a hit here gives label42.Text, "nl", office.Text and the 23-character
                // suffix; with "p/" and "-" that is 28 characters.
                if (txtSHA1HashData.Text == "A940EDB6674EB4EEB1D975EE281ACBA0DBA92C13" || txtSHA1HashData.Text == "BF13BA4A29CC85A0E175CF817CE2DF7C21A63E53E80C36401F147E66398A00BB")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "2003_proofing_tools.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "5CEB65DCA326393763FBAD5941BD3FAE0D90DD99" || txtSHA1HashData.Text == "F64D32EF21CA36B8BE1065DF6001ADF4CDFF48C53C5F13D28148D02BFD5C394E")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Both inputs, 40 or 64 characters, lead to the identical name, so the output does
                // not reveal which digest form was supplied.
                if (txtSHA1HashData.Text == "C28D4AB1B9D6B58F311CB690E529FA8340A2E687" || txtSHA1HashData.Text == "63D6BFFEE8913DF12A55547E70F5D0E75644596F409276F88B083F44FC91DF5A")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "4AC5A09FC4D22F3AEA0B076A620F55C022C860BD" || txtSHA1HashData.Text == "2542006D9586F93D4E9E60C09FDD1A026485B18ED1EA5D7B4432129B012FB42A")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with office.Text = "-" and label42.Text empty, this block gives "nl-"
                // followed by the 31-character suffix, 34 characters.
                if (txtSHA1HashData.Text == "94FFE18E9E443B3A3CE466689F36CED1D41E0048" || txtSHA1HashData.Text == "BD71F42B7E7FD5917C905D01D8970BACEB2A7E98350D51FBCE58FCC9C5E6D1F8")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "2003_sp2_for_proofing_tools.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "5C46F476A5B9CFDCFCA57590855696221AE08FE9" || txtSHA1HashData.Text == "A04E4E63D5BD8831CC0B4F578C421E188C62252E5EBAE85A3FD74A5DF82A1B3A")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last "nl" block. A match here is still followed by every later test,
                // each with its own label-to-textBox1 copy.
                if (txtSHA1HashData.Text == "5987EB60C163253A36843C15908F4FA5554A66CD" || txtSHA1HashData.Text == "ACEFAD9E08A072B6C4AD1543B6342E0F24908964547457B787FF67CA473526EB")
                {lblTitle6.Text =label42.Text + "nl" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487444.iso";}
                textBox1.Text = lblTitle6.Text;       
        
        
            // This block and the five after it use the code "no".
            if (txtSHA1HashData.Text == "AFCC00223429C1D74EB2D747400DEC24FC7A587C" || txtSHA1HashData.Text == "6A345900E82F88FDAFE3904508670B497DA1437189526E44B758941F1AC46A45")
            {lblTitle6.Text =label42.Text + "no" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "DD2698145304C8C29A12C73AACC619388229E711" || txtSHA1HashData.Text == "9290481F116A56CB8AE66962FE9F097D3FF51F0E499C921C3362DA03C2E7EDA7") 
            {lblTitle6.Text =label42.Text + "no" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "AC2B2554EEB1C97C7C3099060206BD003FE597CC" || txtSHA1HashData.Text == "DE0163CD1A41BFCA9C6031FB182F0AC09F2160B454413B0323BFAA3B31F0058F") 
            {lblTitle6.Text =label42.Text + "no" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: the example heads "p/", "no" and "-" plus 12 suffix characters give a
            // 17-character name.
            if (txtSHA1HashData.Text == "A15C612F18FD4AC11635F1379DC4280E6DB12D7D" || txtSHA1HashData.Text == "14727B76ECC3184AB3A4E2F3DAE54D35C7B7B61AB9684F350A11DFC806DC726E")
            {lblTitle6.Text =label42.Text + "no" + office.Text + "2003_sp2.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "9193A898B0E90C3AE2C94D5733A2F7A52DE19604" || txtSHA1HashData.Text == "9C92F73C3C5B896577B626F8F03BC033D14877BBCC54FEDA0326CF85AD1C390C")
            {lblTitle6.Text =label42.Text + "no" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // After this block the name shape changes. The next run of blocks drops both the code
            // and office.Text.
            if (txtSHA1HashData.Text == "089A8D19324139D80FDEA793CDA47B9A4BD060F9" || txtSHA1HashData.Text == "BAE3154CE794C54C1966ACE5323402E2D19F7100E627A34524BAE4EFE48191CC")
            {lblTitle6.Text =label42.Text + "no" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489206.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the seventeen after it append one 39-character literal straight to
            // label42.Text. office.Text is not read, so its value has no effect on these names.
            // Trace: label42.Text = "p/" gives a 41-character name.
            if (txtSHA1HashData.Text == "4A8FFB61512290CE3A6A4C58E73C448DCAF0601F" || txtSHA1HashData.Text == "ACBC4FD41D6775BEF828F277C25E3F9AECDBD033891EC12EE7084592743739F7")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-ara.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Trace: with label42.Text empty, a hit here sets lblTitle6 to the bare 39-character
            // literal and nothing else.
            if (txtSHA1HashData.Text == "FDDCA2C452AA189B0B26CA7490DFED0D43C778DD" || txtSHA1HashData.Text == "369232C7F48D9D7B6F844109740BBFA6E07D469C6E3543CBBE743903FF32D582")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-chs.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "BC768DD31AA82088063D259D67F1434D76F6EB13" || txtSHA1HashData.Text == "A2B4FC8F22BFE1905F94F1C89BC7974BA95399AC6F7F4822810EDFBFC09AFCDC")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-cht.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "8E53433BF46C2C2D3695AFD19F39E7E27C37FADE" || txtSHA1HashData.Text == "8D491AE52E7BCE3A56A3505200E87D534ED9C5F65CF91E17F08F0DBBBC21B683")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-dan.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "4EF1FAEA14AF385C2119E9B750315BFB5CAB80AE" || txtSHA1HashData.Text == "6D552C6474C1C44459A8F8186B9B5ABC23C13998FB2E444A3410BA0C343F4A07")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-deu.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // In this run the literals differ only in the three letters before ".exe". Each one
            // still has its own pair of constants, so the digest alone picks the literal.
            if (txtSHA1HashData.Text == "1E8D793D710C941646E297AB99A159003E08C1C0" || txtSHA1HashData.Text == "5D90698DC723CDB1C00407CF1A612D88E43EEA445353CC8ABC0AB051BD617E4B")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-enu.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "C9968E36E129490FB6AA53C0A82C54C4A61388CE" || txtSHA1HashData.Text == "2CE7F7DBF4816092837C05E0103381FCC64D8DB034E8591DEECBA8CF45B154B8")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-esn.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "64C5CA3B3D370A2C22A7E8206B4533256501C3F8" || txtSHA1HashData.Text == "BB776211C355214547044D401C27D8E2B8493007A0983E0D96B6E7373B34FB3B")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-fra.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "A46EF40D5981B519173BD972F6E677E12226DFA1" || txtSHA1HashData.Text == "FFF72A0295E1CC134DE1ED37775F8892B1B4E948579F2C98A53EF803F5CC9A7C")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-heb.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "3050CC9AD2BABD3BA3788C9992D5ECE2D1566217" || txtSHA1HashData.Text == "8B57A974470CC395A52CFF3415BFF1072F65AF738EFF17A1A03CA67354D60296")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-hin.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // The trailing spaces after the closing brace are whitespace only; the if body is
            // still just the single assignment.
            if (txtSHA1HashData.Text == "C79E4C73E354DD92DB571E9F9CFF236C968A194B" || txtSHA1HashData.Text == "E9BBEA6095453FF9D1F5B076A3E0A05D1AD6AAAF51205FF7EF87995AB82BCCA2")
            {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-ita.exe";}           
            textBox1.Text = lblTitle6.Text;
        
        
                // From here to the end of this run the blocks are indented further, but they are
                // still plain statements at method level. They run unconditionally in sequence
                // like those above.
                if (txtSHA1HashData.Text == "1204F414FC0AD5800682FB7987C5BD6E1DD66BD2" || txtSHA1HashData.Text == "20F957D3191AB0B250F96CC55E7C5E46D68C5B964D7E93801EDB176438CB9F80")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-jpn.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "50A1F5B2D8F8CF7E59472AE3E14A3CF7407D6D00" || txtSHA1HashData.Text == "1C5C13546DD724EB419D9FCFC8C68E2F00B4105CE75226842C27C196A1256374")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-kor.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "F13D409BAE3860E66E64305DFDE22D2FFF9AEE61" || txtSHA1HashData.Text == "A799C0A09F39AA00A2728361E63086A9A359DD5D36E94C05CDB5231C30D7BC8B")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-nld.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "0DC007F5D141C49797BA0654F2FF009CFA6D1064" || txtSHA1HashData.Text == "D30B08E09B498A0F7B0C87D45471B8CDC5ED0C6BADABFBE4718607AE722662D1")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-ptb.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "D7F02381A42C5421EA09D811F89C1F7C3009C421" || txtSHA1HashData.Text == "328134F7C01C9F42ED6DDC96B83305FEC23FB60617D3A3262F5B86D33C0A500C")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-sve.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "9E769164E8E802A2073B349DDCCA29B01CAFBD3E" || txtSHA1HashData.Text == "D02056F605B023A20A5B5E5FFEEE30F9A2E808683CCEB43308655CA9D41E6059")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-tha.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last of the eighteen blocks that use label42.Text plus a single
                // literal.
                if (txtSHA1HashData.Text == "E2DDD93B70A2AA26BF6B193EFFF3BEDD0CD4ECAA" || txtSHA1HashData.Text == "927FDCA686B6BF20D45202553BDE63F1A5E777D991CAC9A5381B70A63EF0DDFD")
                {lblTitle6.Text =label42.Text + "office2003sp1-kb842532-fullfile-zhh.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
        
                // This block and the thirteen after it follow the same single-literal shape, with
                // a 39-character literal that differs from the previous run. Again, office.Text
                // plays no part.
                if (txtSHA1HashData.Text == "37C286F8859B8F2BC6C3193D8AAF79A1FCFB8510" || txtSHA1HashData.Text == "466557095EB8CC4371A082D27304B54363BEB858FF4E334283B1FD436658D062")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-ara.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "2D1B58876A976D0ED1696952FE9B66839E54CAA4" || txtSHA1HashData.Text == "DC9C5CE21C34801916C563D1E9BE271FE862453FCA87C7DC55DEC92DA62B973B")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-chs.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "3982BA23FAA6C76E748315B70A27BA23CE8BAAF4" || txtSHA1HashData.Text == "DB5E71EB74713D8972746FB43194C0B490DBAF5BE2EA234070E8DF9911E5C3F5")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-cht.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "8CAB8111F28BD4FE86D3B91C18C4EC963F5DE4EE" || txtSHA1HashData.Text == "ABB71CD9666CDE13E69046F5AD97C732EE40ACAA3969E3CC72D9D5083F607580")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-deu.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with label42.Text = "p/", a hit here gives a 41-character name: 2
                // characters from the control plus the 39-character literal.
                if (txtSHA1HashData.Text == "190426EABA1CA82D40ED0E825E98B1263558EF06" || txtSHA1HashData.Text == "58CCB2B206E5E470B2C4CF154F4C2C36C7D0ACD70DC16DB6133D44E0EF674D83")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-enu.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "D001D3A1FE6FEB09DBFF6E0DC1014F9FD646058B" || txtSHA1HashData.Text == "B1A7D99B019736DA26121863E377F030D97F13AAEBFB90C1F110EBF9FB40237F")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-esn.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "41DB7F8DF47BF29D5BA38B65A9015E2F38FB3535" || txtSHA1HashData.Text == "0CFE129370DE31BF7193ECD19124B192A23FD93A5FCB26181643E4720C2B10BE")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-fra.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "20DBE939DE74D9F8A7C5ACDCB1854DD157A197C2" || txtSHA1HashData.Text == "C9BEA43A2526AEC1305C8A2B9EEAAF9464914CBB627A0304EF1F843F5E69E12C")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-heb.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "81F5E65A8AE50A40F6209707766A1F16C02D9D94" || txtSHA1HashData.Text == "74DF959361FD1EA08121AF791227304E59F14EFB542716E80E63D9B658D30267")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-hin.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "8C4F4BDB5D659B7D5DAF2F66B0B6981052502C5D" || txtSHA1HashData.Text == "9C27699C0E9232F151BF02A7FF961A38EC927EE09D9F577E49673C223EA5459F")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-ita.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "BA70BE74618487DE29EB32EC3085D6A73C181647" || txtSHA1HashData.Text == "94A96DC703720A218B5C4C5108E87F4D0B4C0C1AD52E6DAFA8960C875F98781B")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-jpn.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "6BE2B7EED923B41298D5B96F34DF13046CD60DA3" || txtSHA1HashData.Text == "EC1E9D02D61B68557A0D5722979F71B30731D2609801BA10D2EA0B29CD5F832B")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-kor.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "EAA58394C05CE469FB15CF91B437F1694A6CE6BB" || txtSHA1HashData.Text == "D6F4548C505D062F1F4867CA39CD9C1936730C88BF01B59C761050AB35E26E29")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-tha.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last single-literal block. From the next block on, names again take
                // the form label42.Text, code, office.Text, suffix.
                if (txtSHA1HashData.Text == "F88DFDA86DB09AEE5F8DF651C6241265E3A875EA" || txtSHA1HashData.Text == "927AED0F7ABF70FC6603F98E972DF7ADC0F837289265B8D192A9FFF117669AD2")
                {lblTitle6.Text =label42.Text + "office2003sp2-kb887616-fullfile-zhh.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the five after it use the code "pl".
                if (txtSHA1HashData.Text == "5C4A448C7A5F6F1BAD314CD1CEEE2298E51DF47C" || txtSHA1HashData.Text == "A4193EA2589EDF47AD8C164B3E1005528E18B373038D161A5529612646D2A340")
                {lblTitle6.Text = label42.Text + "pl" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "5CE9F366B9055D9751644EDFEDC190BBD66BADCF" || txtSHA1HashData.Text == "CBA5F66CCDD6DE3A820A4C0961758A5BAF3DC48D4DDD9F625985F34109DD89DF")
                {lblTitle6.Text =label42.Text + "pl" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "BA6B454DE935CAE238F12207FCFF5969A365E5E8" || txtSHA1HashData.Text == "2E291C1CC0EF06BDCC2A4ADD3DDC7D83B5A162EC95011D2E30F63A864043B361")
                {lblTitle6.Text =label42.Text + "pl" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "9465A1C2573397F16D7BC8229D8117E038DFE91B" || txtSHA1HashData.Text == "355F2A28F5DE77B3AAAB5D91B902B05CFB172D8424D4AEF182B35E31AA82AF33")
                {lblTitle6.Text =label42.Text + "pl" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "1AFE632BAC73F4183EE16569103A5BD728D3DBD5" || txtSHA1HashData.Text == "AFA785A629FA313D72ACC88CEA3064E3D12E185DB7D35159989E8E7D697F5F73")
                {lblTitle6.Text =label42.Text + "pl" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with the example heads "p/" and "-", a hit gives "p/pl-" followed by 68
                // characters, 73 in total.
                if (txtSHA1HashData.Text == "E6E88A4B775AC5B623D3DA266F192A50B4868783" || txtSHA1HashData.Text == "4294FE75D9229DC79D1789F8DD000F92AF03BB405355C493F0EA05B872610870")
                {lblTitle6.Text =label42.Text + "pl" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489207.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // "pp" is the code for this single block only.
                if (txtSHA1HashData.Text == "26F05D311F3AEECF0B9277260C6F6491A242713C" || txtSHA1HashData.Text == "9BA83114CC2B3DE04E0928CF13244EC01BB134528027FB19656ADB639B06F3BD")
                {lblTitle6.Text =label42.Text + "pp" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489209.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Codes are not limited to two characters: "pt-br" here is 5 characters. A hit
                // yields len(label42.Text) + 5 + len(office.Text) + 27, which is 35 with the
                // example values.
                if (txtSHA1HashData.Text == "2ACF78DBE4F7B22FFB2A7EEF8D620EDB190DB078" || txtSHA1HashData.Text == "D96B717F87700A62848CA538494B429FBFF218455D3535542F7DB8AE1E59D496")
                {lblTitle6.Text =label42.Text + "pt-br" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // "pt-pt" is a separate 5-character code. Its pair of constants is distinct from
                // the "pt-br" pair above, so each digest produces its own name.
                if (txtSHA1HashData.Text == "281EFE3B79623DB2C27080CC9619A26E955AA03B" || txtSHA1HashData.Text == "847F529BF9C65E054C0A0FD33677ED77E62872B03CFAA750ACD60711001B2C00")
                {lblTitle6.Text =label42.Text + "pt-pt" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the four after it use the 2-character code "pt".
                if (txtSHA1HashData.Text == "63CFE3CA9A31B2FAB96F5D0C496694CF4FFE11D1" || txtSHA1HashData.Text == "1E24B1856AB4CC3DDBB974F321218157A425CC3095A3382C094A83A7F36280E3")
                {lblTitle6.Text =label42.Text + "pt" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "F8E61FC04A2A9749F8A45ADD8AC949DCE4E29625" || txtSHA1HashData.Text == "D9E3518720E1676A299B6615104EC0C69717D484B75424A3A4656F2ADCCFEF10")
                {lblTitle6.Text =label42.Text + "pt" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "F92B731FB4CDE97F14E547D0CDB409B192668346" || txtSHA1HashData.Text == "0BF0D9D6790D080A5327B63676FC4678FE9C0B171CCE97242E03FD09F54EC414")
                {lblTitle6.Text =label42.Text + "pt" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "543581A9CF4CB2266EB63C9397787FE9A087E4F5" || txtSHA1HashData.Text == "94D46BD4B0A3FD180DCED24DB73A03F6CEB7768C2673A10A061D20C362E0AAFC")
                {lblTitle6.Text =label42.Text + "pt" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with "p/" and "-", a hit here gives "p/pt-" plus the 68-character suffix,
                // 73 characters.
                if (txtSHA1HashData.Text == "ACDA04418000CD16DDC5CBD080C70D3FD63D754C" || txtSHA1HashData.Text == "6AD280C2BC9577BC880DC4759CA6B3A28B03F5E92A49C01807F09590E115D6D7")
                {lblTitle6.Text =label42.Text + "pt" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487403.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the next one use the code "ro"; the four blocks after them use
                // the 3-character "rom".
                if (txtSHA1HashData.Text == "D82AA341DD1AB655AFBC33EB5DE813BED202DA77" || txtSHA1HashData.Text == "8EE6E16B218F30162E00F815A5C4F4B084127FACC47DE59AAA190675B3C5C550")
                {lblTitle6.Text =label42.Text + "ro" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "B1ED77610177B14F37B816E0AC4BB6286A671F86" || txtSHA1HashData.Text == "AC6F2C79271F559598DAD083F43AC883F81E6BA8889D3066E86D938F0B325058")
                {lblTitle6.Text =label42.Text + "ro" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489211.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with the code "rom", the name length is len(label42.Text) + 3 +
                // len(office.Text) + 12, which is 18 with "p/" and "-".
                if (txtSHA1HashData.Text == "E30E9FA96F0A8B6ACCDE44530BCBCFE9943106CA" || txtSHA1HashData.Text == "6777C4D27338FCFF2B083E6AEE00FA01E960468B797854E28456FD78394C7C61")
                {lblTitle6.Text =label42.Text + "rom" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "0959B7D3FF724F93BFB2F260E349AA3EA548D52A" || txtSHA1HashData.Text == "22AD2F3C9C41789D2DE748DCB53B91BB82134BD0804B2ADA6C832F9D8C855EAA")
                {lblTitle6.Text =label42.Text + "rom" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "81082CE7644F1E2324BAB11D5B1A0174CD24230E" || txtSHA1HashData.Text == "552292BA2D10264256E76D5BA30B1E21B60FE2FB73984F224DA09FDA7E0B986F")
                {lblTitle6.Text =label42.Text + "rom" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "F5BE7E4BAF7FC69C1130706F199F19004927C44E" || txtSHA1HashData.Text == "DD7CE67DE05353EEDA68108DB83ADF67FE2A9552608A48EBEF4C97BAEB8DB1A0")
                {lblTitle6.Text =label42.Text + "rom" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the five after it use the code "ru".
                if (txtSHA1HashData.Text == "217E06E1D8909D8ABE0D451B552B5E4903988133" || txtSHA1HashData.Text == "22AEC6B10EE4758F7187321E03C126CDB72DCE5B8311BD307AE33CEAEC69BB30")
                {lblTitle6.Text = label42.Text + "ru" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "21E003E2E1A0979635AB8B515AC3D2736CE69A5A" || txtSHA1HashData.Text == "14C5DDE8B14470B3526BECA69228A48AD62B79004CCBB58EE85398136C43D7BD")
                {lblTitle6.Text =label42.Text + "ru" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
            
        
                if (txtSHA1HashData.Text == "D5ABC936DA2AA69CCF8D934F73BA3F1C0FAC64D1" || txtSHA1HashData.Text == "910081CEDA7089DF4737CD771DCEA13791C6846DFEA0A4FB4F13CBFE9A950BB9")
                {lblTitle6.Text =label42.Text + "ru" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // A hit here runs the assignment once, and the copy below then runs like every
                // other copy. Neither step depends on whether earlier blocks matched.
                if (txtSHA1HashData.Text == "C6B19DA343B17A314D0CCB90A9C7771191566DDE" || txtSHA1HashData.Text == "2D7EB0BFEC2901069C371421F275598A9EEA33D477AA9D01266472864F30FD6B")
                {lblTitle6.Text =label42.Text + "ru" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "62A5F93B9546025E0A0EE523CCDAC6FC36CE99EE" || txtSHA1HashData.Text == "B36581827255691302B1EAB5E6F3D4E88DC0BEA2045BC841E888C33996B04E7D")
                {lblTitle6.Text =label42.Text + "ru" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;       
        
        
                if (txtSHA1HashData.Text == "49E43F6451EF950DE51C6F65AA29B27D4350857B" || txtSHA1HashData.Text == "1C436D9737C96FD7EC549167562AA5FBF5519203ADB6A39765DF968FE2925DE6")
                {lblTitle6.Text =label42.Text + "ru" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489212.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the two after it use the code "sc"; the four blocks after those
                // use "sh".
                if (txtSHA1HashData.Text == "DCB35D3A7FC2870B336A04FA071FCBF63A1C5D61" || txtSHA1HashData.Text == "0A2B60B6033E9D837FC7696DA0D2367141965A9344ADB3A4A0DE6CC5D72C00FB")
                {lblTitle6.Text =label42.Text + "sc" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "E99F574723C1DA90B32B98059DB8FBC6D77519C9" || txtSHA1HashData.Text == "B445C98627B1277FB707DB7ECAFE4E6AFE2AFA6B30509F2BA87ABE793A0FDE71")
                {lblTitle6.Text =label42.Text + "sc" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "32CDFD1CB4816AF4DC829D991EC6E775AB013CD9" || txtSHA1HashData.Text == "A722ADC23517711581A9118D4A8425CDD5CFC7A57B96C22DF15AA11A40A20B17")
                {lblTitle6.Text = label42.Text + "sc" + office.Text + "2003_std.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with the example heads "p/" and "-", a hit gives "p/sh-" followed by 12
                // characters.
                if (txtSHA1HashData.Text == "9A112A1BDD4A8DE598FC09E0FD183EFD59E5DF10" || txtSHA1HashData.Text == "6EA4B92AF098AD842B9F40D01DA84BD7DA11E30796DC9B9FBE51DB5C7225E86D")
                {lblTitle6.Text = label42.Text + "sh" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "1CDC81EF7ACC8CB5888D3E3697D0A763E8861CC6" || txtSHA1HashData.Text == "D4D1DD4D5AAB6EC47ECCF139753066BA44E8840B744AB60D3385AEF6CA8D8AFF")
                {lblTitle6.Text =label42.Text + "sh" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "7EEE3F8F66ECBF9961E6DFDD74674AEA5D5FDFC9" || txtSHA1HashData.Text == "C46016F3591F1D7297C6BEFF1D15A7DDBCBBA23EF702FFB1599F8E90F2FBAFCC")
                {lblTitle6.Text =label42.Text + "sh" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "B0BD0440E88734A5D0F22BBE57FE6C5E0511AF77" || txtSHA1HashData.Text == "10DC412009E39D31057A2FFB658A3B29243DBECDA33A4D49EB37C18601A10AA8")
                {lblTitle6.Text =label42.Text + "sh" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the five after it use the code "sk".
                if (txtSHA1HashData.Text == "7719499E1EE2336B6F46D6AE18275582B3C3A769" || txtSHA1HashData.Text == "9E21777B84703AB05377324A8CF7EC83F6BC7556ECD2B4E0410E77467C1BCF70")
                {lblTitle6.Text = label42.Text + "sk" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "53C743C696050B141703B9E95E537A38363BAF00" || txtSHA1HashData.Text == "90651A8A2CF5B171E285C8B328B433C96AEC151568F7CC44F30B0B8F85274023")
                {lblTitle6.Text =label42.Text + "sk" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "5116B9881FFC3B936244CBEA5F6BC2EFBA3C1583" || txtSHA1HashData.Text == "EEA7408CAF8750C9238C75275D1BDF9B422FA47452C4D5C977B4C9E360071178")
                {lblTitle6.Text =label42.Text + "sk" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "685336F0422965FF33CFD04418BF4CC3585ED13B" || txtSHA1HashData.Text == "F2D24A035D2C20ABA3EA26E52A7E4ED3350B5304199DE175D28DFF0BDC14B90A")
                {lblTitle6.Text =label42.Text + "sk" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "258667E35391891EF7E700FA7879934F83353413" || txtSHA1HashData.Text == "D6F49874032483EBE0226200AA7AE858420FE8F89C080295DBCF05544B93EEBE")
                {lblTitle6.Text =label42.Text + "sk" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with the example values, a hit gives "p/sk-" plus 68 characters, 73 in
                // total.
                if (txtSHA1HashData.Text == "2D1E71BE563F494235C68BEFD6615900024BF519" || txtSHA1HashData.Text == "63788175899AC0C4D37C4D96D00E90A2CE6B4E64AD5BEF6C197108E1096891FB")
                {lblTitle6.Text =label42.Text + "sk" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489245.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the five after it use the code "sl".
                if (txtSHA1HashData.Text == "EE8D9CAB15B58256133D95897B979BE0B6F5C35D" || txtSHA1HashData.Text == "5E302A382D3661EEA378BF9C753036F38B8BB8EA2E8BB34D1CF934B5B892179C")
                {lblTitle6.Text = label42.Text + "sl" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "70DACB63A7FD6E37BF7F12DDC22479E9123DCF82" || txtSHA1HashData.Text == "915F7FB823BC3A4208E37708A10EF431A5572EDBB5EE214DB6BD158A04AF8FA3")
                {lblTitle6.Text =label42.Text + "sl" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "B9FF898A75CDAC54F666FF621CEE1F3E9C7459D8" || txtSHA1HashData.Text == "B3AF57FCBFB1F20782E2A595EBE9445C7B836D4DF4D9E630C91A148941D6AC2F")
                {lblTitle6.Text =label42.Text + "sl" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "9B9548A37B471C5DD1368D5B6469BA37BB4B09A7" || txtSHA1HashData.Text == "D6BE8163C280914DCA175201FE9E3ABE530FFE3E5BB2B576930322DAF44C497F")
                {lblTitle6.Text =label42.Text + "sl" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "44DA08775D2A1E7DEE92D7E5A786528A1472620A" || txtSHA1HashData.Text == "46795D3CB08DA052912CF5B2698DE78954217F51645A5835E70F2004CA97FE22")
                {lblTitle6.Text =label42.Text + "sl" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last "sl" block. The indentation returns to the outer level after
                // it, with no change in behaviour.
                if (txtSHA1HashData.Text == "5BA3C0B618BFD80E92D43137E650981FBF37D7B9" || txtSHA1HashData.Text == "5815C7D1B46322D15A6A48C892FB80DD0D254E7EBAD9864380B527E18EC6EA6F")
                {lblTitle6.Text =label42.Text + "sl" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489247.iso";}
                textBox1.Text = lblTitle6.Text;       
        
        
            // This block and the three after it use the code "sr".
            if (txtSHA1HashData.Text == "5552EBFA982E80C04C4860859C33A156F95E0108" || txtSHA1HashData.Text == "486C3C88D882EA31EAE5ACC118D3D4EEF0C2BB5943CE0AB4B74DBBB9478AB74E")
            {lblTitle6.Text =label42.Text + "sr" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "885977E8EC32C4DC3083E59B7A06C923C5629578" || txtSHA1HashData.Text == "2BB27410C88576959C27597D015DA703788FECB3F7B298740A1E11CE3C90A717") 
            {lblTitle6.Text =label42.Text + "sr" + office.Text + "2003_sp1.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "B722DB9DA58AC586F80B9AB48C422236CD2D97A6" || txtSHA1HashData.Text == "0DD5B658506145637FD10ECF42EC2156433C6F745F08154E9C869E3FF7B46949") 
            {lblTitle6.Text =label42.Text + "sr" + office.Text + "2003_sp2.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "968F2AF078754B684C59F29614C043216F5FD0BA" || txtSHA1HashData.Text == "0C763C9EDAE4732790DB5C19B40A2ED8272E61AC26F25EDB3E1B79F897973D9A")
            {lblTitle6.Text =label42.Text + "sr" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // This block and the six after it use the code "sv".
            if (txtSHA1HashData.Text == "860B50BAC678C7D30332A1E128B5616F3BDA46BC" || txtSHA1HashData.Text == "E79D54159DDF3329B981431FDCB93437BB4A51AC915DB41142076F6B175D71CB")
            {lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_pro.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
                // Trace: with "p/" and "-", a hit gives "p/sv-" followed by the 23-character
                // suffix, 28 characters.
                if (txtSHA1HashData.Text == "241BCBF5576AEEA331C0DEFEC2D2D2DEA6ED7475" || txtSHA1HashData.Text == "ADEDBE69F6C124BBEC31D9664825F7BCB82376207CD8F457ED1DDA5DF2EB061B")
                {lblTitle6.Text =label42.Text + "sv" + office.Text + "2003_proofing_tools.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "CCEBB4F1553190418D9C2E14D26971EE7BAB5F1A" || txtSHA1HashData.Text == "B0D23E5892803688534999CE6F65E70D3C2CD7CB34B44D5C4E1B945A36AD93DC")
                {lblTitle6.Text =label42.Text + "sv" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "EE2CBBC0FF625BFBE5CDB6650398A84BF98AB643" || txtSHA1HashData.Text == "D912B2DFBA12F6A04B5ECABD3950C1BD4153734D071F2C540A61BB750569BA74")
                {lblTitle6.Text =label42.Text + "sv" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "40CF2129F63E46249284966BEDE9EB0169E2861D" || txtSHA1HashData.Text == "E591636DE47A2E2643288C232789A4C04253697811E5CFD1B9F605F0B62B68EB")
                {lblTitle6.Text =label42.Text + "sv" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "4D41115728CCDAE0DC6E9902A1FAC97821719DD5" || txtSHA1HashData.Text == "2F68F801E2962D1D1E0ADA61B46D4433298EC1ABCA2761494DC7111133502A5A")
                {lblTitle6.Text =label42.Text + "sv" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "561AFD0DB59655FA41680772AF7DCF147DE80EF3" || txtSHA1HashData.Text == "83FFEA1CCBE26CC5AFB2BE4A4665CA96024D9EC1AA165BB61E4983B4EB17B4D3") 
                {lblTitle6.Text =label42.Text + "sv" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489262.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the four after it use the code "th".
                if (txtSHA1HashData.Text == "80B9336AC5DBFA09923D825375B6D6E817F30A08" || txtSHA1HashData.Text == "4EA7946578940F305400220017522C95DBF1881F6B086CE213B5F015277D6B01")
                {lblTitle6.Text = label42.Text + "th" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
            
        
                if (txtSHA1HashData.Text == "CEDA7898E684A5266B82DC799A83D9C2D0F4C3FD" || txtSHA1HashData.Text == "59187670934EB890E0710B68800E90CB50320BCC587756C4F2FEFB31F0CBEDCE") 
                {lblTitle6.Text =label42.Text + "th" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "FAC543EBB5475630035BC758EB86745B423326AC" || txtSHA1HashData.Text == "0B80B15D99E4F6B300FD6FEF1A6A2469FB07D7446FBA6D5A79E5468091EA497C") 
                {lblTitle6.Text =label42.Text + "th" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;        
        
            
            if (txtSHA1HashData.Text == "FE75F189B417CC71A26A1A0E116A4F15AA138ECE" || txtSHA1HashData.Text == "B30090D106FD4E2FBA12742C638D93B95F4B234794519E09F7EAA263D96BA336")
            {lblTitle6.Text =label42.Text + "th" + office.Text + "2003_sr2_for_mui.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "A2D4872A59D18FB5FFAA94935E48504304A28106" || txtSHA1HashData.Text == "4628F31720F60FC501D765564FCAAF9CBF9E995468E791E61F9E2D0BF443CC79")
            {lblTitle6.Text =label42.Text + "th" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490534.iso";}
            textBox1.Text = lblTitle6.Text;
        
        
                // This block and the two after it use the code "tk". The next pair uses "tr", then
                // single blocks use "tu", "tw", "uk" and others.
                if (txtSHA1HashData.Text == "24AC070D9CE9BCE7F59CC6E8012755612ABFA17F" || txtSHA1HashData.Text == "477EC9966562E87A4B0C508A64B617CF6CC7BAF7585A48CE2639F18670BDDAD1") 
                {lblTitle6.Text =label42.Text + "tk" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "2AF854373A44770D760C24278FF93DEF88D2F26E" || txtSHA1HashData.Text == "99A4CA1D070F6BE4DC475460A4816B677FEBF089A944D87B8B7BF8493DE2D665") 
                {lblTitle6.Text =label42.Text + "tk" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "06FA3D64E568277982955AC5DD0D610D7B23D285" || txtSHA1HashData.Text == "3FDE90AC206F6EC8412D482B248B58E58FC06932F6A88AFC097525F86DBAE620") 
                {lblTitle6.Text =label42.Text + "tk" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "D01F493B1CCD690F9A810FBDCD68BD2D41AB8A25" || txtSHA1HashData.Text == "6D19F51059338C1B74C70156C800AF37275DE503C758F41C7F14A6E4274B2657")
                {lblTitle6.Text =label42.Text + "tr" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "5837337B93DAFF0003C05381905C1C3C9B7C7F9C" || txtSHA1HashData.Text == "73F11A1AF930320F862D475FB701E57A20BD23D53EBBF2DDECCA6DA8E6B82BF3")
                {lblTitle6.Text =label42.Text + "tr" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489267.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "60DC1719F5803BB077AB071A9C7ED88D2A1976F1" || txtSHA1HashData.Text == "EE3E5B3302C6E8B4BDD10760481E3F7BA549025A40D80E4DDE3D6B6A9F6F8A4E")
                {lblTitle6.Text = label42.Text + "tu" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the next one use the code "tw".
                if (txtSHA1HashData.Text == "5D598016D470984B3AE7E62DBC364C876418C077" || txtSHA1HashData.Text == "24EA8D03947D6C2C0C18C3798AF26FE93D34BF6B54528D413FEECFAA204A3B8E")
                {lblTitle6.Text = label42.Text + "tw" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "34D318C0253DF74EC10E41C01512CF3E20FF59C8" || txtSHA1HashData.Text == "CE7ADC43E9265282EC86105C84FDEE466194B644607030887AC4E5F33C498763")
                {lblTitle6.Text =label42.Text + "tw" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489883.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the five after it use the code "uk".
                if (txtSHA1HashData.Text == "F37710070E0AA0BD7606A1ED48DC4E1FB33A6736" || txtSHA1HashData.Text == "1AFB3F489CF2E344BEF1DA3956E30291D050EF779630947702F9F2D1EDBD503B")
                {lblTitle6.Text = label42.Text + "uk" + office.Text + "2003_pro.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "F84DDAD9C7C98CD2544AE2EB86507EA06269F59E" || txtSHA1HashData.Text == "62090A234C88D82B87D50A2430FF402417641249B7499C5437BD06ED19B7E7D7") 
                {lblTitle6.Text =label42.Text + "uk" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "3EE78F76446EF47FBD1EA4781FFE90EDCF4E2FF7" || txtSHA1HashData.Text == "305623FF820D77C3EE59F720320068E2F022CCB28460C0F0372890A49C0C8D9F") 
                {lblTitle6.Text =label42.Text + "uk" + office.Text + "2003_sp1.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "4EB662A746381B043C95E93CC92C19F27A477A48" || txtSHA1HashData.Text == "84386E672B23B7F34F782A99A3BF25FB0CDD099AD54587889E0F188839FF4B18") 
                {lblTitle6.Text =label42.Text + "uk" + office.Text + "2003_sp2.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "CD7086C86C4F1FBA24963C141FBD93DC65384541" || txtSHA1HashData.Text == "C39AEB82320F182494EADF0927A5EAED2708688A607D89D0723F7A0BF0F18847")
                {lblTitle6.Text =label42.Text + "uk" + office.Text + "2003_sr2_for_mui.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "4A03846E2ECDB7D11D619D56C47A5FD840BB6DC6" || txtSHA1HashData.Text == "308C91ACA4086BA33440C709DFBEDBFBA5CFF057BBA92C994D974AE64D6561DC")
                {lblTitle6.Text =label42.Text + "uk" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489268.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: "ur" here, then "vi" in the next block, each followed by office.Text and
                // the 27-character suffix. That gives 32 characters with the example values.
                if (txtSHA1HashData.Text == "29792353E726E2A51C49E35BEB493CEA28CAFEF9" || txtSHA1HashData.Text == "1D287E705C3EC036BA27ABB9A86299358DF64B40736AFB3DB451384C6631FF52")
                {lblTitle6.Text =label42.Text + "ur" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
            if (txtSHA1HashData.Text == "B288176E7ED038B01F26EDB413C64AF3D746477A" || txtSHA1HashData.Text == "7A1B57E84F19311C26060DB37D6168E0B51986E655195D120E860E8FA9010800")
            {lblTitle6.Text =label42.Text + "vi" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
            // Here the code is 7 characters, so the name length is len(label42.Text) + 7 +
            // len(office.Text) + 27. With "p/" and "-", that is 37.
            if (txtSHA1HashData.Text == "005C498567FDF2CA4466C7B70EF604FE2A8A0EF9" || txtSHA1HashData.Text == "37D8E9A9495903A142720B6CC6CA2A3EC568E71B29AF0A27DAC2B0D4DD89A5E2")
            {lblTitle6.Text =label42.Text + "zh-hans" + office.Text + "2003_service_pack_3_x86.exe";}
            textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "25C7670D2C3E66117F12218926C6545CDC0F188F" || txtSHA1HashData.Text == "51A936E3C898EE014B2B4B37F88B3152658F6EDEB0948F60608D3F3F99F86B3C")
                {lblTitle6.Text =label42.Text + "zh-hant" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
            
        
                // "zh-hk" is a 5-character code. It is the last block whose name uses the shorter
                // suffixes.
                if (txtSHA1HashData.Text == "98212F0131A381628CD43AEB399714064A0959D1" || txtSHA1HashData.Text == "BBA96B0778C67F6F8AEEB3A95401809122A820DED4B85C5E1EF93E64371E2407")
                {lblTitle6.Text =label42.Text + "zh-hk" + office.Text + "2003_service_pack_3_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // From here the names follow a second pattern. In this block the literal before
                // office.Text is 17 characters and already includes extra text after the 2-letter
                // code; office.Text then comes before a 28-character suffix. Trace with "p/" and
                // "-": 2 + 17 + 1 + 28 = 48 characters.
                if (txtSHA1HashData.Text == "4167562024C33DD9F54238CDEF9C93B68425864C" || txtSHA1HashData.Text == "FE87DBE5FC11D64E99F8575EDF6D00348B2BEAEB1C6C8B89ADB3003712AA30BE")
                {lblTitle6.Text =label42.Text + "ar_2007_microsoft"+ office.Text + "suite_service_pack_2_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the eleven after it use the code "ar" with the longer suffixes.
                // Trace: with "p/" and "-", this block gives "p/ar-" plus a 36-character suffix,
                // 41 characters.
                if (txtSHA1HashData.Text == "A9806D7F2A591E6F002E071AEBCCD9776B0BF67D" || txtSHA1HashData.Text == "96B449355C1EF55F09293A5AA2A4C513D6171A93E4EC63669226F33C0FB43856")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "enterprise_2007_dvd_vl_x12-19564.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: a 48-character suffix here gives 2 + 2 + 1 + 48 = 53 characters with the
                // example values.
                if (txtSHA1HashData.Text == "9CDF09D600AD036057F2B57A240CA372A2D9F63C" || txtSHA1HashData.Text == "BABD8B661B4C57F886651E0007C255E1CF2B8EBB889972C7FF2E2305EF2E5088")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "enterprise_2007_united_states_x86_dvd_481411.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: a 32-character suffix here gives a 37-character name with "p/" and "-".
                if (txtSHA1HashData.Text == "1F5AEC56C8BF77A54428874338CFB0CBDFCD876E" || txtSHA1HashData.Text == "308B8A5DEC9A85C023CA5584F9DF288C9F1F901CD673AD5D46E4F240706A1ED8")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "language_pack_2007_x12-42346.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 34-character suffix gives 39 characters with the example heads.
                if (txtSHA1HashData.Text == "367B82A987D1D5882FDDFA68D659C0CF41FFAF02" || txtSHA1HashData.Text == "3BF8A6A88A4990B3447D03EBC46806C4D80D365D7AF167FA2F3737921520D376")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "professional_2007_cd_x12-42322.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 49-character suffix gives 54 characters with "p/" and "-".
                if (txtSHA1HashData.Text == "ED82FBE3FE60156CFAF99FE8EBFCD98B25BA0296" || txtSHA1HashData.Text == "7278C688AD37D7EBD7A9F5D43E7EFC23AFDF42D72D3A78E61B9DA1DEB961B4A4")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "professional_2007_united_states_x86_cd_480144.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 39-character suffix gives 44 characters with the example heads.
                if (txtSHA1HashData.Text == "AA6BAF31B04A451260F8B388E62AEA8C3CF70A98" || txtSHA1HashData.Text == "67F0B8EFBF184E4832E76E206E2832A6781108EB2D6854B3163DD762D7A9688D")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "professional_plus_2007_cd_x12-38647.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 54-character suffix here is among the longest in the method; with
                // "p/" and "-" the name reaches 59 characters.
                if (txtSHA1HashData.Text == "3DFE944FD91FCE7601D2FBA5FC2C8C9FBEA076C0" || txtSHA1HashData.Text == "2B6A4A88FB1FFA8568352C60BF981F1A17A562DA9E9975AAFA820AFDD5E2D191")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "professional_plus_2007_united_states_x86_cd_481462.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: a 45-character suffix gives a 50-character name with the example values.
                if (txtSHA1HashData.Text == "401528B2100412E393C9A57CCDC904CBFA65C970" || txtSHA1HashData.Text == "7ED4C5FE1D3BA8CC1BFCA7B7E8F37E72EE8AD72AE5D1E3504928B1393AC8AB02")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "standard_2007_united_states_x86_cd_481419.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: a 34-character suffix gives 39 characters with "p/" and "-".
                if (txtSHA1HashData.Text == "49E260A9C63BBDD79E2ABE775E4BAFE73E4F88FD" || txtSHA1HashData.Text == "845ACCF659B2EB678E7916D3EEE986A125A34A48FF81BE3C4028640B9A870E2E")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "standard_2007_x86_cd_x12-18876.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: a 46-character suffix gives 51 characters with the example heads.
                if (txtSHA1HashData.Text == "7EC6A7CD6601B60A968639704FD8C672D3902F5C" || txtSHA1HashData.Text == "955FD5B8E7BCAC7A8F9A9587E62C75EDE371E774A5207BD5E60495D19A3F9CCB")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87867.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: a 31-character suffix gives 36 characters with "p/" and "-".
                if (txtSHA1HashData.Text == "FAEBF5182A66ED5136A4A5F8E1632BC3C90DD6E0" || txtSHA1HashData.Text == "CB6330100A1CA3D664D362E9DFF5FDFCF5FBE57473E49F660F58BDC4D9E172DF")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "ultimate_2007_dvd_x12-22237.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last "ar" block. Trace: its 46-character suffix gives 51 characters
                // with the example values.
                if (txtSHA1HashData.Text == "B06400EA9D07F4316BF70BECBA9207B2E20F1FC0" || txtSHA1HashData.Text == "602D1B38B020A93FB7D5CE1861E84638560E52A40CC8E52678A1A60C5E495448")
                {lblTitle6.Text =label42.Text + "ar" + office.Text + "ultimate_2007_united_states_x86_dvd_480268.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the same 17-character-literal shape as the earlier block that uses it,
                // with "bg" instead of "ar". Trace with "p/" and "-": 48 characters.
                if (txtSHA1HashData.Text == "10BC616C52F88F854864D7F92035642BDEBD6895" || txtSHA1HashData.Text == "FA9D24EAF7FDF27935F3E64A23D9EB508BB5E781FE28717F2ED6CD4B45F5AA2D")
                {lblTitle6.Text =label42.Text + "bg_2007_microsoft"+ office.Text + "suite_service_pack_2_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the eleven after it use the code "bg". The suffixes largely
                // mirror the "ar" run, but each block carries its own distinct pair of constants.
                if (txtSHA1HashData.Text == "D8582262341FFAB8D6914E996AA5915BDE1EF2A2" || txtSHA1HashData.Text == "B01472A58474153E8A528A4F6BDAE4CCD75868DD0D4A1CEB33A5F623A2C0A3C9")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "enterprise_2007_dvd_vl_x12-19566.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 48-character suffix with "p/", "bg" and "-" gives 53 characters.
                if (txtSHA1HashData.Text == "794D3DA9C897461C799A0D5F383354E98B9C3A04" || txtSHA1HashData.Text == "B955F856C361EEBA55996A8D97A89E1A8D6CC5A13E86BA57A560BCD710B675B4")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "enterprise_2007_united_states_x86_dvd_481230.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "74B2AC143FCA888812580F93FE66FB71A5EFC7F5" || txtSHA1HashData.Text == "3866EB7FDE9DF50932037129AA42E941387277D6D6FAA7969140C86260720FA5")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "language_pack_2007_cd_x12-47260.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 34-character suffix gives 39 characters with the example heads.
                if (txtSHA1HashData.Text == "20BC6924B67BBF7FCC6839B506D21685D1FAA20B" || txtSHA1HashData.Text == "4557E29D89EF4B62162006A198B0B3B49D5C0EB4FADB60BC41B7F51BAF267ED4")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "professional_2007_cd_x12-46619.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "FE078CE03BE42FCFE3CAAFCEC37F1D6DF6BEEE58" || txtSHA1HashData.Text == "EEF44E63858D2603EF63603B7C54424F33D1CB311C6DDA4EB2F79A180F8C90E7")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "professional_2007_united_states_x86\tcd_480195.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "CCBC1FDF606DC2675FA77A748653693BE410542E" || txtSHA1HashData.Text == "2068CEDB5B2D5121B4556EE83A4F82532A0AA93A277880364DA45AADB3FE3840")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "professional_plus_2007_cd_x12-38651.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 54-character suffix gives 59 characters with "p/" and "-".
                if (txtSHA1HashData.Text == "821358D0A64AC4FF3489E2ED3D537E3E3E204ECD" || txtSHA1HashData.Text == "076EF8E23B5CED2037FFC05D26B8B6BA5F2DA984305DABD2C35D4E92AA5FEDF3")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "professional_plus_2007_united_states_x86_cd_481547.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "E760897F3C5EC7C75834A95A6E6D5314BA501A77" || txtSHA1HashData.Text == "FE1B81577E9BFFCB095B552215811CBB13CD6BF9E44FF3A74BB5E3E0C490ED1E")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "standard_2007_united_states_x86_cd_481209.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "0197ABA9D6968C6D0A7A72FF0D37FC879CD5AB85" || txtSHA1HashData.Text == "83CC484BC6E7F12B7C4FD01392CDA669335EB8A566B1C2E494768E34CFC4619E")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "standard_2007_x86_cd_x12-19118.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 46-character suffix gives 51 characters with the example values.
                if (txtSHA1HashData.Text == "2BDC8BBEBD3B09016157AC0770BF59AE38471517" || txtSHA1HashData.Text == "D749B76C81707566C4512A5CA62B6341879F59BE115F411C5221CE55E6FE8AD8")
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87869.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "6D698C392550513516277DD39906BA36E446357D" || txtSHA1HashData.Text == "7721B773A0476F0B4291528F82EDBD562A45181FA4D59C22C5D1DF1738F31A5C") 
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "ultimate_2007_dvd_x12-22239.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last "bg" block; the code becomes "br" next.
                if (txtSHA1HashData.Text == "5132A07393A21995BD15A9F87085E62B8487897C" || txtSHA1HashData.Text == "426E9D159103D2AA3DA00C033086A04203D569CC2570A156943F0AD009EA83B4") 
                {lblTitle6.Text =label42.Text + "bg" + office.Text + "ultimate_2007_united_states_x86_dvd_481651.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the three after it use the code "br".
                if (txtSHA1HashData.Text == "69F5BCA391A1FEC3AF8D2BE2978DCE0E1116599B" || txtSHA1HashData.Text == "21C84FEFC8F6BD4A1319B92BC97BE2761895D4900D918FB142F347F12788BDF1") 
                {lblTitle6.Text =label42.Text + "br" + office.Text + "language_pack_2007_x12-47237.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "C90B78FD1DCE7CAB7C1267490123FF83C16DE063" || txtSHA1HashData.Text == "F8EC6AE061AC802A7797AF3ECD56662C7E406C000F64DA3E851594B9A8BA521E") 
                {lblTitle6.Text =label42.Text + "br" + office.Text + "professional_2007_cd_x12-46618.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 39-character suffix with "p/", "br" and "-" gives 44 characters.
                if (txtSHA1HashData.Text == "17D33EC6F4E50E83F414585B80082757D75942C5" || txtSHA1HashData.Text == "16A9766569B642860F7654E34D5FDC6158EF172B8C66BF9491311101C0AA24FC")
                {lblTitle6.Text =label42.Text + "br" + office.Text + "professional_plus_2007_cd_x12-38711.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "6AE333F4FEEB04B59CF577F124795F24DD90B628" || txtSHA1HashData.Text == "24C4DF28031071B98F09932806FC09664D1B5C42F7E6143FF6C2C205811F3BE2")
                {lblTitle6.Text =label42.Text + "br" + office.Text + "ultimate_2007_dvd_x12-22270.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the nine after it use the code "cn".
                if (txtSHA1HashData.Text == "975C76A28183AC827F62160739FE0F7F4E600645" || txtSHA1HashData.Text == "C860712E25D8BEF5C23975368B42A264DEB9D65F7C0A2B8CE685AC4C5EAD1A32")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "enterprise_2007_dvd_vl_x12-19567.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "0BFE81C7D57355CC047BA5E7580D13BDC04F55BE" || txtSHA1HashData.Text == "AC7B8E33144BBF00215F771467D5C4B5CD737A12EFC5EB0FB0D7EFA2505080F5")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "enterprise_2007_united_states_x86_dvd_481467.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "664138DFBD303FE8AEEA5AA5B58D5136426FA234" || txtSHA1HashData.Text == "6C327BEA9AE7DB063D21187F7449FC143CC8325DC5C3272AD9E747C83DDE4B95")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "language_pack_2007_x12-42344.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "A2C010329F0EDD839065374E31BDEFAB01D6B6EF" || txtSHA1HashData.Text == "B2CB87B15510AB592E4F51D43ED5CCB8B276EA9F794E302D33F9E3B1F669458E")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "professional_2007_cd_x12-42319.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "8F0888DE6FB0D209B8B9B71EC3B308BFFA8E346A" || txtSHA1HashData.Text == "31A055B19C1711D7E44B833F5CF85D4CBFAC738C93CF979346AB88E42F8CF670")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "professional_2007_united_states_x86cd_480682.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: this suffix has 40 characters, giving 45 with the example heads.
                if (txtSHA1HashData.Text == "F08011874038C82B4A3AE547556F0F51EAE42F1D" || txtSHA1HashData.Text == "8B53FA45561A88E55C3BE34C9C6011D9620CD402259FD32084C95396E587A6BD")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "professional_plus_2007_dvd_x12-38713.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "B346334A4F2EEB54D36385B7BC2407A6EA54B324" || txtSHA1HashData.Text == "0A822B4EA226AF883A3B22020AD7CAAFC26CED1611C36E9AC3C2CEE1D95DE76E")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "professional_plus_2007_united_states_x86_cd_481464.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 45-character suffix gives 50 characters with "p/" and "-".
                if (txtSHA1HashData.Text == "27DCE27851C8B84069714B4D554D0298FD5964B3" || txtSHA1HashData.Text == "4F6F7FFB607D47924F66F06C3F9EE207953C3614C52C6479D90459406847454B")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "standard_2007_united_states_x86_cd_481404.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "740594185CAAC92B300F3EBBCE2C59F5461F9B03" || txtSHA1HashData.Text == "16CB1AEB57894EAEEF469941BC2BA19572E1F8D73402BB6EB1B391EE9C45183F")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "ultimate_2007_dvd_x12-22271.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "DFD2EF951EF95E6076FB5FE6D293F9031FA1A24E" || txtSHA1HashData.Text == "96A8CBFD76FAF7C14473919DE2DA9122D5E84DBE86621DFCC87FEF24A94165FB")
                {lblTitle6.Text =label42.Text + "cn" + office.Text + "ultimate_2007_united_states_x86_dvd_480273.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // The 17-character-literal shape appears again, now with "cs". office.Text sits
                // between that literal and the 28-character suffix.
                if (txtSHA1HashData.Text == "483C15BDCC39C8EE649BFF2825C6A78EB326DD6F" || txtSHA1HashData.Text == "53359A9EC65AA528E08D76571E5C919AC6C7492AC516264B6288C55CA783A460")
                {lblTitle6.Text =label42.Text + "cs_2007_microsoft"+ office.Text + "suite_service_pack_2_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the eleven after it use the code "cs".
                if (txtSHA1HashData.Text == "DE6F5A6ABCC7EE360857A7EE3122E64E48BC7D02" || txtSHA1HashData.Text == "3A5FD56098D9AF0288DF621330F791E167118C79AB19BCBB8052C2CACF8E0D8F")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "enterprise_2007_dvd_vl_x12-19571.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "6AE8EC0804C2608F9B74D2A2E5C1AED46E876C4A" || txtSHA1HashData.Text == "6958091FE52A189563CEF1B83CF17A7AA6375F1871A309CA55F578F8CB7A6F65")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "enterprise_2007_united_states_x86_dvd_481232.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "77A85C2BF6E54B433375D4B983DBC62EB2EC893B" || txtSHA1HashData.Text == "8ED99FD8E8F572D546EC8E56229A28213FC68B845C80C56B06B91D1106317F80")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "language_pack_2007_x12-47261.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "B47F5A984187C274EBA58764205F33B3F6511D12" || txtSHA1HashData.Text == "DA27768AC21D7920E2C3F6E8E088B369573CFA5F0836791E477FF6E1610AD99D")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "professional_2007_cd_x12-46621.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "968074D1CBEB03BE7B61374A9C604EAF0B7F2460" || txtSHA1HashData.Text == "5821C8B2D626AE16B29B6C19C839FE086589740742786F53CF3E797EFBD94B99")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "professional_2007_united_states_x86\tcd_480546.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "A3E6F88A214AA0477AE0E253C0849DD5F6676D75" || txtSHA1HashData.Text == "8E37D20D4B9D41437014F5C0BDF3200BDD5E71200F3AC83B8B1C983A2DA196E5")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "professional_plus_2007_cd_x12-38655.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 54-character suffix with "p/", "cs" and "-" gives 59 characters.
                if (txtSHA1HashData.Text == "54E8BFDA44FF172BEBD31D63353E42EB799DB4CF" || txtSHA1HashData.Text == "344CD319CB825C606076DEEEB056BD375BB9C54F7ABF48711A66189C365D5969")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "professional_plus_2007_united_states_x86_cd_481556.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "64CC44C86A7159342439BC732A3E3270DAF0A17F" || txtSHA1HashData.Text == "7A842ADA55CFFE90163B85AC7338255F547D625070CB61D61970A848ECB2CC68")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "standard_2007_united_states_x86_cd_481323.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "88908420D46BF0B3A0560D3B89FF401FA69565DF" || txtSHA1HashData.Text == "CAFD446AF17CF60C7BBDA80A42FF57929BBB9BFBE053841785FA261D99A4E842")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "standard_2007_x86_cd_x12-19134.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 46-character suffix gives 51 characters with the example values.
                if (txtSHA1HashData.Text == "720187DFA0B7CFE4FB76A155E8143EFC0CF3D335" || txtSHA1HashData.Text == "26B24AB4857E4D5A43B45FCF4ED99B33A2C7BD407FCE61B34F9AA45D271E9AC9")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87874.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "138B38C3C57AA1C6DAA4870230C81C06B4ABCAAE" || txtSHA1HashData.Text == "54F0A538D62840FAF3D621B7EA9A081C5001CA152DAA9A08F841E2C7B6CDDB4A")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "ultimate_2007_dvd_x12-22240.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "40BF41D3147F1DD5C77D4B2491A5E0250D6719C6" || txtSHA1HashData.Text == "4063EFE7425EF402D7A49BB33E1831B02CEBA98BB44C0B7C6CF1872E7C2EFA10")
                {lblTitle6.Text =label42.Text + "cs" + office.Text + "ultimate_2007_united_states_x86_dvd_481662.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // The 17-character-literal shape is used once more, now with "da". Trace with "p/"
                // and "-": 48 characters.
                if (txtSHA1HashData.Text == "2B49E7B001CBA82BFA9B3813F7B40DB5CCBB6930" || txtSHA1HashData.Text == "A2B660F4A4B3642D67956637974F2158B1A50B0C8DEC7FE71879524C187E04AB")
                {lblTitle6.Text =label42.Text + "da_2007_microsoft"+ office.Text + "suite_service_pack_2_x86.exe";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This block and the eleven after it use the code "da". They are the final run in
                // the method.
                if (txtSHA1HashData.Text == "0D7DCD821BCE1C895FCD18828BE55666898363C5" || txtSHA1HashData.Text == "A0A651776587B3E6F1B5A2375EFF4B273A940069FAB7F238EB9565B07A126037")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "enterprise_2007_dvd_vl_x12-19572.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "94E1140BFF672A11226EA0F07A0A0A14DDC733B0" || txtSHA1HashData.Text == "C6C16FB9AD8775308F81887EB62EA428334F3DDE5B5499A0F9C44BF83865E49D")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "enterprise_2007_united_states_x86_dvd_481241.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "32C530EA1541B6734FD1A1F6E6EA7F911011BED2" || txtSHA1HashData.Text == "14623B4A49E0283DD09F9855A37B5F3BC90E8E80358C926F3DC8D456C0220C6B")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "language_pack_2007_x12-47262.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "6C400C88A59CABF348AF994D0E8D06C3EEB106DF" || txtSHA1HashData.Text == "5A28EA6607E4D046F8C5F19339C5C344F76D791DA8456E0751D04402EC737C2E")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "professional_2007_cd_x12-46622.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "51E19F36EB8AA145F1310807D6A95C67BD388845" || txtSHA1HashData.Text == "180B42DFEBF8991FD83ECBBD0FE3BE6588D9284F417C7E09FBE28540E41663AD")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "professional_2007_united_states_x86_cd_480548.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "C32B3B5327F1CA61AA38213DC5973C785545BB20" || txtSHA1HashData.Text == "0BA6EBDAB824E4B484936DF072063010D2EF9725CF90A46499B933404FAEAA19")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "professional_plus_2007_cd_x12-38657.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "3BCF33CED40164FC7E261ED44D30F54B484B029A" || txtSHA1HashData.Text == "AE74E8640E42C88724EC98FE4DD1965FD4E33DBBDD72DE6E45C2D4C82A60E859")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "professional_plus_2007_united_states_x86_cd_481554.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "400F0B450296A59F7C0DCB9F024D4F81DFA2C5B7" || txtSHA1HashData.Text == "9478B75E85FFDDCC436CE4B2AE8F2B4FEAA8BA143F9FBF2A382AA7A5BC6001C4")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "standard_2007_united_states_x86_cd_481358.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // Trace: the 34-character suffix with "p/", "da" and "-" gives 39 characters.
                if (txtSHA1HashData.Text == "E8C5968B8AB986013E45A72CF33D6953187E61A2" || txtSHA1HashData.Text == "082A0407759092334F1C588D1C391E8BCBE79F830405F9D4C186BF583B4C038C")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "standard_2007_x86_cd_x12-19151.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "3B503A0CBD528259B523884C28DD9229071A21FA" || txtSHA1HashData.Text == "97A4201B07B1F89EE62F7CBAD1B9ADCD38C94DAF4AFDC54D47109ACADFA96A38")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87875.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                if (txtSHA1HashData.Text == "7AC90AA9066C67757C62F1799B99E386BEC4ADA3" || txtSHA1HashData.Text == "0977022C6C129A96F3A7B40874F97B97EF50A4BE9A1448C16333183B9A6A56EA")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "ultimate_2007_dvd_x12-22241.iso";}
                textBox1.Text = lblTitle6.Text;
        
        
                // This is the last test in the method. If it matches, its name replaces any
                // earlier match from this call.
                if (txtSHA1HashData.Text == "6FB88C7AB81B86B32FB6509116577DED45B8A556" || txtSHA1HashData.Text == "D28756A28A351A2A2A56525F6BFEC25EBB9E9F032F7CF05D3698CC3D4917415F")
                {lblTitle6.Text =label42.Text + "da" + office.Text + "ultimate_2007_united_states_x86_dvd_481685.iso";}
                // This final copy fixes what textBox1 shows. When the method returns, lblTitle6
                // and textBox1 hold the same text: either the name from the last matching block or
                // the label's unchanged earlier text.
                textBox1.Text = lblTitle6.Text;            
        }
    }
}
