/*
 * Looks up the digest text in txtSHA1HashData in a long fixed table and, on a hit, shows a
 * matching file name. Most tests pair a 40-character literal with a 64-character literal, all in
 * uppercase hex, and a few have only the 40-character one. Hash16 holds the whole table as a row
 * of separate if statements with no else and no return. Every test therefore runs on every call,
 * and the last matching test decides the result. On a match lblTitle6 is rebuilt as label42's text
 * plus a file name, and some names splice in the current text of the win control. After each test
 * textBox1 is set to lblTitle6, so both controls hold the same string at the end, and a call that
 * matches nothing leaves lblTitle6 as it was before.
 */
namespace Md5Creator
{
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Windows.Forms;


    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Methods

        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text and its
        /// only outputs are lblTitle6.Text and textBox1.Text, so a caller reads the result back
        /// from those controls. It reads and writes Windows Forms control properties, so it has to
        /// run on the thread that created the form's controls. The comparisons use the C# string ==
        /// operator, which is ordinal and case-sensitive. Lowercase hex, surrounding spaces or a
        /// trailing line break in the text box make every comparison fail.
        /// </summary>
        private void Hash16()
        {
            // Like most tests below, this one joins a 40-character literal and a 64-character
            // literal with ||, so the entry is found whichever digest length the text box holds.
            // Those two lengths are the lengths of hex-encoded SHA-1 and SHA-256 digests. Empty
            // text matches nothing, because every literal has characters.
            if (this.txtSHA1HashData.Text == "F249FBDB93B37AF04A1DFDEEC14655D6001CBEED" || this.txtSHA1HashData.Text == "5CBDBF55D06188FA51B3D916F4A1CCFC4C39BCC1CACEE6FB7BEFAA053BC731EA")
                this.lblTitle6.Text = this.label42.Text + "cz_winxp_home.exe";
            // textBox1 is assigned after each test, whether or not the test matched. On a miss it
            // receives lblTitle6's current text. For the first test that is whatever lblTitle6
            // held before Hash16 was called.
            this.textBox1.Text = this.lblTitle6.Text;
            // The tests are independent ifs, not an else-if chain, so a match here does not stop
            // the tests below. A later test that matches the same text replaces the name set here.
            if (this.txtSHA1HashData.Text == "E82A940A5338FB9E0DACF2BDD9B7E5E332133E15" || this.txtSHA1HashData.Text == "AE0D0EE5EE8FB3F611ED472182A2A64DAD44F3BABA462C13A221539CA1F5242D")
                this.lblTitle6.Text = this.label42.Text + "cz_winxp_pro.exe";
            // During the call textBox1 takes each intermediate lblTitle6 value in turn, not just
            // the final one, because the copy is repeated after every test.
            this.textBox1.Text = this.lblTitle6.Text;

            // From here some names splice this.win.Text between a short literal and the rest of
            // the name. For example, with label42.Text "P" and win.Text "W", a match here yields
            // "PdaWxp_professional_n_with_service_pack_3_x86_cd_vl_x14-78077.iso".
            if (this.txtSHA1HashData.Text == "1B5477EA3A9B486CFEE7394782D3B600EE3EF20F" || this.txtSHA1HashData.Text == "3787959C66D86977BA69F882FF1B728ED22D2E58BF056CB92054F884F3091BEA")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78077.iso";
            // When the test above matched, this copy carries the name built from the "da" literal.
            // Otherwise it repeats the value already copied after the previous test.
            this.textBox1.Text = this.lblTitle6.Text;
            // The value is built from label42.Text each time rather than appended to lblTitle6. A
            // second call with the same input therefore gives the same string, not a longer one.
            // label42 and win are read at the moment of the match, so a change to either between
            // calls changes the name shown.
            if (this.txtSHA1HashData.Text == "DEF17B2C6AE30653AB39AEC0F6566C36073BDAFB" || this.txtSHA1HashData.Text == "245B65D566B7427D3EB74F43CB7B10EAC14EEB88AA5DF71CCB54FF3DDD0E7CD9")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73968.iso";
            // Only the last textBox1 assignment in the method decides what textBox1 shows when
            // Hash16 returns. Each earlier copy writes whatever lblTitle6 held at that point.
            this.textBox1.Text = this.lblTitle6.Text;

            // The tests run in source order from top to bottom on every call. The work per call
            // grows with the number of entries and does not depend on whether or where a match is
            // found.
            if (this.txtSHA1HashData.Text == "EBC027F05D963A3D06DD2E2E60B58975417A50DB" || this.txtSHA1HashData.Text == "16279C39DCABF1F97087CEDB0461C0BBB388CB4A71AB312190E65413028F42FC")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92435.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A match here also sets lblTitle6 from scratch. Nothing records which entry matched;
            // only the resulting name is kept.
            if (this.txtSHA1HashData.Text == "9A6C10040E4C5CE1F8A2D60C7E0319EDF8DCEB92" || this.txtSHA1HashData.Text == "1A901B768D1591D5408A5C1DD0C1843AE92A864A3FBE3C46C39F1B9CEE4319ED")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80420.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The blank lines that split each run into small groups are only layout. Every if is
            // evaluated the same way whether or not a blank line comes before it.
            if (this.txtSHA1HashData.Text == "551BD4934042A776F95D54B2CD07882DC980C691" || this.txtSHA1HashData.Text == "1FA87F07B505239B09A7B12AAE2144046CC4028D10DE26252FAF9EC0A1AAB587")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92391.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "68CBA7DEFAC3773916B730C1567B4D94D9FED615" || this.txtSHA1HashData.Text == "92064579B0F40D46E733DEDC0FA910FFB64C5D5F7D78A430909BF677ECB68250")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92411.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // From here the names are complete literals added straight after label42.Text, with no
            // win.Text segment. Their result depends only on label42 and the input.
            if (this.txtSHA1HashData.Text == "C54134C82183211B7BC023EE6EB34FCBAD13B1AF" || this.txtSHA1HashData.Text == "31D76CDA84CA73A780BC2C470EE4D77CD7568984DABA8DEB2AB29F6127545194")
                this.lblTitle6.Text = this.label42.Text + "da_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The text is read from txtSHA1HashData.Text anew in each comparison rather than held
            // in a local variable, so each test compares the control's text as it is at that
            // moment.
            if (this.txtSHA1HashData.Text == "A25EC26F8B0261AAF0DFABCFFAC9C78D635F3637" || this.txtSHA1HashData.Text == "47D1AB15911565805A428946B676DD222E8207A8F5096446918BDDAF3A5D9705")
                this.lblTitle6.Text = this.label42.Text + "da_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // || short-circuits. When the text equals the 40-character literal, the 64-character
            // comparison is not evaluated; the 64-character literal is only compared when the
            // first comparison fails.
            if (this.txtSHA1HashData.Text == "1633C14BA7B770555B5F4FB3FDCBAAB0B11EFA41" || this.txtSHA1HashData.Text == "9AAA152D4351D60816831CBD686D97F01EEB98471AFD9F33F582E37DC8CB5FB0")
                this.lblTitle6.Text = this.label42.Text + "da_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A match here overwrites any name an earlier test set during this call. The earlier
            // and later values are never combined.
            if (this.txtSHA1HashData.Text == "7175F9C57F0FF868BAFF4778AAF22C2265BE65C6" || this.txtSHA1HashData.Text == "0F802E0212580A66DE2C4EC098BDA6C1DB843CEB74569F93DF0BBEAFEB197670")
                this.lblTitle6.Text = this.label42.Text + "da_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97ABF6B6C754F29520DEA316A1969EEFD9D4066E" || this.txtSHA1HashData.Text == "04C9F7FEC5A09920D34D9BEBFDA5FA877208458AF0E6084BFADA837A898B7661")
                this.lblTitle6.Text = this.label42.Text + "da_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The literals are compared exactly as written. A digest pasted with spaces, dashes or
            // colons between its bytes does not match any entry.
            if (this.txtSHA1HashData.Text == "5EBDE532648B68F12F14DA569D7B43C8DE5C3166" || this.txtSHA1HashData.Text == "0842E9A426B6720D4A1C50A8B6DD791C6DF7EEAFBD6D379189BA866616721EBA")
                this.lblTitle6.Text = this.label42.Text + "da_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry has only a 40-character literal, so a 64-character digest can never
            // select this name. For example, with text "AF7FB35B18D1D0C6A12178C2E07251BBF12D5748",
            // lblTitle6 becomes label42.Text + "da_winxp_pro_with_sp2.iso" and the next line
            // copies it into textBox1. That value stays unless a later test matches the same text.
            if (this.txtSHA1HashData.Text == "AF7FB35B18D1D0C6A12178C2E07251BBF12D5748")
                this.lblTitle6.Text = this.label42.Text + "da_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Strings of different lengths are never equal. A 64-character input can only match
            // the right-hand literals of these tests, a 40-character input only the left-hand
            // ones, and any other length matches none.
            if (this.txtSHA1HashData.Text == "1815648FE388260357158E68A4B5B0A4AD4BBB57" || this.txtSHA1HashData.Text == "A987764E83A0ECA4B3102859B87FCFA1B40FDFDEBC435C9F3CC123968FB87C8F")
                this.lblTitle6.Text = this.label42.Text + "da_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This name ends in .img while its neighbours end in .iso. The extension comes only
            // from the literal and is not derived from the input.
            if (this.txtSHA1HashData.Text == "C4E12340550F872666B850632EDE58CF8BF69B57" || this.txtSHA1HashData.Text == "647D768788323AF5515B6A03D2A3259B43023C1E581069AF8BE644D288D4CFD4")
                this.lblTitle6.Text = this.label42.Text + "da_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // A name ending in .exe is handled like the image names: a string is built and shown,
            // and no file is opened, created or checked.
            if (this.txtSHA1HashData.Text == "C7424A48E82DD7A0AB323E28D0C71E492769F180" || this.txtSHA1HashData.Text == "C98DB0257778BC9A45664469F8AE08D5D646C1A5EA9524326108AE485F063711")
                this.lblTitle6.Text = this.label42.Text + "da-winxp-home.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "25CA00122D01066A6F63E9FE67CA5851E60EA25F" || this.txtSHA1HashData.Text == "29C1FCDDAB4DE11FF1184F35A00FB3AD51F3F10A42AC4346A4D6243FBC21B914")
                this.lblTitle6.Text = this.label42.Text + "da_winxp_pro.exe";
            // This is the last copy in the run built from "da". The runs below keep overwriting
            // both controls whenever they match, so the result is not settled until the final
            // test.
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "nl" has the same two shapes as the run above. First
            // come names of the form prefix plus win.Text plus suffix, then names that are
            // complete literals.
            if (this.txtSHA1HashData.Text == "94BC9E05ED8BEE8E78D0336C55A7CBC4D2B5DBCF" || this.txtSHA1HashData.Text == "696D42BA6B54CCB6D5416466C10C76DD1D1772CED98BDFC7800D844D62204922")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61428.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2981CCA130F31419D01C04299099FBFC24F96BFE" || this.txtSHA1HashData.Text == "2ED002921A471033BD0D84061CBC07F21A36EE3872E01263104B01EC76D1322F")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78105.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // When adding an entry, a new test placed above an existing test with the same pair is
            // overridden by it on a match. One placed below overrides it, because the last
            // matching assignment wins.
            if (this.txtSHA1HashData.Text == "B82F76AFCC45C0415E18FE79B8E41F9E0E17E67D" || this.txtSHA1HashData.Text == "EFF38B599DFF67C9BBEC8F637B6781D3947BF1135670AA08D748D2BE874441F7")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73971.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "40B461BE9861DFB5D7959756005A9A27DCFF0F5E" || this.txtSHA1HashData.Text == "02AD431F2AE592F4FAF0E2325CDA7BC657E501F255D9120E3C70806E480828C1")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92436.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB323D40A96471675D12DDE87BAFD6FE0ADC7141" || this.txtSHA1HashData.Text == "604191EE3DB39972A2751FBDC7F0214302AF46E9774D235AABFC23699D511FB4")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80424.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The prefix literal and the suffix literal are kept apart so that win.Text can sit
            // between them. Any separator before the suffix has to come from win's own text, since
            // neither literal supplies one.
            if (this.txtSHA1HashData.Text == "17457065175E734B974A001B28CBB543573F9BA1" || this.txtSHA1HashData.Text == "5FA3BE39A0453817A7055E964EA5E24E1E6E3F93AA3A490F28570EF506E83282")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92392.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "59F08E21CF2475C1F732085F60687244B9AB31C8" || this.txtSHA1HashData.Text == "A596803FC10FDE18D829684DBB6BED6FE5DD1C6B6C15FEC995B92CB2CBA42C01")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92412.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The complete-literal names of this run start with "nl_" and are joined directly
            // after label42.Text. Any separator between the two parts has to come from label42's
            // own text.
            if (this.txtSHA1HashData.Text == "331E4BD8F511449FAC7CE802235D274B0BEBEA8B" || this.txtSHA1HashData.Text == "FFFC08EF6AEE2710CB224F421C8F2FEABDB717C1C9FD9EB35E40592661763938")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3B43BB77F9B3716743F11024557D34D69C6B563E" || this.txtSHA1HashData.Text == "09194AB40D3667E7142EF6A7B60D87614762E5A6E9CDAA8C74462AA947413253")
                this.lblTitle6.Text = this.label42.Text + "nl_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A1144DC09BDE785FF7407616C69AC65C8D315A1D" || this.txtSHA1HashData.Text == "0E2947029943BC0F67CCF5EAF12BB8CDDC9EC7169D665562345A959C23FE8467")
                this.lblTitle6.Text = this.label42.Text + "nl_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A match here changes lblTitle6 and, through the copy on the next line, textBox1.
            // txtSHA1HashData is only read and is left unchanged.
            if (this.txtSHA1HashData.Text == "4425FC8A454C76D1F887ED68874617E981FA5FF6" || this.txtSHA1HashData.Text == "6EC40578E7A2A9F5BD0C4103D4A316E997E5756973A3C4B3FADA9764DB7D2AE2")
                this.lblTitle6.Text = this.label42.Text + "nl_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C7261BFEFDCC42FABB9FE1CB629F16CCBF100BE9" || this.txtSHA1HashData.Text == "F3DE57E844D0A12ECF44237E44052F4343F3BE1FAB2F445C8EBF4396736845E9")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This test and the next map different pairs to names that differ only in the digit
            // before the extension. Each pair must stay next to its own name, because that
            // adjacency is all that ties an input to its name.
            if (this.txtSHA1HashData.Text == "4B75453C6841192E02E7A2630AC0D6D975C09431" || this.txtSHA1HashData.Text == "D2BD43773670A4BA76F35F0CC2774E75FC4323D07B1B4EF835A1D9F686EAD86E")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_mce_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "376A1FE3164B4787E1EFF3FB091CD21101CA70E2" || this.txtSHA1HashData.Text == "4F84F3175DC2FC29A56A8B1B754FAD701E89470153B5A78A068BBF2516DF2D5C")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_mce_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E5121A585DC8747316C23B9F47B1ED7D10D27E49" || this.txtSHA1HashData.Text == "1C10AC1000376A4121CFB5C9AE91D2B3E9DACD15C4DA6F7E27DC052117F9FFA7")
                this.lblTitle6.Text = this.label42.Text + "nl_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Like the single-literal entry in the run above, this test has no 64-character
            // alternative. Only the 40-character form of the digest can reach this name.
            if (this.txtSHA1HashData.Text == "31F5B70DA7DED31207861182A68F52B39D2F7C4D")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "08BFACCBB7129129B775F1880AF8AB1857685DDC" || this.txtSHA1HashData.Text == "8019969903B5E0D2FB3F03512343F9466B20D72FDFAC004C8FA8F295A747C5A7")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The names are shown exactly as spelled in the literals. Nothing in Hash16
            // normalises, trims or validates them.
            if (this.txtSHA1HashData.Text == "B7A6FCEB7260FCCD6BDCB75C961454883F957CE0" || this.txtSHA1HashData.Text == "D8E039255657B7316252924BC2E4F065DF4824E20022B6EDDFF57E5B4CCA2BCF")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_pro_vl_iso.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44BE6802460CA040222BA8CA39669C4D28140477" || this.txtSHA1HashData.Text == "269B2781D6C77A49DF8583165D728EC68A251F0CBADA1FDDF554C09A7164F541")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_pro_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // Which test matches depends on txtSHA1HashData alone. label42 and win only shape the
            // text that a match writes.
            if (this.txtSHA1HashData.Text == "034118AE311934D4ECF9C3B5B5C1AD0BA037AE1D" || this.txtSHA1HashData.Text == "3E7BBF4EC34A68A69465A015EE03169A5178374A0C45CC52F28DE66A77861084")
                this.lblTitle6.Text = this.label42.Text + "nl_winxp_home_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "fi" starts here and follows the same pattern. The
            // win.Text-spliced names come first, then complete literals.
            if (this.txtSHA1HashData.Text == "A76540CB5B071CE5407409480239BF82C0FA9EA7" || this.txtSHA1HashData.Text == "3DF256FA9B08B9788211DE27C9CE39E0FDBC54FA184849C6E5368A94807860AF")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61429.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "485B14314F539145D47AD68D36F68E83A56C4DE9" || this.txtSHA1HashData.Text == "8468D75A50585EAFAD35B81AE32F667CB4038CB1B8F51B60492165AE8E4483D8")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78137.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Each pair in this run is compared as two separate string equality checks. No digest
            // is computed here; the method only compares text that is already in the box.
            if (this.txtSHA1HashData.Text == "AF3708B0C037B69450A48B06A6DB8A1104EF2B1C" || this.txtSHA1HashData.Text == "A4A788E3179E2912B18B9194685136D94164949D4E82FA5AB579729F5FC2228F")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73979.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A9957A9E171112F7F7057BAFB744ECB52EF64251" || this.txtSHA1HashData.Text == "5BF25D8105DB544348FFAB5173684D3070D1462E3BF7CBA1609A17599E0A1053")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92437.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // If two different pairs ever matched the same text, the lower test would win.
            // Distinct literals cannot both equal one string, so only a repeated literal can cause
            // that.
            if (this.txtSHA1HashData.Text == "CE9BF0C9DC49EFEBA3B868E72BACCB7F07CE63F9" || this.txtSHA1HashData.Text == "35BB790184F817A0E28F0CCEBD07BD47E0241A29D575F8A73C64C419F2D5ED68")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80436.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E4BE138CC54494383BBFD115880F36C22A3C435E" || this.txtSHA1HashData.Text == "AA05DACC1C21FC0C36FC8114C1582201AC0EBBBB0903BE5D2F1E985FA52A56D4")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92394.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The trailing number in each spliced name is part of the suffix literal and is copied
            // as-is.
            if (this.txtSHA1HashData.Text == "53FA2E0F2AC4947A66070C5C67403C8FE0FD88DD" || this.txtSHA1HashData.Text == "F82100C12A96C01DBC178FDE3798FD9A71114C1D71E5FA32DC8937D6FCD257E6")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92414.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The complete-literal names resume here after the spliced ones; the name shown for a
            // match here does not depend on win.
            if (this.txtSHA1HashData.Text == "A4C8FD186EFBB4B763D60198C802B4946DAD301E" || this.txtSHA1HashData.Text == "19AF84E622C956238B87EE5AC1343A0CFAE40D58A96814BE76EA45C763BBC760")
                this.lblTitle6.Text = this.label42.Text + "fi_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Another test with no 64-character alternative. Only the 40-character digest text
            // selects this name, and a 64-character digest of the same data falls through to the
            // remaining tests.
            if (this.txtSHA1HashData.Text == "12005C4FA063430EAA7BD62EE4ABCBEEC06EA39E")
                this.lblTitle6.Text = this.label42.Text + "fi_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Editing a literal in place changes which input selects the name beside it. No other
            // table or mapping refers to these strings.
            if (this.txtSHA1HashData.Text == "AC37CA34BFF31806522AC3C923C18FC341D2606F" || this.txtSHA1HashData.Text == "5BF64274DF501EBB0761C5A219973A65ECC919EB79067ADE3172B9381158381A")
                this.lblTitle6.Text = this.label42.Text + "fi_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C50501E5E24FDC9E1DC17B5EF627B2C64358BF2C" || this.txtSHA1HashData.Text == "A66D2B6F3A5320CC899D36C9CB4AFD7C90385BAA1BA2B17B73D865B6FBDA0C77")
                this.lblTitle6.Text = this.label42.Text + "fi_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "563DD7AA34E7D293500F51A1C3C4B96DC905CCC5" || this.txtSHA1HashData.Text == "200ADD25A651C7BA5E4DAAC8EAED879F13ABFE8198AABF094AA43BBC1A7C2D61")
                this.lblTitle6.Text = this.label42.Text + "fi_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3D7C8162BD82E69175CFE4B41F28FBC43A99D3E1" || this.txtSHA1HashData.Text == "A78711D3D19B28CBC6683FF1C54FCACA5634450DA8428A4F456591FF7E8FBEDD")
                this.lblTitle6.Text = this.label42.Text + "fi_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This test also has a single 40-character literal and no || branch, so the
            // 64-character form of that digest can never reach this name.
            if (this.txtSHA1HashData.Text == "398555EB6A376AA6EBFF7D7BF417C2C66453E71D")
                this.lblTitle6.Text = this.label42.Text + "fi_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Unlike its neighbours, this name splices win.Text between "fi" and "xp_pro.iso". It
            // is the only complete-name entry in this stretch whose result changes with win.
            if (this.txtSHA1HashData.Text == "CBEEC2DBE0609D780C3D120AA36808C3C29D6ACE" || this.txtSHA1HashData.Text == "EA02D3F7F7EDA9BDDC81351EC34181E93A186E7E1A2D9A15E4D36C0186AC4F17")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "xp_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C7F3727F66D9374B6450CF05DEA1B52FEADEEFE6" || this.txtSHA1HashData.Text == "24FFC4DFF0AF6D5D3978B073CC31C50BCD557743E3076B1D76CB80F759C1A604")
                this.lblTitle6.Text = this.label42.Text + "fi_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Names ending in _iso.img keep both parts as written, because the whole suffix is one
            // literal.
            if (this.txtSHA1HashData.Text == "1107D1F70A2AE89BCC3E14D70138754560F6B9AB" || this.txtSHA1HashData.Text == "8578B5B9A0EF4182D64B3B0175F8CDC42C37DD7A4212CD8575CB81A1E7537BCE")
                this.lblTitle6.Text = this.label42.Text + "fi_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "63A973FD1E507B58674B31E306692B10AFC6E428" || this.txtSHA1HashData.Text == "321F2696812D72B1C53BC9BD2B2E68DA6CAA28427E054A7DD5990B48CBD00086")
                this.lblTitle6.Text = this.label42.Text + "fi_winxp_home.exe";
            // After this copy, textBox1 reflects the outcome of every test so far, including the
            // runs above.
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "fr" begins here. It contains several pairs that are
            // also tested elsewhere, and for those the lowest matching test decides the name.
            if (this.txtSHA1HashData.Text == "7E38C035D1D483B69B34683D286A5A7961D099EE" || this.txtSHA1HashData.Text == "8DF72385064443AFE82F56E26D0D936783BA5D9973E35C1FED8B46AC855E609B")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61494.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2517604800AFB4BA808E00CD2D063BCD907EE8F1" || this.txtSHA1HashData.Text == "626E1B6216BD97F15931D1E1F7BF37D3C56A404531CC2D20B1A606A8C0F62B83")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78149.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // In this run the non-n suffix literals come right after their n counterparts. Their
            // pairs are distinct, so the order does not affect which name is shown.
            if (this.txtSHA1HashData.Text == "187FA9EE4E682FCE20BE6BC5BC092EFCB6AAFD11" || this.txtSHA1HashData.Text == "310AC8690246572D2FA41136A62C278E3A7846A39C2F2351EC75D014E4DDC337")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73982.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B8BE9F2B29B4633A75CCE2493483603609BEA1C7" || this.txtSHA1HashData.Text == "245178F8565934DB99A63E8EAF0E1F19A6EEB48B9BAD4C5041A1E92B85487EE7")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92440.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Matches in this group go through the same path as the others: lblTitle6 is rebuilt
            // from label42, the literal and win, then copied to textBox1.
            if (this.txtSHA1HashData.Text == "FFBA78EB8E5A965A178EBD0CF354E9DD67DD5064" || this.txtSHA1HashData.Text == "89E2FEED3066D73E81C253D4F0C86ACF951D868FE70BA9D73CC7A154F05CE10A")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80440.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "AE398BBF0AD523CDAA3DEC3A46D6981CD801A312" || this.txtSHA1HashData.Text == "D07C07027DE033C925D29C1B578842F0CF7B5B3035E791CE15E60B55DDC0E721")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92395.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Even after a hit here, all the remaining tests still run and can replace the name.
            if (this.txtSHA1HashData.Text == "7AC447798DCA6FE69667A6848DE7A44A83BD5C4F" || this.txtSHA1HashData.Text == "F9971C4504D4083631DC5283EB6ECB1032C4590E207CC340AF859A4FBCC278DF")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92415.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9F64FEBB45E1CB797CBDCFEE4B68E6BCA867BDBC" || this.txtSHA1HashData.Text == "464367249C35BFFA452E9ED2ACFDE55563C30ED3F81B47109891622389D492AE")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The same pair and the same name are tested again in the "it" run further down. For
            // this input lblTitle6 is assigned the same string twice, and the result does not
            // change.
            if (this.txtSHA1HashData.Text == "E18A4D4EABC9E1852C3DEE9448BCB285D694028E" || this.txtSHA1HashData.Text == "7BF593CCA04C8ACDF28E30B6968AE31921B294D9DD917E83969C1B5DC844E166")
                this.lblTitle6.Text = this.label42.Text + "fr_it_es" + this.win.Text + "multilingual_user_interface_x64_cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4E672DFE5CA443DAEC6D913FF40DB1B240EF4BDE" || this.txtSHA1HashData.Text == "D519A77FCD6BBF023C70EA61E0141A054C06D0B47B87B89C346B35A48A274529")
                this.lblTitle6.Text = this.label42.Text + "fr_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fixed names of this run start with "fr_" and sit directly after label42.Text,
            // like the other runs' fixed names.
            if (this.txtSHA1HashData.Text == "2F0A784093DE6469CD30EC2145CA7F3675DB11F7" || this.txtSHA1HashData.Text == "1A70E21B425A11B12FC45D8AA58D83AB8D73544D6F91129DCBAB1E8E447FCBD1")
                this.lblTitle6.Text = this.label42.Text + "fr_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "717E0914C06E250B6BAA1441C2F6DC267FF02657" || this.txtSHA1HashData.Text == "5ACFDD0159198383A5F28A3CC1B8EDB612FE94EFE7584FE41ADD644E629DB9AD")
                this.lblTitle6.Text = this.label42.Text + "fr_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This pair is tested again below with a different name. For text
            // "B812C7295BCF8BEB122B6EF3BF2F3F12C92B9CD6", this test sets the name ending
            // "_disc2_vl.iso" and textBox1 copies it. The later test with the same pair then
            // replaces it with "fr_winxp_tablet_2005_cd2.iso", which is what both controls show at
            // the end.
            if (this.txtSHA1HashData.Text == "B812C7295BCF8BEB122B6EF3BF2F3F12C92B9CD6" || this.txtSHA1HashData.Text == "D1FCCD7FF015932DFF19AC0C71A3FA2002CEA332FA564328B3B4AC76417DD1D0")
                this.lblTitle6.Text = this.label42.Text + "fr_win_xp_tabletpc_2005_disc2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair appears again further down. Because the lower test runs after this one, an
            // input matching it ends with "fr_win_xp_pro_with_sp2_vl.iso" rather than the disc1
            // name set here.
            if (this.txtSHA1HashData.Text == "4190F3D31458B589EF7EAD1B89C4B585CEAA3D63" || this.txtSHA1HashData.Text == "39D35F1C7E016EC217B495375223B83061B71F32DDCD79609E879E7D3F3ECDF7")
                this.lblTitle6.Text = this.label42.Text + "fr_win_xp_tabletpc_2005_disc1_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "468E3D73DD3A7EDCD52DCD966EDDD7E372EE51EF" || this.txtSHA1HashData.Text == "71462A040EA123F35DD7876F178118653ED650043A6110C749B3B29723803426")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This fixed-looking name splices win.Text between "fr" and "xp_pro.iso", so its
            // output depends on win like the names at the top of the run.
            if (this.txtSHA1HashData.Text == "EAB3B83350A7D9EB0F94E197D01A5BE3DA7CC155" || this.txtSHA1HashData.Text == "0211172026A25A4FA67C049730472890CA1A11902C783A891305A5E27648D29C")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "xp_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested again further down. An input matching it finishes as
            // "fr_winxp_pro_with_sp2.iso" because that later assignment overwrites the name set
            // here.
            if (this.txtSHA1HashData.Text == "F61E88E2EACA5ABCC615C2E4DE527FC45F794DD7" || this.txtSHA1HashData.Text == "A363BAA87838E893F921A33DB74BC524E2A16C118FABE222EA27622841DD41C5")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_tablet_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the second test of this pair. Its name replaces the one set earlier and
            // survives unless something further down matches the same text.
            if (this.txtSHA1HashData.Text == "B812C7295BCF8BEB122B6EF3BF2F3F12C92B9CD6" || this.txtSHA1HashData.Text == "D1FCCD7FF015932DFF19AC0C71A3FA2002CEA332FA564328B3B4AC76417DD1D0")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_tablet_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A second occurrence of a pair tested earlier in this run. For that input the name
            // assigned here is the one that stays.
            if (this.txtSHA1HashData.Text == "4190F3D31458B589EF7EAD1B89C4B585CEAA3D63" || this.txtSHA1HashData.Text == "39D35F1C7E016EC217B495375223B83061B71F32DDCD79609E879E7D3F3ECDF7")
                this.lblTitle6.Text = this.label42.Text + "fr_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C3D5F92EC313AEFF20B962FF627C269340452EF8" || this.txtSHA1HashData.Text == "A80582CDF49368336A55E378D00F2EEDCF48222B58AB3454DEECD1931B49E8E8")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_mce_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The cd2 test comes before the cd1 test here. Order only matters when a pair repeats,
            // and these two pairs differ.
            if (this.txtSHA1HashData.Text == "05504416DBC759479331ABC82066A425F191D66D" || this.txtSHA1HashData.Text == "E5AE1048E635345AF6CB59F8D7AD0F4B937C4C2D8D10C723A9206651A187707B")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_mce_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This repeats a pair tested a little above. Its name overwrites that earlier one for
            // the same input and is the one shown at the end.
            if (this.txtSHA1HashData.Text == "F61E88E2EACA5ABCC615C2E4DE527FC45F794DD7" || this.txtSHA1HashData.Text == "A363BAA87838E893F921A33DB74BC524E2A16C118FABE222EA27622841DD41C5")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3632CA83FC2F0589F8688F18FCCFAB311BEDA9E1" || this.txtSHA1HashData.Text == "D1872F8D2D819D74AEF8646BFECAE20EF4ED3C9FB46623AF33987FE4EA904654")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The three consecutive tests here have distinct pairs, so at most one of them can
            // match a given text.
            if (this.txtSHA1HashData.Text == "E0F046B6DDEAB2F2F1B64BF4F3F6AA306043C487" || this.txtSHA1HashData.Text == "76569AAADC8B8AECCC905496264E242CE3735ED2A9415F7A64C05ECFE2589B0F")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_mce_2004_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "92D8B666658095855FEB0149ACC97808190D1C84" || this.txtSHA1HashData.Text == "F062F2C30E8EC90C27D9979D0133361DC2AED9DCA92E3F434C06A33E5F2A12D7")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_mce_2004_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8CBFDC5AE8B8D00B2614BA0BC0CB633250E4DC8A" || this.txtSHA1HashData.Text == "133CB7F5013CAE684F61879926A090D7EC38DFD6BB02E64D20A380C9C9452597")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_mce_2004_cd3.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Names ending in _cd1 and _cd2 are chosen by distinct pairs. The shared stem is only
            // text inside the literals.
            if (this.txtSHA1HashData.Text == "FC9EF47ECE560831BFCF6A7820D120ECB7D4C88C" || this.txtSHA1HashData.Text == "CB1BC694CD0D57E16F0D63D4D8006D73ED937216D24A46D2D93A66507C5CE204")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_sp1a_tablet_pc_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1012C0658CD6E19C41C71493676C15E414CB322F" || this.txtSHA1HashData.Text == "1F878F74AE6DB39481A760C36E881DAD67AA3F83FCE32D3678381264E7A44024")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_sp1a_tablet_pc_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1831DD836FA3B522FE1161944C4179BF961C3635" || this.txtSHA1HashData.Text == "7463BB74EC0091CCDB41A8A6CB2000154D7A7340AFCA7E5A277D8AF6765B98E5")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last test in the "fr" run. The remaining runs can still overwrite its result.
            if (this.txtSHA1HashData.Text == "E016427C2CC584F7294E309E137D82B5667E9E34" || this.txtSHA1HashData.Text == "CE5F7AAA982F8AE9436CFC9E07014EDF15B8C91DCAB471ABEC31C05E04602096")
                this.lblTitle6.Text = this.label42.Text + "fr_winxp_home.exe";
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "de" begins here. It contains pairs that are tested
            // up to three times, so for those inputs the lowest test decides the final name.
            if (this.txtSHA1HashData.Text == "7FC8E171DCC3F0401F809A7EC2D0951AE90AFF7F" || this.txtSHA1HashData.Text == "85618AD464731C8539AFC8E813401BFE15B4718CEDD74F07CD5940D70A3761CE")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61430.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7398A8FB2D5EE6E49B24F2113A9397121279A9ED" || this.txtSHA1HashData.Text == "5EFCD90EA1A3E118B75C31B99AC431F9BD600213807370A57A5FEF1DED0456B3")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78162.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "55AD061BA1054DA5EC800924B03337674E5A1262" || this.txtSHA1HashData.Text == "2B13153C2B107013E8D537FD29C694C16B61E727518CBCCA26924173026EA86C")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73985.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // As elsewhere, the middle part of the name is whatever win.Text holds at the moment
            // of the match.
            if (this.txtSHA1HashData.Text == "4AE1CA5C436D13D72AB648F65EAA24C5811705A9" || this.txtSHA1HashData.Text == "5D36D67CCB1E3894717940DCD0459C5C17487982238F96688650520F0B3F8EAA")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92447.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "543B4A7C6779002A63614F09E5218056EE220AF6" || this.txtSHA1HashData.Text == "91BC964751BEE8A70AE26D415BB8595A3A14A06F27FA688C9714C66767D2BFA4")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80444.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EEED89E196E23C707C9E3B990F3B3FF57B32DE10" || this.txtSHA1HashData.Text == "6E0373A6640B458E3071E60B792D9EACBE7C807AD37241C6166BADE8AAE30F6D")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92396.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9669BB7E5A9CB8A1F6FA373F36CC5C8F9CC0111F" || this.txtSHA1HashData.Text == "4C5DB9680D4D10BFFDD186B2B3962D5D630C6C110B09621C24F2719F5BCA9F57")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92416.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6017C9E2372C47FE329090CACEE8405D3546A6AC" || this.txtSHA1HashData.Text == "11BDE63B67B1D593064C79913232DE7D1985E5830D459406D48E10DFA2BDCD68")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair and name recur in the "ja" run further down, so a matching input gets the
            // same string written twice.
            if (this.txtSHA1HashData.Text == "5DDF17F4CC402FDA24E606A71D9E64F093EAE7C4" || this.txtSHA1HashData.Text == "F877F99770DB33B24D6450BF1ADED37291B4162E5A1C5F7DAF05A85EE9021589")
                this.lblTitle6.Text = this.label42.Text + "de_jp" + this.win.Text + "multilingual_user_interface_x64_cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "59BAD55CEE03A79A4EF38E2E9B9CD48E271238B5" || this.txtSHA1HashData.Text == "2B7469B3E0B6E8B0FB44B66613807153333ECE32DE9C6DDD70C2EFF8B2A5B34F")
                this.lblTitle6.Text = this.label42.Text + "de_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C4653F2764CBF2D008594D21E5876201FB6EF174" || this.txtSHA1HashData.Text == "A6EF6891CB56B1B911290600F0E270FCBDB31258F1D432F9A44496E9A1482396")
                this.lblTitle6.Text = this.label42.Text + "de_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B6B1707510AAEF482C66A9D60CE8BC06B7D20CF8" || this.txtSHA1HashData.Text == "067D25C3DF38779322DD8444468C3730D6D12053144BE8DDABDF0B78B75FE13D")
                this.lblTitle6.Text = this.label42.Text + "de_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested three times in this run. For text
            // "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8", this test sets the "_disc1_vl.iso" name,
            // a later test changes it to "de_win_xp_pro_with_sp2_vl.iso", and a test near the end
            // of the run sets "de_winxp_tablet_vl_cd1.iso", which is what remains.
            if (this.txtSHA1HashData.Text == "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8" || this.txtSHA1HashData.Text == "394D8662B51CCF78C21408A0CAC3A3AEBAB9CB6502C2E777A4B36C5582A0D212")
                this.lblTitle6.Text = this.label42.Text + "de_win_xp_tabletpc_2005_disc1_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested again below. An input matching it finishes as
            // "de_winxp_tablet_2005_cd2.iso", which overwrites the disc2 name set here.
            if (this.txtSHA1HashData.Text == "EDB63EC8AAEC739270C952B6F1C615DFBD6A39ED" || this.txtSHA1HashData.Text == "BAFF51F8504A1B23AA0449CF092E02B2B8060564CCE33E148FACBA45796050E7")
                this.lblTitle6.Text = this.label42.Text + "de_win_xp_tabletpc_2005_disc2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "54C6CE288648870F46A2279C73E66DDEB4BD94A3" || this.txtSHA1HashData.Text == "0ADA9C48F809DD9BC391A57B0667DDAC9227199CB3ED96E2EF1E60BE394A203D")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the second of three tests for this pair. The name set here is itself
            // replaced by the third test further down in this run.
            if (this.txtSHA1HashData.Text == "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8" || this.txtSHA1HashData.Text == "394D8662B51CCF78C21408A0CAC3A3AEBAB9CB6502C2E777A4B36C5582A0D212")
                this.lblTitle6.Text = this.label42.Text + "de_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9F0E3517426E87331E6EBFF03231362757350040" || this.txtSHA1HashData.Text == "024AC64EA72ED516C61EF391E46D0B7CCB3D4AD5CF2FA1A98A57A7B65C373601")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_mce_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "520D1ABF754D63DBC394C91BB8593B4AC6D7BEA8" || this.txtSHA1HashData.Text == "EC6DEC58EBC9F9A6AEFFCD9276D41275C9E6059CC1091BFE58F48BE954F3F703")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_mce_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the later test of a pair first tested above. Its name replaces the earlier
            // disc2 name for that input.
            if (this.txtSHA1HashData.Text == "EDB63EC8AAEC739270C952B6F1C615DFBD6A39ED" || this.txtSHA1HashData.Text == "BAFF51F8504A1B23AA0449CF092E02B2B8060564CCE33E148FACBA45796050E7")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_tablet_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D4204977C763FFD406C5583D69296D6CB18BDB13" || this.txtSHA1HashData.Text == "FB2EFC6CAC52E22E07586E642364D8736827BBC5CE53B08DB7D5FD55D8C75137")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The literal here does not start with the "de_" prefix its neighbours use. Position
            // in the list only matters when deciding which of several matching tests is last.
            if (this.txtSHA1HashData.Text == "AC8D3101744FF56F74A4DE941DC04A7E567C8BA7" || this.txtSHA1HashData.Text == "05561C851B83FE3631CC83EF1C793086BACD8EC773E69D73D74907839B0EB760")
                this.lblTitle6.Text = this.label42.Text + "windowsxp-kb835935-sp2-deu.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6E1C90E7F8C7ECC3127A58B44FD75C087E568CB0" || this.txtSHA1HashData.Text == "91B6D2638E823A84A9EACFF5A051C61E8DD18C885719081E82376221CF64B448")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42C74EC76FD48DAA0C200121A75EE7666D2980EC" || this.txtSHA1HashData.Text == "E44FE1C351E55F3E5C354D8CA85E4E89B994031A053F3FDE081401FA3036B1C4")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_mce_2004_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Consecutive single-disc names are selected by different pairs. Swapping two literals
            // between these tests would swap which input shows which name.
            if (this.txtSHA1HashData.Text == "4E5F2EAAA7CB613E417014FF8E4CE33FEFB2812F" || this.txtSHA1HashData.Text == "D958CC987B4BC41338EAB5598F0F00391E4C7E02AB05169C5AE6A7DD1DA33E5C")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_mce_2004_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BB433ABEC682EA496EB33F117DB04ED73A7ABCAD" || this.txtSHA1HashData.Text == "D75DAF627468EA29E23DBF7A37F22119A66F3AFB6A5ACA09544C8F79B91076F4")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_mce_2004_cd3.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9F1776985080CEADB2A62B84B815A132E73251E8" || this.txtSHA1HashData.Text == "38E06FF478FF25DECF4AFC2BFA594B48F75E3686603C745D78B77972A646CDD2")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_sp1a_tablet_pc_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested again a few tests below. A matching input ends with
            // "de_winxp_tablet_cd2.iso", the later name.
            if (this.txtSHA1HashData.Text == "423D2D9CB28AB28E33CCB93A6CE25D40868FAD95" || this.txtSHA1HashData.Text == "FB33D4955FC988F44047BC6C3C76ACDDE7C334AB8E77CE436A88946485AE0DAB")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_tablet_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the third and last test of a pair seen twice above. For that input
            // "de_winxp_tablet_vl_cd1.iso" is the name left in lblTitle6 and textBox1.
            if (this.txtSHA1HashData.Text == "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8" || this.txtSHA1HashData.Text == "394D8662B51CCF78C21408A0CAC3A3AEBAB9CB6502C2E777A4B36C5582A0D212")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_tablet_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The second test of the pair tested just above. Its name overwrites the "_vl_cd2"
            // name for the same input.
            if (this.txtSHA1HashData.Text == "423D2D9CB28AB28E33CCB93A6CE25D40868FAD95" || this.txtSHA1HashData.Text == "FB33D4955FC988F44047BC6C3C76ACDDE7C334AB8E77CE436A88946485AE0DAB")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_tablet_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B23B83FFB988202CFCA51F3EAAD377AF36C6325D" || this.txtSHA1HashData.Text == "C83D1E707FA275C322FDDDCF16272C5ACFB25D6237633448D8EEA6D9F0F8F094")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // These names mention build numbers only as literal text. The method never parses or
            // compares numbers, only whole strings.
            if (this.txtSHA1HashData.Text == "029A1D4EA1CC6E7896F82A9B23CF7CE6970B00FD" || this.txtSHA1HashData.Text == "F5FB62A20B8A3CBC11567EE5C1D4BBF6884F45A3DD0D8C832C76D9C6E66E1EAC")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_home_x86_build2600.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BFC7C5824937E43676B0C41B4CDBAF5599E04536" || this.txtSHA1HashData.Text == "D69126ADCA2C7776D801DB68E8BB8FACBF276698CA0885527D13D0D22EB7C77A")
                this.lblTitle6.Text = this.label42.Text + "de_winxp_pro_x86_build2600_iso.img";
            // The copy after the last "de" test. From here the "el" run continues the same
            // pattern.
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "el" begins here, with a spliced name that depends on
            // win.Text.
            if (this.txtSHA1HashData.Text == "F38815A3EFD44812A8C2677087C14CC0AB176992" || this.txtSHA1HashData.Text == "6DF81156711B8DF1D80D67BAED1F2E5AC7BA99B8B466FA3BB79785789ABBDC94")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61451.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // In this run the non-n entry comes before the n entry, the reverse of the order
            // above. Their pairs are distinct, so the swap has no effect on the result.
            if (this.txtSHA1HashData.Text == "3A108A5E542A9A4A75E69122FFB5933B5573DB69" || this.txtSHA1HashData.Text == "CC9C0BDF18329AC15C5CB199753041C3DCD5D7001267D1E4EF7B27E93BA818E1")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73988.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C519D8510E86DB1D0DB9B41D7863C7A4C8D57D13" || this.txtSHA1HashData.Text == "A22636273ECA20470ECCC8F6FB2C9E99A88BDC2A1ECDA49FE66E541AD2EF6744")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78188.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FBF9B935D8E0FD2730081037E1551B1060227E1A" || this.txtSHA1HashData.Text == "D1051199AE6916BC324326E83146D5DB429BB9619BBA2A54C5B60EA86277BF39")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92438.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "254A501BABF9716F9B3C9C73CADC4900A21FB73C" || this.txtSHA1HashData.Text == "ED02BABEE83783C78C6E9A9254063367EFA1A5796763EE127A584534C4B1CA91")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80448.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The same assign-then-copy step as every other test; lblTitle6 holds the name and
            // textBox1 mirrors it.
            if (this.txtSHA1HashData.Text == "BC60B0CC3CD1030369E47B02D96F4972949144E3" || this.txtSHA1HashData.Text == "5381225C156AB23F6EF28705EBF6433B529F4E2437AE7656E785E2B62CCBC0EA")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92397.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "19A887F312CBEE84B1CDE1D6B95B8E93485C0EC9" || this.txtSHA1HashData.Text == "F8E68D352114CE6EF962596D419D66EB3A3042FE1094B1EF730AFACAC9117507")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92417.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "888E45BCB7BDC6F843260483D85AB75ACC341694" || this.txtSHA1HashData.Text == "E435DFA2D6F05B214BA232C2C4539E7BC3E15F140CC4D7C7C04A6F000E58FCCF")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AE36E209B027B82648540322DF47E5A82264BA27" || this.txtSHA1HashData.Text == "15A688BF9D3AA4AB2B1A15CF7096AEA3EB6DFE4C8096A2406E6E0316F1DC4852")
                this.lblTitle6.Text = this.label42.Text + "el_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The order of the n variants differs from other runs. It is only text order, and the
            // distinct pairs make it irrelevant to the result.
            if (this.txtSHA1HashData.Text == "63BCF80AE31870FA42B98B63048782C8AA867417" || this.txtSHA1HashData.Text == "DA65907047F2F72B773F5724DFE2A9C915E5983FBC179C206DCEAF5336CD6394")
                this.lblTitle6.Text = this.label42.Text + "el_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "41D4B05DEA465150F4712D2694E5B311A4EA743F" || this.txtSHA1HashData.Text == "DC549808A2973579B52766BFDFE918A3A1EB2523D4EE59B64A735B801D6030F2")
                this.lblTitle6.Text = this.label42.Text + "el_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BFF01A404A379E2A65876F1F995E96FE664DA99B" || this.txtSHA1HashData.Text == "39CD0294AEB8307B744C738F5CC58600BC831382AD76CE9EF6EF48800291A2BD")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "289FAA63FA5386869D0330387D4FD6A1D34D8F7C" || this.txtSHA1HashData.Text == "62B65FFC8CCEDCD47BA87BF635F13E355D3FC8E650BDCFD9E6D421FB3AE063D3")
                this.lblTitle6.Text = this.label42.Text + "el_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D5B231C5C7C40B3EE5058C861D45A544959D619C" || this.txtSHA1HashData.Text == "2BB404642E33A34CA7B5A31A89F90B078C575AED4A4633FA801ADEDCAD509197")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BC938297502D34F6A1CB2A37E88792C0A878F3FE" || this.txtSHA1HashData.Text == "1349E95DC4E332AFD5304A1A5E8C16E1C75041050A7AD85F435B917500D0204A")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8EBAD83FF7FD4572E36CAFED28BD5BFCA8A25C83" || this.txtSHA1HashData.Text == "2A9C712FDDD02745FC2C6929C30FF5F1B5739CF08E2761C32862C6B1F5FF3DEF")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // Two names here end in a bare .img. The extension shown comes solely from the
            // literal.
            if (this.txtSHA1HashData.Text == "5DF3127E124552E1A88A669CB5E15B2E584E5D2C" || this.txtSHA1HashData.Text == "4E4721962BE0DBB16817BDC6445809957F23A9886237FD52DF229CADF42F76F0")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_home.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A0C0E486619E3F410549B8E027D4B2F0148C6462" || this.txtSHA1HashData.Text == "0DA7C55A779954C0B6B21B509D69AD8F614750339DDB777C4F7C134AEF8ABEC7")
                this.lblTitle6.Text = this.label42.Text + "el_winxp_pro.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // The run built from the literal "he" starts here with no blank line before it. Its
            // spliced names come first, then fixed literals.
            if (this.txtSHA1HashData.Text == "EDAA26C1B8618183AEBF9A5CE83AFC46D7CE4898" || this.txtSHA1HashData.Text == "33C94D6FFF81EA5B23B2C424DA7DDC56F017B378518F8DEBE9DA0627D2B221D5")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61461.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AFC1245FDAB4A4546EC672F87F25528EB114CF33" || this.txtSHA1HashData.Text == "6A6CAC9771EE59E9640ADEE2BC0D2E8E381D677D6F0BC4D40495D660FC1E7DA5")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-74143.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BE5790B582368C5C3C7170760D2B578F22DA76CB" || this.txtSHA1HashData.Text == "21AB733C788588ACF7791C86197639F4C67F74DBC2D5DE72DC3994D64DD280BE")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80452.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7891E5ABDBB5C621DA07A0FA7B707947364E27A2" || this.txtSHA1HashData.Text == "D24A3774B66B5068FD8B7DC5CF47DDDE426C927E0BFFF1F590ED580469351962")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92418.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fixed-name stretch of the "he" run begins here, with names joined straight to
            // label42.Text.
            if (this.txtSHA1HashData.Text == "EEC9CB3E7DA0EA732E68D6DD21C9444E8D93F201" || this.txtSHA1HashData.Text == "5BFC8791184F5722CACD3526B44A65225987BF767FD40EA99AD823E5B6522967")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0EE7114EAD03901E0B0EF18808494DAEE15AB338" || this.txtSHA1HashData.Text == "23A438C129BAF5E33602EEA75115E57426445C4D6BB070DB10917DF49D10BAE7")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6CA3D945BFBA102D0BA14A6D4FF9D97AEB687A9A" || this.txtSHA1HashData.Text == "6DEBEA76C5685FA1510415CBDE6514EBE11DE9C564FF67D86D4D6F89836C085D")
                this.lblTitle6.Text = this.label42.Text + "he_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C06A5D81168273DD3ECD3BF36139128A1F5AE588" || this.txtSHA1HashData.Text == "62E0ED348EC3E0D6FA6359D888CE240FBBE623590F6692BCFE5642D8AECFB439")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "592F33DB7095708C831D53C449E9AB43D18709A4" || this.txtSHA1HashData.Text == "4EA993E87958D9014FE893F6C077EBCF5F0E847433B735D8635A19D706F349DD")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A hit here still lets the remaining runs below overwrite both controls.
            if (this.txtSHA1HashData.Text == "B4FFCEF246ABB96188037F4C448A29F0220B6E3F" || this.txtSHA1HashData.Text == "BFC416C78392B2F05B5CAAD192D352D135A798444860291C2C1A25731E6C6A49")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7FCF70DDA4106DB449FD10DB46B69EFE4D6B642E" || this.txtSHA1HashData.Text == "05CBDCDFEA2C5379A4A4ACA11853A40EE5B7A7D3D0DE1D389B44D420C1970E4C")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_home_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "56C74E5F091B35F60353615DFE0B00EE61FE2F92" || this.txtSHA1HashData.Text == "BF11569CEB9A3538FE06070F73BFE76B8C152A2F912C35C459936B291B566953")
                this.lblTitle6.Text = this.label42.Text + "he_winxp_pro_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "hu" begins here and follows the same
            // spliced-then-fixed layout.
            if (this.txtSHA1HashData.Text == "CBC403AB7EB334A19997CBEA32DE026921CB8671" || this.txtSHA1HashData.Text == "B9612E094305B19CC189EEAA7941FB0AD03D47ECCAFCC577884B01FD6B159EE7")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61462.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E54EFA1F033498436B76DA9588BB6D31083EC0F8" || this.txtSHA1HashData.Text == "E9AB2C91238C65B5A7739533249AA9A129410961CC5E55A3E97F455AC97029B1")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73991.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AEAB795453E502C64600DECB86CE3F7D5F6567BC" || this.txtSHA1HashData.Text == "C203D5AAA410D1167C95BFA0B9C8994830039BE680A626BD7EFEFBE8B5FE283D")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78199.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This test stands alone between blank lines. The grouping has no effect on
            // evaluation.
            if (this.txtSHA1HashData.Text == "28F726A85F436BAE243B6473818EBF7AC0781D0E" || this.txtSHA1HashData.Text == "3FDC58F4D2BACD0B07015DE484D753309C343B542E3369430DF239CBA7021C61")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92439.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C32F5E77580B5EA6CA7FB60B84151AACDFCD4B5E" || this.txtSHA1HashData.Text == "ABD9DA0F90F9ABBDFEE401F941DB892ACD8F319FFF2824FCD90A5305F71B5555")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92398.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "34D3EA6D38545B2788772865CFBBBB0F2C40EA27" || this.txtSHA1HashData.Text == "17F0EF0C08BFCB162268565E71D693A43AF41680E301F3FDB52BBAF6D03B6E1D")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92419.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The fixed names here start with "hu_". Like the other fixed names, they do not
            // involve win.
            if (this.txtSHA1HashData.Text == "9665875A79C914814D0A6740979342E9930AB93A" || this.txtSHA1HashData.Text == "4C729050EA1762367E2F62EF1B99F2E628D9049E03AFB2F0504960D13FAAF00F")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "456ECAEF5FF653E69C1C1B7877AE83A8469D7418" || this.txtSHA1HashData.Text == "DEA4043A93E265DFD6F79F548DE7ADE6A6811CD18E516B4FE868B32D18B8BE1E")
                this.lblTitle6.Text = this.label42.Text + "hu_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "80C33BEAE1BBDF92AEE4555A967449CA07FC4C92" || this.txtSHA1HashData.Text == "3A310290CCBFAE21CFE00FAA527E7C0ECB2413F670B9C67D9B2A7722BDAEBD4D")
                this.lblTitle6.Text = this.label42.Text + "hu_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44EA59E3103F5FDB4DF7F620120428159A1996C0" || this.txtSHA1HashData.Text == "284EABDC491135DEBEEBDA00F35E52903E98C15CB99124B732AECAD76BB264E4")
                this.lblTitle6.Text = this.label42.Text + "hu_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5179CBA9D9510D8D18F36CFCC87FD9CE5E4AB0F1" || this.txtSHA1HashData.Text == "250C47C44ABBE79F794E8165C7B1CC660598DF8236C0B8DA08D0A458D257AAFB")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7669A461B3B1C0D8F955D46BA9FA0D95DAABB1E7" || this.txtSHA1HashData.Text == "2549940EC89D8EC8213E279B284E3F2AE1C19E57C1FD1E44D0C898714E18437B")
                this.lblTitle6.Text = this.label42.Text + "hu_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "86940915C9CF81F7617BA8EC6CA959C482D0C3FE" || this.txtSHA1HashData.Text == "E16089D8332F8FB471FBB249A8B4CF6D0B3A6AE8FABA0D504555BDB777994109")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A46AC9F42178869FB484B56DAFF5C146045200D4" || this.txtSHA1HashData.Text == "733F15F010D1A63F8FD0705B0D786978150CD5ECAAB69053104A7153917528BB")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The three image-name tests that close this run have distinct pairs, so at most one
            // can fire for a given text.
            if (this.txtSHA1HashData.Text == "F8BBE12855081F72694E11C686BF73F2DE7B6D46" || this.txtSHA1HashData.Text == "1E6E624C4FB92940934BBA365944C7D5BB800A8D0BC62BCC1850FE72E5E7A434")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0EFD1058F05BCE6C921D3C050268641606BB99D9" || this.txtSHA1HashData.Text == "0B7D60823572B47FC452323CAEB3FF9E346C527DCB61E7DA0C5CDE65C74FAC1F")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_home_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "23FFF003D18A0C699934683D4E19C948B55BD9FD" || this.txtSHA1HashData.Text == "DF2768202F42A5647DC1505F3B3DB9F91A21BB058CBE1CCF898DC097B91319CB")
                this.lblTitle6.Text = this.label42.Text + "hu_winxp_pro_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "it" begins here. Several of its pairs are tested
            // twice in this run, so the lower test decides the name.
            if (this.txtSHA1HashData.Text == "F189E2372FBA3335650A76205E152EC2F54FAA6C" || this.txtSHA1HashData.Text == "F080A82E15E54086B2D9F8B38EA758F026CC549FB03B069BD23617869927633D")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_service_pack_3_x86_cd_x14-61463.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1AC66D8334F66C619799AC93DD4B77D3771D32EA" || this.txtSHA1HashData.Text == "19165CA5590D4555B3C3166805383ABA5DFF6A4D8CDC6AFB8F22D342BC0548AD")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78212.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A04D68B0FC8B97EEC1DA9277E5D8126F318596DC" || this.txtSHA1HashData.Text == "31F163B21B6D10DB29962A1FCFCEA8CC830A513658ED81D0652FE4346F421FE3")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_vl_x14-73994.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7D9513C84C2C6A731DD737F098A2AC83B4575F1A" || this.txtSHA1HashData.Text == "53D32FD74792FC2635817B087BBB656E72613CC304B61DD7430589A8378BC265")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_professional_n_with_service_pack_3_x86_cd_x14-92477.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Spliced names in this run use "it" as the prefix literal before win.Text.
            if (this.txtSHA1HashData.Text == "2BA80AA9DE48C34B2AB488AFDA9666BA7F4AA963" || this.txtSHA1HashData.Text == "B560D17BA02B8817A95F81D36D70707D1F847DEFA4CD1038B17E02EFA13D026D")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_professional_with_service_pack_3_x86_cd_x14-80460.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6400932FC089798F8F603D963E67F80862255F38" || this.txtSHA1HashData.Text == "27755955F79B92D23F681915D02DFA3EB108FEB0B354039BF7103AE5385FA8AC")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_home_n_with_service_pack_3_x86_cd_x14-92399.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B77DA80213CAB73E7D5829DF3F55B43E9516E6A5" || this.txtSHA1HashData.Text == "1FEDB670A54FAA1D1D5D15C31570380A6141439C795D2757BD6AB8FCF1F5DC99")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92420.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This pair is tested again further down. An input matching it ends with
            // "it_win_xp_pro_with_sp2_vl.iso", replacing the disc1 name set here.
            if (this.txtSHA1HashData.Text == "4CE0ECE03BCCB03069E8C80457F2D2D0CF22B110" || this.txtSHA1HashData.Text == "2A22975D1DE3F3656E6C867720ED2B70B823CBB9F84B2A391E5176169075C3BF")
                this.lblTitle6.Text = this.label42.Text + "it_win_xp_tabletpc_2005_disc1_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This pair appears again a few tests below. A matching input finishes as
            // "it_winxp_tablet_2005_cd2.iso", overwriting the disc2 name set here.
            if (this.txtSHA1HashData.Text == "C56CFD159A3229FC87F0EE011D5B2B0E839BDD4C" || this.txtSHA1HashData.Text == "BF0A3DAA022201DE11B26E6BDAF38EF18A675AD9CFEB6AAD38C6D63E59BE6452")
                this.lblTitle6.Text = this.label42.Text + "it_win_xp_tabletpc_2005_disc2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5EB48E6AE6E5BAF76AB6E549B5B21070195BEFCD" || this.txtSHA1HashData.Text == "A0BD284F871C8D20ACE3932B14079E600C8224A767754B92EE46B0C075AE9845")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This repeats the pair and name already tested in the "fr" run above, so for that
            // input lblTitle6 is assigned the same string a second time.
            if (this.txtSHA1HashData.Text == "E18A4D4EABC9E1852C3DEE9448BCB285D694028E" || this.txtSHA1HashData.Text == "7BF593CCA04C8ACDF28E30B6968AE31921B294D9DD917E83969C1B5DC844E166")
                this.lblTitle6.Text = this.label42.Text + "fr_it_es" + this.win.Text + "multilingual_user_interface_x64_cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5A2142EB9227AACF4A00975B3E78F6A5A9575E18" || this.txtSHA1HashData.Text == "06553F204427221C8B30B6C339498761F4154F3C544FFD356CCE0501108EE407")
                this.lblTitle6.Text = this.label42.Text + "it_win_xp_pro_n_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "74B03C8EEE9B246F084CC23037E5A28ED419E7F9" || this.txtSHA1HashData.Text == "DFBD74612405D0FD37D64C65DDA68F1303F0051F8C3F40257E44A67275C53260")
                this.lblTitle6.Text = this.label42.Text + "it_win_xp_pro_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EEEECC53C1C195C20318DB21AA677AC51C56A59F" || this.txtSHA1HashData.Text == "36F096BF5D2A7D68FEBE572AF126F6D37239632DB5CB7D1795B01C09094F2F0B")
                this.lblTitle6.Text = this.label42.Text + "it_win_xp_home_ed_n.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested again further down. A matching input ends with
            // "it_winxp_pro_with_sp2.iso" because the lower assignment runs last.
            if (this.txtSHA1HashData.Text == "A3BBB9307ED3A233A469E24133BD017DDCFFB8D4" || this.txtSHA1HashData.Text == "DA616A5E73A94659B37C1B6BB0C4077866820DFC2E8340400E273E2047050A36")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_tablet_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7A95BCF112B44D7177DAD9F64341561734FFF2BC" || this.txtSHA1HashData.Text == "C0676CB84E03A19BAB954FCD7AB46CA91BC6AB69FDCCF5843EB0AEDD1DAE8F26")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The second test of a pair seen above in this run. Its name is the one kept for that
            // input.
            if (this.txtSHA1HashData.Text == "C56CFD159A3229FC87F0EE011D5B2B0E839BDD4C" || this.txtSHA1HashData.Text == "BF0A3DAA022201DE11B26E6BDAF38EF18A675AD9CFEB6AAD38C6D63E59BE6452")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_tablet_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "418FA8FF08602E7D0A738DEEC3FF823FD70B88ED" || this.txtSHA1HashData.Text == "A53D472ABDF204D71829544217BDBA8E822569A042CBC6D861E4F9E252857F1B")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_mce_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A7859E72B3BCF1E76E86DD52941755688F4CF252" || this.txtSHA1HashData.Text == "B67D1EF191795BF19B0ED8897B8F9F92062B7764ECAC982C9420F40EE7AEAEDD")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_mce_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This repeats a pair tested a few lines above. Its name overwrites the
            // "tablet_2005_cd1" name for the same input.
            if (this.txtSHA1HashData.Text == "A3BBB9307ED3A233A469E24133BD017DDCFFB8D4" || this.txtSHA1HashData.Text == "DA616A5E73A94659B37C1B6BB0C4077866820DFC2E8340400E273E2047050A36")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the later test of a pair first seen near the start of the fixed names in
            // this run. Its name replaces the disc1 name for that input.
            if (this.txtSHA1HashData.Text == "4CE0ECE03BCCB03069E8C80457F2D2D0CF22B110" || this.txtSHA1HashData.Text == "2A22975D1DE3F3656E6C867720ED2B70B823CBB9F84B2A391E5176169075C3BF")
                this.lblTitle6.Text = this.label42.Text + "it_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9EDA4923F52FC74A41EC4590CE1833AFD29C2AEF" || this.txtSHA1HashData.Text == "5FCF80215B11F2B0CAE518D892819FEF7321371FE978E74E3FD7C981437C5267")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The image names that end this run are chosen by pairs that occur only once in it.
            if (this.txtSHA1HashData.Text == "8764EEE70B29F9FE1FEC26568053E8AC4F17D048" || this.txtSHA1HashData.Text == "3FF2B8F16764F41B00D581AD9D170DF0D230C68D60BB2CCD3A643EC50BD0D2BF")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E7DDC0B2CE9B734B14E65E1BA8A5927C2E8A5431" || this.txtSHA1HashData.Text == "6E39BD33A3887CF8B186D434FACD6798C1E0A3EA761C56E0F7D950B0FFDC2BCA")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_home_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "68E4CF332D822079D2A19DF3F4A041289A638382" || this.txtSHA1HashData.Text == "80043666E2F2C688D758184F0CDB40E5760F90D799C87E5FA86D929820CD0216")
                this.lblTitle6.Text = this.label42.Text + "it_winxp_pro_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the "ja" and "jp" literals begins here. The code treats those
            // prefixes as plain text inside the literals, and several pairs in this run repeat.
            if (this.txtSHA1HashData.Text == "41C5187B23FD4BEA64E4CF2132522668CFC24A88" || this.txtSHA1HashData.Text == "F949F2D53E7CBCE1F2F14E4BB0BD5C751B49429E17B7B8017BA4D48F0A7DB5C5")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "xp_service_pack_3_x86_cd_x14-62552.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // These two spliced names contain "dvd" in place of the "cd" used above. That text
            // lives entirely in the suffix literal.
            if (this.txtSHA1HashData.Text == "8719219C7A77756A904F4BB9FD2F32781F091C22" || this.txtSHA1HashData.Text == "F7E6273EEFE1C4BCD2A18A46B04813DBB8CC97AFA3AA82B17BDCD90D2F56C758")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "xp_professional_with_service_pack_3_x86_dvd_vl_x14-74058.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3125AAED8F40A5D8A10DBB959A03E39ACC0D9FCB" || this.txtSHA1HashData.Text == "1297A868F4B8528498CE43997B9E02A03D4301C62A0A2A742628B1086444D55F")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "xp_professional_with_service_pack_3_x86_dvd_x14-80464.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A907477482A45F0C7617E384B1B8A69802BC815C" || this.txtSHA1HashData.Text == "CE879FA415CDF4AE04B57FEDB52ED223BB1BC745C3A2EE81D502CDCBE38BB478")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "xp_home_with_service_pack_3_x86_cd_x14-92421.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F9CCEB0089D74AFB7F87FB9E05DC6A073A28021C" || this.txtSHA1HashData.Text == "0D9D6F37A973A2132413251B036FD474BFCE72CEBE4775CD1FFF27BF6B6480E0")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair and name were already tested in the "de" run above. A matching input has
            // the same string written again here.
            if (this.txtSHA1HashData.Text == "5DDF17F4CC402FDA24E606A71D9E64F093EAE7C4" || this.txtSHA1HashData.Text == "F877F99770DB33B24D6450BF1ADED37291B4162E5A1C5F7DAF05A85EE9021589")
                this.lblTitle6.Text = this.label42.Text + "de_jp" + this.win.Text + "multilingual_user_interface_x64_cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested three times in this run. For text
            // "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A", this test sets the "_disc1_vl.iso" name,
            // a later test sets "jp_win_xp_pro_with_sp2_vl.iso", and a test near the end sets
            // "jp_winxp_tablet_vl_cd1.iso", which remains.
            if (this.txtSHA1HashData.Text == "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A" || this.txtSHA1HashData.Text == "F8DAA500946DBA40BC85B0E0A983E71084A7A091F580FC250383F4675DE10EE9")
                this.lblTitle6.Text = this.label42.Text + "jp_win_xp_tabletpc_2005_disc1_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This pair is tested again below. A matching input ends with
            // "ja_win_xp_tablet_2005_cd2.iso", replacing the disc2 name set here.
            if (this.txtSHA1HashData.Text == "02B003E8257E1D71D6CF049CB23BB3F272E110A2" || this.txtSHA1HashData.Text == "B3291904D8E81C88FB4B02C03CB02AB535EA78461271F8743C625386B2AC1AF0")
                this.lblTitle6.Text = this.label42.Text + "ja_win_xp_tabletpc_2005_disc2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21C7513AB94102316E2A8D5601025F76393E5113" || this.txtSHA1HashData.Text == "CEE3C856010706C449B5EFD4F990A5327A20E0089BA973DC1E80EB1BA3C0C6DC")
                this.lblTitle6.Text = this.label42.Text + "jp_win_xp_pro_x64_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This name splices win.Text between "jp" and "xp_professional_x64.iso", so its output
            // follows win, unlike the fixed names around it.
            if (this.txtSHA1HashData.Text == "E8B7AC2BD9E87FEFFB72EEF116346C35ED7C907B" || this.txtSHA1HashData.Text == "4794243AB7388C7ECC9A216D799C4108C474F8A9B491207F300B604B64F28A32")
                this.lblTitle6.Text = this.label42.Text + "jp" + this.win.Text + "xp_professional_x64.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F55E3F2B74482B459C74FE1234C1A28A6B933694" || this.txtSHA1HashData.Text == "E976D2F8BACD351F5E0515C52F4EDABEBD6509CB65C290AC599F01D0DF314DAD")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "361479FDAA23708B090E73129023E2A7D760449C" || this.txtSHA1HashData.Text == "50AADF9290763E144928683C27776FEAD21EB2957C8408F391F51D2539BB89E3")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_mce_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The second of three tests for a pair first seen above. Its name is itself replaced
            // by the third test further down.
            if (this.txtSHA1HashData.Text == "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A" || this.txtSHA1HashData.Text == "F8DAA500946DBA40BC85B0E0A983E71084A7A091F580FC250383F4675DE10EE9")
                this.lblTitle6.Text = this.label42.Text + "jp_win_xp_pro_with_sp2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0651EF452BA28467FCAEA9FA1C1977ED03496E86" || this.txtSHA1HashData.Text == "4EEC133ED385C2871B3F72FE0D305D5695259C6A7D27D6A85D51EB1D21695D3E")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_mce_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The later test of a pair seen above. Its name overwrites the "_disc2_vl" name for
            // that input.
            if (this.txtSHA1HashData.Text == "02B003E8257E1D71D6CF049CB23BB3F272E110A2" || this.txtSHA1HashData.Text == "B3291904D8E81C88FB4B02C03CB02AB535EA78461271F8743C625386B2AC1AF0")
                this.lblTitle6.Text = this.label42.Text + "ja_win_xp_tablet_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "47E257CF76B4D423318837E45C957E0A1D61E738" || this.txtSHA1HashData.Text == "4543C38B5518FD57EB5AEA8D436EBB825C4FCC66A72C43376751655297D6A11E")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_pro_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B9927A2523C77341402387D394DC203BE20736A9" || this.txtSHA1HashData.Text == "DEB7CB6EFBEB3412F1A16BBF7F5607BCBB9D5B13F0C957634CB81DD1153F8975")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4DDFC032475E622023C589B654AAD444F7BA6AA5" || this.txtSHA1HashData.Text == "A802259A8F590E6F321A49773B2EDB75776237B8420B62091D2BC1EF53CFC9DC")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_iso.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The three consecutive tests here have distinct pairs and map to names that differ
            // only in their disc number.
            if (this.txtSHA1HashData.Text == "B8C47674D252A3C08AD1238A88C4D09143F530C7" || this.txtSHA1HashData.Text == "18548630212C5A64B106901FFB43F103D15B85E98F2047E8E760D51EF02A083C")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_mce_2004_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CB996706092E47087427D11A4F4F7DE87704A5DB" || this.txtSHA1HashData.Text == "65FCFDCD9BEC51353DA48587AE4E891A8180658A9851EF22A999571A6BB1A003")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_mce_2004_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91D400F5B3521E8EB7BEB243B7F80CE0D62983D9" || this.txtSHA1HashData.Text == "70016727B574962D068A9DEC8F939B971F2A26FEC72576175EA192C33AE07A14")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_mce_2004_cd3.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3B72BBCB30427091B38C423D867D1DACF2D9D781" || this.txtSHA1HashData.Text == "3A30B96C1F5619AFB013FE04B8AF7DC10C3CAD7FC65533103C22F1A7F611A95D")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_sp1a_tablet_pc_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The third and last test of a pair seen twice above. For that input
            // "jp_winxp_tablet_vl_cd1.iso" is the final name.
            if (this.txtSHA1HashData.Text == "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A" || this.txtSHA1HashData.Text == "F8DAA500946DBA40BC85B0E0A983E71084A7A091F580FC250383F4675DE10EE9")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_tablet_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4F1E88C4691F79C093B17C937929D523C4260DC0" || this.txtSHA1HashData.Text == "EFDEF3C744546D3A1440C20346D680FE3A67301BE6DCC4AA9C17BE53B0215AD8")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_tablet_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DA2B3B38261276FAAB9260545BD355115844F374" || this.txtSHA1HashData.Text == "E5689A811FC4953A7A1B089402E76065191CFB53EBCFB9D1D2A166E6868B249E")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_pro_vl_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;
            // Names are shown exactly as spelled, so a name with a different prefix spelling, like
            // this one, is shown as written.
            if (this.txtSHA1HashData.Text == "8C721C73F311151E2955B852FA18E82F9E330B6C" || this.txtSHA1HashData.Text == "DA63812F0CE581E003F0D97D564DCFCCE36B855CD4069A2E40DD8A89E266AFAF")
                this.lblTitle6.Text = this.label42.Text + "ja_winxp_pro_64bit.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "451852BA65B3B1578AE8A460A1B0EEA5A9DB36E1" || this.txtSHA1HashData.Text == "8F1F3A2F65EE87DCEC761EF32563EB558E89C8E7BC10DA65AF620FB42A17D6EE")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_home.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "592E3A2033FBCEBADE7DFED36D1A2C9CE5BCD366" || this.txtSHA1HashData.Text == "D8385EE9AE8C883B06900AE18C17B6E9B7A2DD8A431DB4D10CBA586AACA5FE7F")
                this.lblTitle6.Text = this.label42.Text + "jp_winxp_pro_x86_build2600_iso.img";
            this.textBox1.Text = this.lblTitle6.Text;

            // The run built from the literal "ko" begins here. It is the last run in the table, so
            // a match in it cannot be overridden by any later run.
            if (this.txtSHA1HashData.Text == "0560FF2C8BFDCF583614B2A94A0E9F97E14663F0" || this.txtSHA1HashData.Text == "04A9952AD1957FC60D321DEBCFC27B79D1B8ECEAA15D31ED5B2D0C90211240DC")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_service_pack_3_x86_cd_x14-60565.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "723F0206CF09E5C8693DE5EEAEE7DA849E734BC8" || this.txtSHA1HashData.Text == "15F5295B8422A28155D8ACC4290B205833B09BA93E3CFDDB296B00C06C925A73")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_professional_kn_with_service_pack_3_x86_cd_vl_x14-78419.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The "_kn_" and "_k_" suffix variants are separate literals chosen by separate pairs,
            // so each input maps to one variant.
            if (this.txtSHA1HashData.Text == "AA00D0E694E0D885D654241D74E9654373F222EB" || this.txtSHA1HashData.Text == "05373C0E2BCB22E583382BD41E91F3CEFFAE98DF514997830E235DDB05268946")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_professional_k_with_service_pack_3_x86_cd_vl_x14-87427.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6FD792C71BFA085273472A52AEEE1757007C74FA" || this.txtSHA1HashData.Text == "549142BDAEA3BE287585BD6C4B899EBF44C9CB21A84281EE12FE51E581252B17")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_professional_kn_with_service_pack_3_x86_cd_x14-92433.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CAD31B63F9EC47AEAF6E3BDED9D36425DDB3183A" || this.txtSHA1HashData.Text == "30BCBAC255E972E5EF82E24DA8D0CF864FF349439BF584A6BCE113D0D07D1E30")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_professional_k_with_service_pack_3_x86_cd_x14-92431.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The spliced names in this run put win.Text after "ko", like the runs above.
            if (this.txtSHA1HashData.Text == "E81C5E6E7AA34E32091538462D963488DC08EF66" || this.txtSHA1HashData.Text == "C6E70C95DCC0C7E9627279A877DA89E8B2B290E8F749F324B746F05607F9D6F8")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_home_k_with_service_pack_3_x86_cd_x14-92387.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3C88BB786AEFFF3AABB90C02AA7D569C6AA459C2" || this.txtSHA1HashData.Text == "B21D59AB5DA408CCD2C0ADBE5349961619CBEB57D8F3FC4B74C812A74517A3C3")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "xp_home_kn_with_service_pack_3_x86_cd_x14-92389.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The fixed names here carry trailing numbers inside the literal. Those numbers are
            // copied and never interpreted.
            if (this.txtSHA1HashData.Text == "A1D4E395F42049F20D66C8E7E96353AE2CFA7872" || this.txtSHA1HashData.Text == "5ACBBA75B119D9FD7A64F597BC4C93FC58415FFBEE4D0041846D7848FB7B2E9A")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_home_k_x12-68503.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D73432A225F07C465795C5186347C76380B9685E" || this.txtSHA1HashData.Text == "A4CF42582819B46DDD543C73CE3EAACD2BC65E72D06D77BD4D6BF45342699EBB")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_home_kn_x12-68488.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This name and the next differ only in their trailing digits and are chosen by
            // distinct pairs. Changing either literal changes which input shows which name.
            if (this.txtSHA1HashData.Text == "893B33B58DDA2F24E3E2605AF33DFF23E3AEF7EC" || this.txtSHA1HashData.Text == "265593658920F6BE33ADE7B13EDB9B90168198359012CDD893D9ED64D31BAC5B")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_pro_kn_x12-68461.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42D1ED4162B738DF5A401B02CC5D728D8551309B" || this.txtSHA1HashData.Text == "76A4CE987180D4DB34DD4996867546D37AE9F4CFD1930D2938CF6917F9C3A06D")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_pro_kn_x12-68416.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9AC155643351F2DDED3F75E0D206D7C1BC8FFA0A" || this.txtSHA1HashData.Text == "A7E8B4AEC5BEAD071A9131B76FEACA9019D49AE7EDCEE5B26E794DDFF0E69624")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This name splices win.Text between "ko_chs_cht" and the rest. It is the only spliced
            // name among the fixed names of this run.
            if (this.txtSHA1HashData.Text == "E0FF8E91E1E86F6387617C64E76DD8350ECE5399" || this.txtSHA1HashData.Text == "710A63DE27E311D6F36E6462E629E4F86732B71FC1E5103FDB01DE19E56FB978")
                this.lblTitle6.Text = this.label42.Text + "ko_chs_cht" + this.win.Text + "multilingual_user_interface_x64_cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "35EC81CED70BD80762BCE8347C94420882C96E13" || this.txtSHA1HashData.Text == "383A37BECD1AB876204386BE3FC20CC20590A2BBC1CE59A5056047E689CE5DE7")
                this.lblTitle6.Text = this.label42.Text + "ko_win_xp_tabletpc_2005_disc1_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A4E82FFBA36DB744FE601349309474043BFD0288" || this.txtSHA1HashData.Text == "44ED30FF82B11244A6744843051B46315191763FB9E8950221A7CA8A79BE89EA")
                this.lblTitle6.Text = this.label42.Text + "ko_win_xp_tabletpc_2005_disc2_vl.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The same assignment runs here: on a match lblTitle6 is replaced, then copied on the
            // next line.
            if (this.txtSHA1HashData.Text == "8979A697B6F0A2B7890FB981D012EB3323A62CEF" || this.txtSHA1HashData.Text == "9E154AD2AFEC9CE0206D9ED5B9BFD557B46822BE4F1EA5F3D5DF272C33FF878B")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_home_with_sp2.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6C905D3435F4575D1E68A14C0E924B0EDBBB34C5" || this.txtSHA1HashData.Text == "B2ACD4B3FE74E630CC953F3020323F5F15E6C8E966841AE1336D3FAA10131343")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_mce_2005_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F05D750F2FA15C2573E11F4AD20C8CE452A38C0C" || this.txtSHA1HashData.Text == "F8EE7BEA2F94B52C8670AD32561BD6E51DD8E8B4524A4AB698877058A596A503")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_mce_2005_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last test in the table. Whatever lblTitle6 holds after it, from this
            // match or an earlier one, is the final result.
            if (this.txtSHA1HashData.Text == "E7DE42A2CD0A34F2C68A63596F2D7C27C0399381" || this.txtSHA1HashData.Text == "5218A3A955D50BAF24FF6AA7FCD6EAFED1A39F78C9F9A34EEB15874DA46870C9")
                this.lblTitle6.Text = this.label42.Text + "ko_winxp_tablet_2005_cd1.iso";
            // This final copy makes the two controls agree when the method returns. That includes
            // the no-match case, where both show the lblTitle6 value from before the call.
            this.textBox1.Text = this.lblTitle6.Text;

        }
        #endregion
    }


}
