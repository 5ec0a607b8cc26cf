/*
 * Maps a hash string held in txtSHA1HashData to a file name. Hash31 compares that text against a
 * fixed table of literal pairs. On a match it writes into lblTitle6 a name built from label42's
 * text, a short code, win's text and an entry-specific suffix. Each pair holds one 40-character
 * and one 64-character uppercase hex string, the lengths of SHA-1 and SHA-256 hex digests, so
 * either digest form of the same entry selects it. After every check the label's text is copied
 * into textBox1, so textBox1 ends up holding whatever lblTitle6 holds when the method returns.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hash31 runs all 239 checks from top to bottom with no else and no return, so every call
        /// makes every comparison. The last matching entry decides the outcome. String == here is
        /// an ordinal, case-sensitive comparison, so only input equal to a literal character for
        /// character matches: lowercase hex, surrounding spaces or a trailing line break all miss.
        /// When nothing matches, lblTitle6 keeps whatever text it had before the call, and textBox1
        /// still receives that old text.
        /// </summary>
        private void Hash31()
        {
            // Either literal of this pair leads to the same assignment, so the 40-character and
            // 64-character forms are interchangeable. The code adds no separators between the four
            // pieces, so any underscore or other joiner must already be in label42 or win. With
            // label42 reading "P_" and win reading "_W", a match here yields
            // "P_it_W8.1_pro_n_vl_with_update_x64_dvd_6051019.iso". This is the first of four
            // entries using the it segment.
            if (txtSHA1HashData.Text == "97BAE425CF64A1B250A1481A18907C0B0474EBC0"
              || txtSHA1HashData.Text == "83DEA5CF09A65344670C62E5B64DC744FE950C5658697BE4C262419016402476") lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051019.iso";
            // Each copy reads the label right after the check above it, so textBox1 mirrors
            // lblTitle6 at that point. The next copy overwrites it, and only the copy after the
            // final check fixes what the box holds when the method ends.
            textBox1.Text = lblTitle6.Text;
            // The if statements are independent, so an input equal to one of these literals is
            // still compared against every remaining entry. Nothing records that a match already
            // happened. A later entry changes the label only if it matches too, so a single unique
            // match survives to the end.
            if (txtSHA1HashData.Text == "A5292ABF4784F162399EA4F7402C4674B1182DEA"
              || txtSHA1HashData.Text == "24E8B6CF8583EBC7040427F66FCEDED49CC035776D3A70545E8E812126771141") lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_with_update_x64_dvd_6051489.iso";
            // When neither literal above matched, this copy writes the same label text as the
            // previous copy, so textBox1 is reassigned an unchanged value.
            textBox1.Text = lblTitle6.Text;
            // This entry differs from the first it entry only in its architecture part (x86
            // instead of x64) and its trailing number. When editing, keep both of those with the
            // pair they belong to, since the pair alone decides which suffix is written.
            if (txtSHA1HashData.Text == "F99E4CAD842CB104631B49FBEB1CC8E9156556D4"
              || txtSHA1HashData.Text == "7071AB09E131997F307E30B155BC9DD725E81D444DD3887EB05F5589DC3AD64F") lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051178.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last of the four it entries. The next pair switches the middle segment
            // to ja and keeps the same order: label42, segment, win, suffix.
            if (txtSHA1HashData.Text == "6F612B0CFF844D249E80B22C2BF6E1C4AE3D4275"
              || txtSHA1HashData.Text == "30AF7F20E45DC49CE86D2010720D5923B1E8BB44568117DC41837F20B8E0BD9D") lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6074749.iso";
            textBox1.Text = lblTitle6.Text;
            // The ja group has six entries. A 64-character input can never equal a 40-character
            // literal, so it can only match the second literal of a pair; every first-literal
            // comparison fails for it. A 40-character input behaves the other way round.
            if (txtSHA1HashData.Text == "766F9F6972FC7C469C94E90CA002AB689F8E22D2"
              || txtSHA1HashData.Text == "F4C158436D88707155B93581648E76F096BD79DCA647B9A280118BB337F28FE6") lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050890.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42 "A" and win "B", a match here gives
            // "AjaB8.1_pro_vl_with_update_x86_dvd_6050928.iso". The segment always sits between
            // the two control texts, so swapping the texts of label42 and win swaps their
            // positions in the result.
            if (txtSHA1HashData.Text == "7ED47D23D4B8CE56F0434EADCC454DFB12A73D61"
              || txtSHA1HashData.Text == "03CE08A434C6FE733779BA4FBEFF36AA0224EDC8527BD1BD26CF1457F0E009AA") lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050928.iso";
            // Because every check is followed by its own copy, textBox1 changes at most as often
            // as lblTitle6 does. With a single matching entry, the box first shows the new name at
            // the copy right after that entry and keeps it through every later copy.
            textBox1.Text = lblTitle6.Text;
            // Inside the ja group the entries are not ordered by suffix or by trailing number. The
            // method does not depend on their order, as long as each literal occurs in only one
            // pair across the whole method.
            if (txtSHA1HashData.Text == "ADB04F95BF292151F4BB1C8BB989812C2C2E76B8"
              || txtSHA1HashData.Text == "416539F37ACE53C7569B088B5724F346F2CABB4C8D3A79A498C0FDC03EB792A1") lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_with_update_x86_dvd_6051612.iso";
            textBox1.Text = lblTitle6.Text;
            // The x64 counterpart of the entry above. A 40-character input equal to the first
            // literal here produces "with_update_x64_dvd_6051490.iso" as the tail after label42,
            // "ja" and win.
            if (txtSHA1HashData.Text == "3B35ED1690ACCFD0078F03A24B8C44E3CFFAC6B5"
              || txtSHA1HashData.Text == "9FFA8EF5E1F7965CEB242DF8C9CFE1457ADD2C624B8E7DB437B943A1EC68021C") lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_with_update_x64_dvd_6051490.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise entries for ja come in an x86/x64 pair here and just below. Each half
            // of the pair has its own literals, so a digest of one never selects the other's name.
            if (txtSHA1HashData.Text == "BFFABEB573AE09409945514C869911E739C3A7B6"
              || txtSHA1HashData.Text == "4FB940FC6CBBF5FFF49774698A4CE86177B04192D027D238A40A79CC15013D0B") lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050784.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last ja entry. Any edit to the segment text inside a group must be
            // repeated on every line of that group, because each line spells out its own segment
            // literal.
            if (txtSHA1HashData.Text == "52694AE7B9805D3E5ED8D63C0117B0F5C5E55FA0"
              || txtSHA1HashData.Text == "04158FD8FEC2A215DE585D299D25C1B1A01D90C115B66D7CE7ACC3BB8D51524E") lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050508.iso";
            textBox1.Text = lblTitle6.Text;
            // The ko group has twelve entries, twice the size of the ja group. The extra six come
            // from three suffix families ja lacks (n, enterprise_n and pro_n_vl), each in x64 and
            // x86. This first ko entry is the n x64 one.
            if (txtSHA1HashData.Text == "37F78E32FE8CB23B4FF1F5B49BCFBF07D278AED5"
              || txtSHA1HashData.Text == "88947521630EE76ED81C21175114F060238E773660D54CB9291959E23F264C32") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_n_with_update_x64_dvd_6051688.iso";
            textBox1.Text = lblTitle6.Text;
            // Plain with_update x64 entry for ko. Concatenation produces label42 + "ko" + win +
            // suffix, so with label42 "L" and win "W" the result is
            // "LkoW8.1_with_update_x64_dvd_6051491.iso".
            if (txtSHA1HashData.Text == "EBDDA17A65D8D3F4AB6A18BED2642EAC21BDA15D"
              || txtSHA1HashData.Text == "25A8C359AA9D6E67B70AC836D5193F3CA2AF3AE8F377E880370FF5E60DF501C5") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_with_update_x64_dvd_6051491.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x86 counterpart of the ko n x64 entry at the top of this group. Its literals
            // are distinct, so the two names never collide for one digest.
            if (txtSHA1HashData.Text == "C120E8B4FC39641867D0F6CE99139F0173C7E4F9"
              || txtSHA1HashData.Text == "CB1ACF931F7560AF050DCB963954364D087D4AED63B4FE5D52F2A80870885283") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_n_with_update_x86_dvd_6051713.iso";
            textBox1.Text = lblTitle6.Text;
            // If txtSHA1HashData holds this 40-character literal followed by a space, the text is
            // 41 characters long and equals neither literal. The label then stays as it was,
            // because the comparison does no trimming.
            if (txtSHA1HashData.Text == "BC42B12FEDFC72F9EAC48B235C7AE8700F877FD7"
              || txtSHA1HashData.Text == "0F97F6B4111A3DD66F4E91A4F4720C527D0AB52CA642C697991AD3919BC932C8") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_with_update_x86_dvd_6051617.iso";
            textBox1.Text = lblTitle6.Text;
            // The ko enterprise_n x86 entry. Its x64 counterpart appears four checks further down
            // rather than next to it. In the ko group, architecture pairs are not kept adjacent.
            if (txtSHA1HashData.Text == "75AFDD23040B75A2D36D3F52A93F5449EEFA1260"
              || txtSHA1HashData.Text == "7BE2EFB574C755EA1271156A91F1C1AB765BA732B1CBA4DB00A59A47CA01F8BC") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050285.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise x86 entry for ko. The enterprise x64 one follows later in the group.
            // Search for the suffix text, not for position, when locating an entry to edit.
            if (txtSHA1HashData.Text == "55BA31360BE29865025D19557F3ACD95A401E317"
              || txtSHA1HashData.Text == "3AD5DBC409B974A1A01752A2E0CF0B14AF1C59961355F751765387532D5F3A26") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050791.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_vl x86 entry for ko. A match replaces lblTitle6's whole text rather than
            // appending to it, so whatever an earlier step placed in the label is lost once any
            // entry matches.
            if (txtSHA1HashData.Text == "62E7E69F9713E2B8BA56D9CA4221F7480616AB63"
              || txtSHA1HashData.Text == "52EEE7CFEDAD81464F8D2BB4CD682E4561352E960046820180E03F4BCC6278DA") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050929.iso";
            textBox1.Text = lblTitle6.Text;
            // The ko enterprise x64 entry. Reading label42.Text and win.Text again at each check
            // means that if either control's text changed between calls, the next call builds
            // names with the new text.
            if (txtSHA1HashData.Text == "0F2C7A9E3CC21ED5D2B0488FC4B0BA6A4CE7CE28"
              || txtSHA1HashData.Text == "07991C135ABD461A8F2FD04F52D10A2166EF20D8CAF8D17066C21137C984279A") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050509.iso";
            // The copy runs whether or not the check above matched, so textBox1 can be overwritten
            // with the label's previous text even on calls where no entry applies.
            textBox1.Text = lblTitle6.Text;
            // This ko enterprise_n x64 entry's trailing number 6055162 breaks the run of 605xxxx
            // values near it. The code treats the whole suffix as an opaque literal, so such
            // differences have no effect on matching.
            if (txtSHA1HashData.Text == "F171CC913F838EFD6351D88A1185ACFDA0EB668F"
              || txtSHA1HashData.Text == "CBA13507FB2946E9433FFB58C110A4104222BD84193F79F94B676C5B3995DCD7") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6055162.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_vl x64 entry for ko. Only txtSHA1HashData.Text is compared; label42 and win
            // never take part in the condition, only in building the result.
            if (txtSHA1HashData.Text == "29474F3678CEB5B26DBB2DD6113DA21A9F0EBEB3"
              || txtSHA1HashData.Text == "064D234909FE95D09344AD23F587F0404EA0CB507849E1C0F821941558857B15") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050891.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_n_vl x64 entry. Its x86 twin comes next and is the last ko check.
            if (txtSHA1HashData.Text == "22DCA13F4104132B683203451108460A496CBFEB"
              || txtSHA1HashData.Text == "B918C28B031B08D458D5657CCF4201A4C694A8CEC7B394264BCE544B5F150587") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051026.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last ko entry; the lv group starts below. Groups are written one after
            // another, so moving an entry from one group to another only means changing its
            // segment literal.
            if (txtSHA1HashData.Text == "6A56A394BE9628C8ADABD2D15CE83EA4C2F35B9E"
              || txtSHA1HashData.Text == "1DCCF79394538AA11F3A27A0BA60C91A900827003E41531ADB7480A17F35008A") lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051185.iso";
            textBox1.Text = lblTitle6.Text;
            // The lv group has twelve entries. An all-uppercase literal compared with ordinal ==
            // means a digest typed in lowercase, such as this first literal in lowercase, fails
            // here and in every other check.
            if (txtSHA1HashData.Text == "F1397581CB72E763B8164A0958AA6946137AE48E"
              || txtSHA1HashData.Text == "CE8C0A5CDBE04FE2707B1681E6E7798529331C806ACB856843AB289082490F5B") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050892.iso";
            textBox1.Text = lblTitle6.Text;
            // The lv enterprise_n x64 entry. Every condition reads txtSHA1HashData.Text twice,
            // once per literal, so the control's Text property is read up to 478 times per call
            // across the 239 checks.
            if (txtSHA1HashData.Text == "A322394E479CECB6C31802632800263287D10DAD"
              || txtSHA1HashData.Text == "35D440F7F4B7C3F409CCEBE462334E4818BC781BCE6F37D0823EFCA002B4A03C") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050305.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise x64 entry for lv. On a match the label gets label42.Text + "lv" +
            // win.Text + "8.1_enterprise_with_update_x64_dvd_6050510.iso".
            if (txtSHA1HashData.Text == "CC7E07793061A50961588D01BFB8EC18C60AD49F"
              || txtSHA1HashData.Text == "575B9EBDC0278D42E67664BB7736016284F814DDC4AD28A6B21B4E2DFC3E19DF") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050510.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_n_vl x86 entry for lv; the x64 twin closes the group.
            if (txtSHA1HashData.Text == "8B10084CEC43565B2D3FF3CD68F8AD045311A664"
              || txtSHA1HashData.Text == "9CDFC1CD832D138F6A93EAD6B61CE9EE79A71C404713F2C440F582A9F9F4D2C5") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051191.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3375BFF12FEE7D7C84D159C8EBBDE9D0326F4CDF"
              || txtSHA1HashData.Text == "4B5495C9D3BBE0796C0E1ABD90F0E73236EE95347671A4F31CD28814BD5ACA5F") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050290.iso";
            textBox1.Text = lblTitle6.Text;
            // The lv pro_vl x86 entry. The || short-circuits, so when the 40-character literal
            // matches, the 64-character comparison is skipped; when it doesn't, both comparisons
            // run.
            if (txtSHA1HashData.Text == "6898C8B2C66A1D3DADFE1359A7D658CB2429C9BA"
              || txtSHA1HashData.Text == "1D059058543BECB3CA73956214AFD0B15E74F6E25DB51648CFD43398240A0270") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050930.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FDCBEE5712DDF802E1D39260253968036B04116C"
              || txtSHA1HashData.Text == "91BF224EDF5B24C6D3057F92B7CE6FF22DCC630DB6F0E2EE97895F1D8873365A") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050797.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for lv. The lv n and with_update entries come in the order n x64,
            // with x64, n x86, with x86, which matches the ko layout of these four.
            if (txtSHA1HashData.Text == "C8B7D5040A2EEAF9982470527874B32CA1F97CC5"
              || txtSHA1HashData.Text == "217077169364BBE4570E31A9EF0C9F5676059A9F33C5165909348A6A8B8F1B9F") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_n_with_update_x64_dvd_6051689.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97E8BCD8B80ACCD276A9602AEA7D51538EF5E37F"
              || txtSHA1HashData.Text == "360DAA4150F87510E5280DA37A5A3517120300D95645B3557E25698B9C8ADC2D") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_with_update_x64_dvd_6051492.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x86 entry. As with every check, a match overwrites the label even if an
            // earlier lv entry already matched the same input.
            if (txtSHA1HashData.Text == "EAF2CB6B1C5064A2834CBFD19B72D4D3F69276B9"
              || txtSHA1HashData.Text == "0774819867508EEFD47397E002D3993E97A74DBE6142A4B665889A26A80FDAE5") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_n_with_update_x86_dvd_6051717.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "389F531A6B0C3858FECC862FA2558F0FA0A00B5E"
              || txtSHA1HashData.Text == "1B50C76717E05141439EE1F6ECD8984E6FE90145337F3467A2E2B08F593B695C") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_with_update_x86_dvd_6051621.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last lv entry; the lt group follows.
            if (txtSHA1HashData.Text == "9D59EA67B526B71E1BD8E6624C1EDE8810804011"
              || txtSHA1HashData.Text == "A7E9FDFE1C1C7FA6A513DF605BDEE4659047861436D9D184BB9C6BD9C6730F65") lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051033.iso";
            textBox1.Text = lblTitle6.Text;
            // The lt group has eleven entries, the only group in this table of that size. Its
            // first entry is pro_n_vl x86.
            if (txtSHA1HashData.Text == "6608F07DCAB8D56814668250DFB27279F022C038"
              || txtSHA1HashData.Text == "9CD8A694E116B3425B2BFA0F6F8C52A3175890669A3392813BF1EE03E4B5E698") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051198.iso";
            textBox1.Text = lblTitle6.Text;
            // The lt enterprise x64 entry. With label42 "X" and win "Y", the result is
            // "XltY8.1_enterprise_with_update_x64_dvd_6050511.iso".
            if (txtSHA1HashData.Text == "2D5451ACB5D3DA6E92B6BAED181F53FEB8C57DFA"
              || txtSHA1HashData.Text == "41717FFDC6F865677DBD2A7FC2A1F6BC36BCDFCD7FAB86508412DD1234610928") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050511.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17B5EDC0D5A145DC60D669267AA151C186D1D3B5"
              || txtSHA1HashData.Text == "0445D924B82F6844925078685D0ABAFC97AB9C78A940D164377CBB0EC67ABDE9") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050893.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x86 entry for lt. If this method is called twice with the same
            // input, the second call writes exactly the same text again, provided label42 and win
            // are unchanged.
            if (txtSHA1HashData.Text == "02960CC1CD23B566639571E5BF3E5F247588B8D5"
              || txtSHA1HashData.Text == "9E261A2B127908D595950A64E9CA55FBC7671660EFA47CF15DD3BA7CE2D78F17") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_with_update_x86_dvd_6051625.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E19FFCDFAAA45F0E52EDB0E6950C8F81D7CF065"
              || txtSHA1HashData.Text == "C6A95FAB7D4EA58CFC48EAC49FD9B0B09C37EB3D826AE33E5C05294BF232E634") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050316.iso";
            textBox1.Text = lblTitle6.Text;
            // The lt n x86 entry. The suffix literal is written out in full on each line, so a
            // correction to shared parts of the name, such as the extension, must be made in every
            // line where it appears.
            if (txtSHA1HashData.Text == "4F03CBAFFF47AAC1A7C0BD3E42F487916316A70E"
              || txtSHA1HashData.Text == "B77D2D95E3628DB148F3603B79BEE39B6EDBC58460E9921D565CA003CF4E5823") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_n_with_update_x86_dvd_6051718.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4BD76FE3052CC93CEC700D8D2A721E293FD37BB"
              || txtSHA1HashData.Text == "EBFD67627FE2C876F7E9E5FEC4878912F39C7F58AB7348BF56DEA8780590F791") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051039.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for lt. The comparison is exact, so the 64-character
            // literal with one character dropped, 63 characters long, matches nothing.
            if (txtSHA1HashData.Text == "FE8EC566E513B5D5E56BC7C07F6F936F1E324BE0"
              || txtSHA1HashData.Text == "CF5B1364B329F627E733E9B176413E2F0C9C0A6E522B3E927EC671506AFA564A") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_with_update_x64_dvd_6051493.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BDE993785C2D4675B514D661376F8FC6331F195"
              || txtSHA1HashData.Text == "17EA1D084A8A2C8AA53264B84A6E5739F93D1792DD9DC2FF3A98C3553B3E5CFC") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050802.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8F62181519F86B1EDCD87CC1EA11DF9E2FC8F59"
              || txtSHA1HashData.Text == "FC88859A8CBCB8DF0EE03657FB43CCA1B0C6DC02CCE33F11A13A0604F19A882A") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050298.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last lt entry, pro_vl x86; nb follows.
            if (txtSHA1HashData.Text == "7DA557020D8FCBB30984C254B03842524A99574D"
              || txtSHA1HashData.Text == "291FBDAAFE835C09C6A3E713C3570649920505DD295F79EDB80D95EF66D58653") lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050931.iso";
            textBox1.Text = lblTitle6.Text;
            // The nb group has twelve entries and begins with n x86. The group order is not
            // alphabetical by suffix. Adding a new nb entry anywhere inside the group gives the
            // same result as appending it at the end, unless its literals also appear in another
            // pair.
            if (txtSHA1HashData.Text == "B3A4CD3B6447581FB098EA20240655D01D576432"
              || txtSHA1HashData.Text == "44E08C1E8CF3788BB04876B030624024DE707F254D93B829B7E9763C4BF5D7EA") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_n_with_update_x86_dvd_6051719.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC78D536F341A648338A99CB1232BED67FDE7CA2"
              || txtSHA1HashData.Text == "E4F0D10BF03F986BF4889898C701E65D0EB3E1F08336D466BD970D19766B6017") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050306.iso";
            textBox1.Text = lblTitle6.Text;
            // The nb enterprise x86 entry. A 40-character input here produces label42.Text + "nb"
            // + win.Text + "8.1_enterprise_with_update_x86_dvd_6050808.iso".
            if (txtSHA1HashData.Text == "9EDA4D104E01AA12A235EA27AD7803EF294FFE53"
              || txtSHA1HashData.Text == "160FA23E15AD7F2B49FDE3F64F45666F85F700A50344A797B08637C49D290736") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050808.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4A93EAA2AF02A917A270904436029606EDFA749"
              || txtSHA1HashData.Text == "4D7C60FAF3E22615E3298265FCE555CF65DBADAD9174D2C9799B1FCE853F6E65") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050932.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x86 entry for nb. Matching relies only on string equality, not on
            // parsing hex, so no exception arises from non-hex input; it simply matches nothing.
            if (txtSHA1HashData.Text == "3490CA5E3F4FF6EFEF17998917A402ABD2455A09"
              || txtSHA1HashData.Text == "0229837E43FDFCB06B161EF9D6669845802CFFBA65A55B386375F375D74D3267") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_with_update_x86_dvd_6051631.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC4967B02B809A6A08667BD93A06783A80FE7014"
              || txtSHA1HashData.Text == "EBFC5BD969F35C2CDBCD61B51D1CA7A749C4992DDD46243A73AB68E51608558A") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051204.iso";
            textBox1.Text = lblTitle6.Text;
            // The nb enterprise x64 entry. Each name in this method ends in ".iso" because every
            // suffix literal ends that way, not because the code appends it.
            if (txtSHA1HashData.Text == "8058D47674238A0A5B6BDD0B1C89AC15C505BC9F"
              || txtSHA1HashData.Text == "AA4DB27973DE0A2AFEF1720B06FD61FEC288C1873819CE80DD14BDEA7A2D6BF9") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050512.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F06421D9263EB3C7B7FC6E0CBF10E662FF617BC"
              || txtSHA1HashData.Text == "EE9DC885A32DF19F39A7B9786F09E3C9158B5700A8885EF9826C2008ACF4EEB5") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_n_with_update_x64_dvd_6051691.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise_n x64 entry for nb. Since the checks are sequential, the time a call
            // takes does not depend on which entry matches: all checks run either way.
            if (txtSHA1HashData.Text == "9C8E6B577201932D9BF39A509DC6346C6CF7BA60"
              || txtSHA1HashData.Text == "F519EB8AE2069049DE9B0D21C897D05F03B13326FC27728A6CAFEE4C5AE8DE4B") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050326.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F6181FFD851D55F29B6BF99503AC2C1B2757D012"
              || txtSHA1HashData.Text == "638904238D4DD2500D4A80DD8543E646CD4DB1473AA49481C28BDAE19865A4A1") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_with_update_x64_dvd_6051494.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C509C251E98B73FFE40A3347260CBE9663ACD6A2"
              || txtSHA1HashData.Text == "F78F3B2C289B21C1FF776A1301DB5E08D48DB8CE70B2FD7193CCD3E37246EB6B") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051045.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last nb entry, pro_vl x64; the pl group follows.
            if (txtSHA1HashData.Text == "374A21320215CDA389642E8C32C7ACDF23B38006"
              || txtSHA1HashData.Text == "027582E445EECD82ED9995F845F69DF97EDE0559AE435693DE2D1A0AEA2AC81C") lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050894.iso";
            // After the nb group, textBox1 holds either the label's text from before the call or a
            // name from one of the checks so far. Later groups can still replace it.
            textBox1.Text = lblTitle6.Text;
            // The pl group has twelve entries. This pair's two literals appear again further down
            // in the pl with_update x86 (6051637) check. That check runs later and assigns the
            // label again, so an input equal to either literal ends with the 6051637 name, not
            // this pro_vl one.
            if (txtSHA1HashData.Text == "62D35270F71E804FFB9FED7ECFBBE201F29C2472"
              || txtSHA1HashData.Text == "F39534B62D9E3E51686B51469133F7EC2095B0EB812FB9CD81D920D3C486DD52") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050933.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_n_vl x86 entry for pl. A match builds label42.Text + "pl" + win.Text +
            // "8.1_pro_n_vl_with_update_x86_dvd_6051210.iso".
            if (txtSHA1HashData.Text == "844EE4B76719AFF7826B96C9F6E05F75DA36F584"
              || txtSHA1HashData.Text == "9B0A75EC038F95203CE13FCA83BF9054F0119C43BCEC4F06A10D314E2118017B") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051210.iso";
            textBox1.Text = lblTitle6.Text;
            // The pl enterprise x86 entry. Each pl check stands alone, so removing one deletes
            // only that mapping and leaves the rest of the method working unchanged.
            if (txtSHA1HashData.Text == "039AFFC2CA4512452696F190BD7990DB954BA5F7"
              || txtSHA1HashData.Text == "A7924A2B78FFE4CD601DABB5050002FB03B1EDD8257F33E447D27C0AFF3FBCD7") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050814.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D87D88103F39CD42C48AECC623DD6BB769693EF"
              || txtSHA1HashData.Text == "B103C27034C61F14BBD13703DADE5C0FDBB6A4F990C8977FE4C640815E83388D") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_n_with_update_x86_dvd_6051720.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise_n x86 entry for pl, directly before the check whose literals repeat
            // the group's first pair.
            if (txtSHA1HashData.Text == "7437F56FF6EC074255B97567B513EC50D7F8DC8D"
              || txtSHA1HashData.Text == "C42B29B538921F9B57181546DDBEAB6AB319199BDF18A333298446437ADFA1F1") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050314.iso";
            textBox1.Text = lblTitle6.Text;
            // This check uses the same two literals as the first pl check. Because it comes after
            // that one, its assignment is the one left in lblTitle6 and copied to textBox1 for
            // that input. Reordering these two checks would change which suffix the user sees.
            if (txtSHA1HashData.Text == "62D35270F71E804FFB9FED7ECFBBE201F29C2472"
              || txtSHA1HashData.Text == "F39534B62D9E3E51686B51469133F7EC2095B0EB812FB9CD81D920D3C486DD52") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_with_update_x86_dvd_6051637.iso";
            textBox1.Text = lblTitle6.Text;
            // The pl with_update x64 entry. With label42 "M" and win "N", a match yields
            // "MplN8.1_with_update_x64_dvd_6051495.iso".
            if (txtSHA1HashData.Text == "DCD1EA4675C41C10452910F4CF9DFA1905DD26F4"
              || txtSHA1HashData.Text == "89DA02F12791FEFD1AEA94693D9E97C4A9D6AF8C9AF2837D05ACD9737D847E70") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_with_update_x64_dvd_6051495.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A4733CB2D1A9BD7B0EAEEB1B61F16776FED459CC"
              || txtSHA1HashData.Text == "342B1A7B4289F85A5EE57D03232F899C54360ED965C3FB8E80B9F490C07130E9") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051051.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise_n x64 entry for pl.
            if (txtSHA1HashData.Text == "6AA0078134445DEEF625B9572C59F2EB37134BA9"
              || txtSHA1HashData.Text == "DDBAC6CD272BA55C3F0677E9FB1BB36393477E508A1018771E9D77E59440B205") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050334.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "898C12D7B39F75F975137403AFDACB25B7677DDB"
              || txtSHA1HashData.Text == "138830CDF19E665C82099A7917FF1221A7F2944F668210AA10B8866EC6FA9127") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050895.iso";
            textBox1.Text = lblTitle6.Text;
            // The pl enterprise x64 entry. Any trailing or leading whitespace in label42.Text or
            // win.Text goes straight into the name, since the concatenation copies both texts as
            // they are.
            if (txtSHA1HashData.Text == "C8C58822D60F960F2DCA13F3855B388F97BF1A45"
              || txtSHA1HashData.Text == "E8724B5458B78BE931BF73D46B073E2FDFD74F6BF8D5D5A62748DD3C3F85A8A7") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050515.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last pl entry, n x64; pt follows.
            if (txtSHA1HashData.Text == "ECDE38990D7C635E7B768284763A37F73A31D526"
              || txtSHA1HashData.Text == "C68E15ACF27B15FBE3F69CCA92CB2B13300721F63A28EF7A346CCDC155BECE29") lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_n_with_update_x64_dvd_6051692.iso";
            textBox1.Text = lblTitle6.Text;
            // The pt group has six entries, all from the pro_vl, with_update and enterprise
            // families, with no n variants.
            if (txtSHA1HashData.Text == "A38BF492BECED25695A9E9463EB582B79F4A410A"
              || txtSHA1HashData.Text == "CB9F0561A1B43A5F53B8B08EB1F46EBF222DFD26AF7A6B2EDD6784B027473D3D") lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050896.iso";
            textBox1.Text = lblTitle6.Text;
            // The pt with_update x86 entry; its x64 twin is next.
            if (txtSHA1HashData.Text == "309D4CD54C658AC079905A92D1113F96F23083DA"
              || txtSHA1HashData.Text == "D7D64CC7ED60E8685227E565813BEEAB0FB63DF48174B9665BD823E6103BD43E") lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_with_update_x86_dvd_6051647.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "619BFD703F58716A90434A92531039EC44F83BAA"
              || txtSHA1HashData.Text == "4BC9DEED03AA93283529C86DE0724FC3610D38C6F305BC881A16427E2AFFA64F") lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_with_update_x64_dvd_6051496.iso";
            textBox1.Text = lblTitle6.Text;
            // The pt enterprise x86 entry. A 64-character input equal to the second literal here
            // gives "8.1_enterprise_with_update_x86_dvd_6050822.iso" as the tail of the name.
            if (txtSHA1HashData.Text == "69582969A36D31E73F90D7C5B331A2FF6DF3FA14"
              || txtSHA1HashData.Text == "FA7F868B611DAB113F7D5465DEFBF4069CC02EE091ABE45B42318792E5F2A3F9") lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050822.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ECC23AC80007F48D2E0120C1380B3C5B76B189BD"
              || txtSHA1HashData.Text == "52ABF37E57CA73A0109865C92FF8224BAFC35D23C68134B1A29933F0D3328DC6") lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050934.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last pt entry; the next group uses the two-character segment "pp"
            // exactly as written.
            if (txtSHA1HashData.Text == "5D3D6C6CE76B01883F9502ED0147DCF01BDD6A9D"
              || txtSHA1HashData.Text == "F470A5B447B72071DE353C4E09DA67E80C888DAB67F5F5E3A15CDA61FA021224") lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050521.iso";
            textBox1.Text = lblTitle6.Text;
            // The pp group has twelve entries. With label42 "A" and win "B", this first one yields
            // "AppB8.1_pro_vl_with_update_x86_dvd_6050935.iso", so the segment shows as two
            // identical letters between the control texts.
            if (txtSHA1HashData.Text == "017C96342779367663E2460B9348486BE0D2276B"
              || txtSHA1HashData.Text == "2127E4A399DF3E0D22052FA6473AA5DF63FE629C68D582DDB6A5FEFD1BCD6EFD") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050935.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A226732F407DBFEF017C51B471D807257C7A848B"
              || txtSHA1HashData.Text == "C00F1BFA1921282B14EEF2BED33ABB683ED61B25671B87D9D41D32AE74E2FCA1") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050323.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_n_vl x86 entry for pp. Its x64 twin is the last pp check.
            if (txtSHA1HashData.Text == "28D48785E8E3C39F86D0941873D66999CCC445A9"
              || txtSHA1HashData.Text == "0CF9B6926917790C5834CEC3CC098B1F10F358B1DAAED549C97B0163E674AA85") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051215.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4A6D35E19DD2042274681FFF9E6198811BD49CF"
              || txtSHA1HashData.Text == "FE81DE089EA328E3772884EAC9BB6143D13F275057DA7C59EF0FA456513E9645") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_with_update_x86_dvd_6051655.iso";
            textBox1.Text = lblTitle6.Text;
            // The pp enterprise x86 entry. The enterprise x64 one comes three checks later, after
            // the n x86 and n x64 entries.
            if (txtSHA1HashData.Text == "D4D63541DB64A1E4D20B1E2C1A2CAC0EFAF92098"
              || txtSHA1HashData.Text == "20CC4636530303472BFFD05BEFB576332DADDBF11D94A3640729B365C9E36B82") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050827.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D47199EB9B29A58E71828CB7279EA4F86A63F273"
              || txtSHA1HashData.Text == "D1A4905EE43E7E9AB7B24A2202226A351D5E2E89434B38487CE1CF46B5F21BB1") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_n_with_update_x86_dvd_6051721.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for pp. Like every other check, it compares against exactly two
            // literals; an entry cannot list more digests unless another || clause is added.
            if (txtSHA1HashData.Text == "972486C70496793F336539E334CE8F215CE739C6"
              || txtSHA1HashData.Text == "F4737C5A18E2B8E8F4EAC7E7778F09B44636CD5AAC507D7F06711BF9604AED1C") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_n_with_update_x64_dvd_6051693.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A24C7A6FD208E83C6202E1C6B6B291D22B621143"
              || txtSHA1HashData.Text == "0E7BAAA55DAF73A2CCBF4E3FB631673F3525325FFB3E5E26DDDAD73A9BBDB1F1") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050526.iso";
            textBox1.Text = lblTitle6.Text;
            // The pp enterprise_n x64 entry.
            if (txtSHA1HashData.Text == "850FD248BAA7A6E4769365364470464FAC458881"
              || txtSHA1HashData.Text == "EB91712838F82EF81FC882918641F500F874A5F3F766FEC9AB9744BE79085EDD") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050340.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD909739ABE0B5CB7D0EEE13881435372E3F7A1C"
              || txtSHA1HashData.Text == "ABFE667A6B3085E19EACD6B8FDD64DD5155F3EF3AD5F46246E222CC4D764C85A") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050897.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for pp. Its trailing number is one higher than the pt
            // with_update x64 entry's (6051496 versus 6051497), but the code never compares or
            // computes these numbers.
            if (txtSHA1HashData.Text == "C3FA9BAD9BBA2EAFF519DF6C06B3CBA482CD9C6B"
              || txtSHA1HashData.Text == "1007F5A5D07FAAA9AFC30B8A2DF40288F4CA716184BAEA47F38E8A450BA85256") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_with_update_x64_dvd_6051497.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last pp entry; ro follows.
            if (txtSHA1HashData.Text == "9C123A82AFD801132AF1D103A3E474E335C82B64"
              || txtSHA1HashData.Text == "3195319973925561F270CFFA9057541DF45FF928ED19A77B3FFBC353F7B56169") lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051058.iso";
            // At this point more than half of the 239 checks have run, and the label still
            // reflects only the latest matching one.
            textBox1.Text = lblTitle6.Text;
            // The ro group has twelve entries and opens with enterprise x86. A match writes
            // label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050834.iso".
            if (txtSHA1HashData.Text == "105D1A0565B319E55BEAFC798E205BCADB5E808B"
              || txtSHA1HashData.Text == "30FAACC9084067BB506D7C2C892ED57FE4FE3EDF34E8F140D36555C8194E0A18") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050834.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0EB6EED1ED3DBA9C1143338C41C03307059624A"
              || txtSHA1HashData.Text == "AA857C5B29EAE9AC73B7BE132375C42FEF0A25959B8C79DD9A954402854C3D4D") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050936.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise_n x86 entry for ro.
            if (txtSHA1HashData.Text == "65A623E53FC9F16474106257FB6B784DFCB6151E"
              || txtSHA1HashData.Text == "11F52C808D0A5AB638239062542F233064A029746903685D36519519DC721FBA") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050333.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44A0779F37030910F66F689C6FB144F36A43A79A"
              || txtSHA1HashData.Text == "8CE958F647E4C8C7D33833349DCB02B3734F3D37B61DA11EE81874B719FDA47C") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_n_with_update_x86_dvd_6051722.iso";
            textBox1.Text = lblTitle6.Text;
            // The ro pro_n_vl x86 entry. The 40-character literal and the 64-character literal are
            // checked against the same box, so the box may hold either digest form; nothing here
            // tells them apart beyond equality.
            if (txtSHA1HashData.Text == "1335293EBE2124657D5737F23C97E95A0C0E5D3A"
              || txtSHA1HashData.Text == "FA85E93C4F984F8CF2F023691CBF6C370C266EBA4369B2AF8136F2448C9BA0A7") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051216.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C7A99DAD2372C3F338C1D617E9A23EBEE6B4194"
              || txtSHA1HashData.Text == "BDA368BE6D8C3131C6B96C2880C1E4E48983AA23EC04629D3753111407C26529") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_with_update_x86_dvd_6051661.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for ro.
            if (txtSHA1HashData.Text == "14C6223F0BF8A8FFA086CE52FAF6FC3206B19362"
              || txtSHA1HashData.Text == "C9CBC0565964489D58549C0D80AE1CF5CA77E09FFC0C4C970FAEF9F4F206DB8B") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_with_update_x64_dvd_6051498.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD8DAAD9453E788A191BBA7591FD3B24E9AD3507"
              || txtSHA1HashData.Text == "5F54EE12631CE6CC0727422341BBEE1E33D3567ADA53E185367331B24DA53F8C") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051064.iso";
            textBox1.Text = lblTitle6.Text;
            // The ro n x64 entry. With label42 "R" and win "S", the name is
            // "RroS8.1_n_with_update_x64_dvd_6051694.iso".
            if (txtSHA1HashData.Text == "B0FA6038CAD66A1844D735025ED3A96C08050E43"
              || txtSHA1HashData.Text == "A8FF3E5EF8E80FEC839013543130018DC54552EE01C53BDFAF000551B8DACF0A") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_n_with_update_x64_dvd_6051694.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "759A0D9B97F6CC3BB1C2FBC82E4B1725ACA003C4"
              || txtSHA1HashData.Text == "ABA81D9ED35A9DAD5132D50575E021C2F7178C9A0C8DD8EF08262C1318643D61") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050898.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise x64 entry for ro; the enterprise_n x64 entry that closes the group
            // follows.
            if (txtSHA1HashData.Text == "D8E5D2E5CA2BAB8EEA4D8D6F09344AF47545A752"
              || txtSHA1HashData.Text == "A7EB95285E3514897F02013215593EC6B74FC3F320A4C92ADE3825D3C23D9587") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050534.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last ro entry; ru follows.
            if (txtSHA1HashData.Text == "B181B4EBCD94BCF9E7B9975CB50695DEBFCF129F"
              || txtSHA1HashData.Text == "4571774AFAB62C771365124754024C345656C0E03D0A937207BE9EE6917EFE41") lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050346.iso";
            textBox1.Text = lblTitle6.Text;
            // The ru group has six entries, starting with enterprise x64. Like the ja and pt
            // groups, it has no n, enterprise_n or pro_n_vl variants.
            if (txtSHA1HashData.Text == "A56E93724C8FD9953FDBD6D0C5E4A25369AD8B1A"
              || txtSHA1HashData.Text == "5E3C0A65C3D4111229CB4C3A9E9579E188E2A06A466E43FC3F3EB33249011036") lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050542.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB10A76D2C2F8DB76ADD14F83C41B10B3994FFB2"
              || txtSHA1HashData.Text == "99916B4306FE5D7829D4AB224DE2340C73D91E161B6A6109FBD48FAF1FFBCE6F") lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_with_update_x86_dvd_6051662.iso";
            textBox1.Text = lblTitle6.Text;
            // The ru enterprise x86 entry.
            if (txtSHA1HashData.Text == "C747A9B7A80501E68D683AB5C5667C2915696669"
              || txtSHA1HashData.Text == "3C9B3B77DBFA8F6199B21803A957F11F5FA5310F72358DF4F0F1D3114C6CC391") lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050840.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D69DE249806FFBE94870ADC4D74E40E486C13B6"
              || txtSHA1HashData.Text == "B79541F003FD459AF1E88C5D9B698907D377B5BE177D92CFA56A6FBC31A058D9") lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_with_update_x64_dvd_6051499.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_vl x86 entry for ru; its x64 twin closes the ru group.
            if (txtSHA1HashData.Text == "1D08B2B6C666F27C999441A86299DFFAA3EDE255"
              || txtSHA1HashData.Text == "953F540DB4CA37E2A9D1F5377FA5AA484FC4B571761419EE4D1DCE6D145092A9") lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050937.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last ru entry. The next group's segment is longer than the two letters
            // used so far.
            if (txtSHA1HashData.Text == "C1987AFFD4C2545B770CD0C79BFA081DBEEA4D04"
              || txtSHA1HashData.Text == "73598A8E0557B37F7243219AC363750B8E06024235E13B92D071AE143139E1F4") lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050899.iso";
            textBox1.Text = lblTitle6.Text;
            // The sr-latn group has six entries. Its segment is seven characters long and contains
            // a hyphen. With label42 "A" and win "B", this entry gives
            // "Asr-latnB8.1_with_update_x64_dvd_6051500.iso". Any code that later splits these
            // names at fixed offsets would have to allow for a segment longer than two characters.
            if (txtSHA1HashData.Text == "9EA5300DE7EA822DCBBF52A3103A25E988C492F7"
              || txtSHA1HashData.Text == "E5D4C248974543D91490090AB601BAF4B47D71C35BC25EAB1532FF40FD283FC5") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8.1_with_update_x64_dvd_6051500.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B574E5DA71625B4ECAA3849A9D441328D83F7454"
              || txtSHA1HashData.Text == "270200707896A59CEB7449D9412CB202439134CCDCC1E5F39950B9136A7952AC") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8.1_with_update_x86_dvd_6051663.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_vl x86 entry for sr-latn.
            if (txtSHA1HashData.Text == "9AFA7B2A78E9E64E5EC69E17DB81D992388F1222"
              || txtSHA1HashData.Text == "151E4379504E2AE1268733E25E0236DBC59036809C82B5BF174F8E8E6E2B6F8A") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050938.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B08E042AB3AB7C4643ECFB38C2F363ABD153575E"
              || txtSHA1HashData.Text == "23A81AF25FCEEB3D61402588BCA3F7BE9E0BA43D02B500C5AC4D685C423E1C17") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050847.iso";
            textBox1.Text = lblTitle6.Text;
            // The sr-latn pro_vl x64 entry. Its trailing number, 6050900, differs from the ru
            // pro_vl x64 entry's 6050899 only in the last digits, and each is tied solely to its
            // own pair.
            if (txtSHA1HashData.Text == "4309005838AFB87744B4747166B5C4AD17C2C541"
              || txtSHA1HashData.Text == "B21624078DFF7C764A512B3B2DDD6EAB7A45885DCE20C10F90358DEBFA7861EB") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050900.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sr-latn entry; sk follows.
            if (txtSHA1HashData.Text == "FF9A172DCF3AA40A991AFE5E08966D8C58F9AA69"
              || txtSHA1HashData.Text == "FF0E911DB380A70359751A8B71492E79873700C22DAC62BBC21B6A47B4A101ED") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050553.iso";
            textBox1.Text = lblTitle6.Text;
            // The sk group has twelve entries and begins with n x86. Its layout of suffix families
            // matches the twelve-entry groups above, though the order inside it differs.
            if (txtSHA1HashData.Text == "EA9C8E158DBB2143DFDF2A03BEEC8353CE52D48C"
              || txtSHA1HashData.Text == "BBAD0680C238456FD733C3A87C1868D1B852E382F909776BED2F5868DA186D38") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_n_with_update_x86_dvd_6051723.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F5E189237D03FDD1AC5F8DB4118CB6AC126CA0D"
              || txtSHA1HashData.Text == "88FEED098CD5C331A93345968DD826F522C901D9038293E23DEB31F3E412A5E1") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050337.iso";
            textBox1.Text = lblTitle6.Text;
            // The sk pro_n_vl x86 entry.
            if (txtSHA1HashData.Text == "5587A08CAE9107B05281692ED6C0AFCD19533EA9"
              || txtSHA1HashData.Text == "8727BA81ED4CDCBCFAC923889FA9B78CAFAA68F6670C03CAA2B45E9E2C131EB9") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051217.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "08D20FE8347853C530683D16647F6D683F92B931"
              || txtSHA1HashData.Text == "F88E13B96DDEBD44CA99EE4095DCA3F1AA905D96D3F22A6A79716CB73F9148C6") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050939.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x86 entry for sk. A match gives label42.Text + "sk" + win.Text +
            // "8.1_with_update_x86_dvd_6051664.iso".
            if (txtSHA1HashData.Text == "C0E62A806D17086E6ECBC71FD901BC253FC383F4"
              || txtSHA1HashData.Text == "8E8251AEA2DF870597E3720612FA39C2C4A42AD2DCD3AC868A0423F33DAB9149") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_with_update_x86_dvd_6051664.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13717B9068516FFB466EAEB47409C42321F8C0FB"
              || txtSHA1HashData.Text == "619741E656AA2B4B4C27187A898CEF6815342978BD5835285ED136088728A76E") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050853.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for sk.
            if (txtSHA1HashData.Text == "AD26428F7900775C792135616ED04053B44C2E3A"
              || txtSHA1HashData.Text == "582FA42ABA26B3ADFF9FCE99E65B076768ABBCC1401A497FC23998CB65F7D63E") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_with_update_x64_dvd_6051501.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ECAD320294023ED538790CEE7696AB5D3A99A71D"
              || txtSHA1HashData.Text == "136324F3BD9094FA3A6F62F30D52537E6D3F014B49DF0441EB6E76B5D47D8B88") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050901.iso";
            textBox1.Text = lblTitle6.Text;
            // The sk pro_n_vl x64 entry.
            if (txtSHA1HashData.Text == "D7C7445335CDB3A7B443C031873468FB2B4659E8"
              || txtSHA1HashData.Text == "2CA93F833FB1C9C1595A9E90766DB1347AD9C1E007A2BB1B9FE40BB5A5D88679") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051070.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40F9C1AD24AA98E85F2BEA67D32EB3D8851F666D"
              || txtSHA1HashData.Text == "6384240D1CCD80133E29BE5F71E0254CEDD9893514C4CDA9C6476EC2DD0A4923") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_n_with_update_x64_dvd_6051695.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise x64 entry for sk; enterprise_n x64 closes the group.
            if (txtSHA1HashData.Text == "4FD6544879CDD7EDDFB97B7ACD432C1859C63658"
              || txtSHA1HashData.Text == "7B79CCC0A0A62BBF9360757622C755B225642FF78671A08258A92A33AE573AA4") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050562.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sk entry; sl follows.
            if (txtSHA1HashData.Text == "B0C4AE488F4E678562975B52701E000479EA4108"
              || txtSHA1HashData.Text == "8D2105C8745C0FA57F37E5BA57339467745BF68B7013C4036235F657CDF194B8") lblTitle6.Text = label42.Text + "sk" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050352.iso";
            textBox1.Text = lblTitle6.Text;
            // The sl group has twelve entries, starting with pro_vl x86.
            if (txtSHA1HashData.Text == "DEEC0B8C34FDC2736EDED66D266BC1213B9676E9"
              || txtSHA1HashData.Text == "5B36B8F3952839C8BE5E5F3B7423B858CC0798531B586960FD1378A54CDCF8DF") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050940.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F34B26B1778146C2B1D4EB34709387610A4F148E"
              || txtSHA1HashData.Text == "235A0799F61CF9BEA57E355692E56C1667FAAAFE7ECC4EA78BC3A344FFA300C5") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051218.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise_n x86 entry for sl.
            if (txtSHA1HashData.Text == "839E627B5FE6CFC049ABCE58AECC7E633EF92003"
              || txtSHA1HashData.Text == "56E03CE307BC54E6B58C01A18106C42894A79C9F967084FB2377A7C8E49008E0") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050341.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56358B0FF05752B98F9150148FF3B254C2BB3808"
              || txtSHA1HashData.Text == "4D322F191C27321B7227075BB5168679DD5B6CB05AFF81001C3AB0054392CA6F") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_with_update_x86_dvd_6051665.iso";
            textBox1.Text = lblTitle6.Text;
            // The sl enterprise x86 entry. With label42 "Q" and win "Z", the name is
            // "QslZ8.1_enterprise_with_update_x86_dvd_6050858.iso".
            if (txtSHA1HashData.Text == "F1DA7CBEBAD78DE87873D3CF1211E091F2551269"
              || txtSHA1HashData.Text == "637908F6856E7D73B2FE0FCDA7BF6E92B6947E1DD13CF4054805CA5A0ADAF315") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050858.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "517A9F3697AAB09EBFEDB0DFD0FF2A6F2FCC5384"
              || txtSHA1HashData.Text == "92665C7400F2F1ADF1404F0FFD398CF2927659326B85A851FDD30D084DAD84E7") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_n_with_update_x86_dvd_6051724.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for sl.
            if (txtSHA1HashData.Text == "C51922F4D9BD68A298762346ED066EBB2F2F3C6F"
              || txtSHA1HashData.Text == "CE8154F1F5154F25E3267151F849B51CFE91DDE5A4E4E4441F10C89497D822A4") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_with_update_x64_dvd_6051502.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95EFC572B469448CEFC79DF0E4BFF930AEB75088"
              || txtSHA1HashData.Text == "9E1637022E83F09A69853CC57E7FF17E58005739739E3899C28718F75D84AED2") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050902.iso";
            textBox1.Text = lblTitle6.Text;
            // The sl enterprise x64 entry.
            if (txtSHA1HashData.Text == "99082785774428FCB37FA6214EC87ED1CCCFF413"
              || txtSHA1HashData.Text == "5CC60C873B96512CABB33F8B9942236CB5C857B966F9ECC0A7A510D60DBA71F0") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050570.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33C92F53B6C1AA8AAE298E3404295116BAE6B780"
              || txtSHA1HashData.Text == "F2D8BD2CEA7E8459C153ED071823C672FCF02CE60E4755E2FA7F8B82978F8C4F") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050358.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for sl; the pro_n_vl x64 entry after it is the last sl check.
            if (txtSHA1HashData.Text == "96D909ACE95119B4F11F2C36274D0CDCA8CE81DF"
              || txtSHA1HashData.Text == "6E6ACC2813063AC4A098E8A3261A31363F6404F91218950DF5C9B91049D7138E") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_n_with_update_x64_dvd_6051696.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sl entry; es follows.
            if (txtSHA1HashData.Text == "43BA86336DD6132E5E29FAFE52195EC91601D91E"
              || txtSHA1HashData.Text == "6C882B45CAFDA93175B33C02B6B34A6A6072EAF692C5FD0A3B3C060D33C0E7B1") lblTitle6.Text = label42.Text + "sl" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051076.iso";
            textBox1.Text = lblTitle6.Text;
            // The es group has twelve entries and starts with n x86.
            if (txtSHA1HashData.Text == "8EA5D452D000B59478437D69D4DC254CE6F8367A"
              || txtSHA1HashData.Text == "1830F00C048D2E342CC9554A54D77117216D5A49C9E808CD409D3294AEE31B0B") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_n_with_update_x86_dvd_6051725.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDA96511A110FDD9BA5463989539AF023C0BA6E4"
              || txtSHA1HashData.Text == "33E9CED9DB9C47E291E6BB10BECF6FADFFF4FEBD9B57A40F21A0932A558B6916") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050864.iso";
            textBox1.Text = lblTitle6.Text;
            // The es enterprise_n x86 entry.
            if (txtSHA1HashData.Text == "B5F1C4068AA9BFC37B6FBF5F1A9CFF2A43914898"
              || txtSHA1HashData.Text == "60E963A862438925AC5906863BE74B3B66E38B4BC35E7B4F08F048F3C176B6EA") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050345.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3E2658233BB3ED0EAE5D524B5797DA10516915C"
              || txtSHA1HashData.Text == "1748C3516EA27C5A6B54506F4C910E33270EAB6419E27F00B42DA9DB35379AD9") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051219.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x86 entry for es. A match replaces any name set by an earlier group,
            // since each assignment sets the label's whole text.
            if (txtSHA1HashData.Text == "8C2E8287DCB05C387A28FEF1D08E59FD7907C8CB"
              || txtSHA1HashData.Text == "2DD0C191657E298B3BA5F911552F4AAF59756102D0801E6399B26C78C17907C1") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_with_update_x86_dvd_6051666.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9422848811E541C3BF1F4F45183CF69F93B30EDA"
              || txtSHA1HashData.Text == "71985321ACD50A4A1A1E18F03E1A3260C71DADDD80C639522BB634891A07A6CF") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050941.iso";
            textBox1.Text = lblTitle6.Text;
            // The es enterprise x64 entry.
            if (txtSHA1HashData.Text == "19D02AD15B555AA41D13E47FD6D5C57924CE853D"
              || txtSHA1HashData.Text == "1DDCAE52594D034810EE944A17A506E5B3F5D9D0ACD3F0A8831143FAD21FF73D") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050578.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75D6E973D79F2A7518B2604A3002015001F14793"
              || txtSHA1HashData.Text == "3467B15C642BE53DB9135A1465A61E789A7E76234BE1121909B4798A6B54DEE7") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050903.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for es. With label42 "E" and win "F", the result is
            // "EesF8.1_with_update_x64_dvd_6051503.iso".
            if (txtSHA1HashData.Text == "B2C02E02C70569EB0CC7A912F72B1C3417C67E01"
              || txtSHA1HashData.Text == "0F3F3B8EDA1E4E0EAE6BDC2EFA7FABE3185CDF2732EE51197166A5F6F74BC95A") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_with_update_x64_dvd_6051503.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "577EA35DF3BC6FE41CDB3EEC3663C732B8FD96BD"
              || txtSHA1HashData.Text == "DC94B42D832D4BFD4D2E5BA1CCC0ABE5039F27780830930C39AE531FD3215EE0") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050366.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for es; pro_n_vl x64 follows and ends the group.
            if (txtSHA1HashData.Text == "D82FBB9EDC481BFF8B54068B63949CF28B8080A8"
              || txtSHA1HashData.Text == "8AD81C5DBC4E58E2DE15D3632E146C737F9CE0114A1BFA8A88985F41266F1D38") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_n_with_update_x64_dvd_6051697.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last es entry; sv follows.
            if (txtSHA1HashData.Text == "88B6B928C89A8CEB7699B8317879C9952AAAD0A3"
              || txtSHA1HashData.Text == "D70D306938B9D589EDC5F0F1DE6266822B0DE67F6C684E93DAD25521A98EB72A") lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051082.iso";
            // When an es entry has matched, this copy puts that name in textBox1. It stays there
            // unless a later entry also matches the same input.
            textBox1.Text = lblTitle6.Text;
            // The sv group has twelve entries and opens with enterprise_n x86.
            if (txtSHA1HashData.Text == "D48F3D3E92BB55F2725F0150DDDD080EE22E65FB"
              || txtSHA1HashData.Text == "8313540525C23473584209624D7E89FA3B2DA9A40C79894330EECEBACB384795") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_6050351.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "35E23B42400193CBCA6DDD4001EF6823A8C2A7D9"
              || txtSHA1HashData.Text == "3E3AE50336394BBCCDCBFCB62F268E89C7D751E057D8D93DFEB985EB35F2F4EF") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_pro_n_vl_with_update_x86_dvd_6051220.iso";
            textBox1.Text = lblTitle6.Text;
            // The sv n x86 entry.
            if (txtSHA1HashData.Text == "DA132C0C919C70C3A220DF36FBEDE774FB152FD4"
              || txtSHA1HashData.Text == "AC5650B6D3B13D913DCC2AD6DB2D80DE8FAF1502F502D32427EF807FAA139B80") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_n_with_update_x86_dvd_6051726.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE89EE967586722DF3C445DB13C5A109C4244336"
              || txtSHA1HashData.Text == "5C215BB3A3333E2196072754891FE944D715B3BE99D46790CE9A77427C8A9E8B") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_with_update_x86_dvd_6051667.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise x86 entry for sv.
            if (txtSHA1HashData.Text == "3AACE40E72097F4198B163025BF0BE91C9BEED2D"
              || txtSHA1HashData.Text == "87346634A18F7808190454B92F414D90F3DBD05DB281BAD82DC13C3A86C784A5") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050867.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB2BFB9DA88A4B4A76A656EBA364C5D55E872B53"
              || txtSHA1HashData.Text == "55646EDA8580CC726ABE2E4D7B2F0C107877FC93232A3D3C1F849CF787E61C3C") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050942.iso";
            textBox1.Text = lblTitle6.Text;
            // The sv enterprise_n x64 entry. A 40-character match builds label42.Text + "sv" +
            // win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050372.iso".
            if (txtSHA1HashData.Text == "D07C369E6BDCD82B29B504FC5501870D6188E41C"
              || txtSHA1HashData.Text == "FCFE853F13788C79123BA969E77E19AB76E2E54DCE987FDE678540E73E938381") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_6050372.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "381C5BFF4804FCC2BDA10EBC7D071592EAD1C7EA"
              || txtSHA1HashData.Text == "D93E778C5B30E21783E85FE175335C481CAAE0A778D11FACD4A1EF821D608D99") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_n_with_update_x64_dvd_6051698.iso";
            textBox1.Text = lblTitle6.Text;
            // The enterprise x64 entry for sv.
            if (txtSHA1HashData.Text == "937FACF2CFE3A4B85592B368F014D86C229EB125"
              || txtSHA1HashData.Text == "DD6460EB7B6D4EC029D1D81938799B22FF0371CC3FC7124B0823AE81CE75CBB0") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050590.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE805126BF3D18EA46E28971427BB0AC8C06E60A"
              || txtSHA1HashData.Text == "1F7E5E72ADA07A6DF7C1CD182598200DF6729911CB9F17EB6377E9D1C9363E76") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_pro_n_vl_with_update_x64_dvd_6051088.iso";
            textBox1.Text = lblTitle6.Text;
            // The sv pro_vl x64 entry; with_update x64 follows as the last sv check.
            if (txtSHA1HashData.Text == "DF259EB98E8B1ECDC0A9DD4328C2B940AD310199"
              || txtSHA1HashData.Text == "5308B5E7ED20DB36A147570BC8BB057038246A536BBD33E357FD619354AC4A57") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050904.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sv entry; th follows.
            if (txtSHA1HashData.Text == "40F2BC8A3C44FB5A7ADF979493F789BD49AD90D5"
              || txtSHA1HashData.Text == "A02E28F966F65019B73DDE12012D077C83EBD8A9BD77E540F62D53EC812A3F95") lblTitle6.Text = label42.Text + "sv" + win.Text + "8.1_with_update_x64_dvd_6051504.iso";
            textBox1.Text = lblTitle6.Text;
            // The th group has six entries, starting with enterprise x86.
            if (txtSHA1HashData.Text == "D888E983F09729A8DB6C5473FCA3136C8ABE5C0A"
              || txtSHA1HashData.Text == "92EF20BB028F0B3F457E58E9597179DC8928290EBE30AE67A762DCDD85504D0B") lblTitle6.Text = label42.Text + "th" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050868.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DB2EEDCAA8FEF4678CAF0FA3175682CFA34F750F"
              || txtSHA1HashData.Text == "311192CAAEBFD60453E2C41D7114485484ADE24F107A2A6ED1B0E45DD155AE36") lblTitle6.Text = label42.Text + "th" + win.Text + "8.1_with_update_x86_dvd_6051668.iso";
            textBox1.Text = lblTitle6.Text;
            // The th pro_vl x86 entry. With label42 "T" and win "U", the name is
            // "TthU8.1_pro_vl_with_update_x86_dvd_6050943.iso".
            if (txtSHA1HashData.Text == "FE55B9AF345EE0C68ABEC8FB0F324494A07C1D0D"
              || txtSHA1HashData.Text == "A725BCB9A6C6E3446B69374EEF56D467A7F1B3234FAA6B13FF0DCB227B56F1F9") lblTitle6.Text = label42.Text + "th" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050943.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD7AA7EBB347DC41A6B31AE8F341E665C82ADB13"
              || txtSHA1HashData.Text == "656DEB535BCFD8D3D66902A3009DAFFE368F3A4B4569B02B2A7FEA60E569EDB6") lblTitle6.Text = label42.Text + "th" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050905.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for th.
            if (txtSHA1HashData.Text == "CA4C2475D8817F15705E8343B3A11993BE4FB8CF"
              || txtSHA1HashData.Text == "2303BD009FC8DE7FD69A3C4CCEAA34D6F838DA14A61681CECB840A0E1CBB7B55") lblTitle6.Text = label42.Text + "th" + win.Text + "8.1_with_update_x64_dvd_6051506.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last th entry; tr follows with six entries of its own.
            if (txtSHA1HashData.Text == "FAA944ED2B5E4E23F9C0DB0DE80EC7C85C67388C"
              || txtSHA1HashData.Text == "A9212DDD29F145C7C282CC59B7A935584CCFA86B2EAAD32C801FE4425032BDC8") lblTitle6.Text = label42.Text + "th" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050602.iso";
            textBox1.Text = lblTitle6.Text;
            // The tr group has six entries and starts with with_update x86.
            if (txtSHA1HashData.Text == "6B41EE4936C062B3265514CAD16E37999ED3BF8F"
              || txtSHA1HashData.Text == "662B464D4297444ACB771AC6A9DCFBEBDD5AFDE62206DEF3EDE3EB9AABDE490B") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_with_update_x86_dvd_6051669.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "776E4A514C020947E402EAEEDABB7431440D2099"
              || txtSHA1HashData.Text == "601B7D867A2BE697B3A177F527760099885DB4C358295F9D1A0DA1E4C33CFE6C") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_with_update_x64_dvd_6051507.iso";
            textBox1.Text = lblTitle6.Text;
            // The tr enterprise x86 entry.
            if (txtSHA1HashData.Text == "19FF27DFAAC6A4BD9D3599995AD5BF0894DF5A9C"
              || txtSHA1HashData.Text == "4F489CB65375D08B9602CED5BEDE70D79172EF40BA5931D38D358513627ECDEA") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050869.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "303FFC93B20FE2A33D6BF86258BC4BA1EAED4D42"
              || txtSHA1HashData.Text == "AB1517C72CD2DAB37B54741DBAC8906013893E4D72E5EFB38CA20E000E3B52DB") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050944.iso";
            textBox1.Text = lblTitle6.Text;
            // The pro_vl x64 entry for tr.
            if (txtSHA1HashData.Text == "0462E948486FF002368A5ABEB951BE6A1D1545C3"
              || txtSHA1HashData.Text == "60211325581AC6939A7E96E0C9F19CA38ED2BD04A2A52754CD65429FFAFACAB4") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050906.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last tr entry; uk follows.
            if (txtSHA1HashData.Text == "A8C9A5E491EB459AA6D195F693D026C36D0D9668"
              || txtSHA1HashData.Text == "12B6BE7071CE90EB73683BAD3853062A198B95765C658FF32070ECE20A653B6D") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050609.iso";
            textBox1.Text = lblTitle6.Text;
            // The uk group has six entries, starting with enterprise x64. A match gives
            // label42.Text + "uk" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050618.iso".
            if (txtSHA1HashData.Text == "3E2B69A4CA88E405267B7BD3E35E14A8D1F0F525"
              || txtSHA1HashData.Text == "B44867496CCFD8386AA62BD40A80C420DF2A6EF413BB142F2D9AA1965B305F3D") lblTitle6.Text = label42.Text + "uk" + win.Text + "8.1_enterprise_with_update_x64_dvd_6050618.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF148F8BEC5A1919683BC704662C06B3CAE9C5D4"
              || txtSHA1HashData.Text == "898FCC1F0CAFB1E7553AE8CEE647576B134C407D31FB6C3D34582F753CCD39C4") lblTitle6.Text = label42.Text + "uk" + win.Text + "8.1_enterprise_with_update_x86_dvd_6050870.iso";
            textBox1.Text = lblTitle6.Text;
            // The uk pro_vl x86 entry.
            if (txtSHA1HashData.Text == "BBF910B3644EBACEDD75B42D90493A7E7791F523"
              || txtSHA1HashData.Text == "11F250CE0C81BCF88AA0EA5281AE3A8994B19BD0FD7C6C0ECF580D7C07983FE9") lblTitle6.Text = label42.Text + "uk" + win.Text + "8.1_pro_vl_with_update_x86_dvd_6050945.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E4482A1D9A04F26F1DD8D52A69AE554D881E4155"
              || txtSHA1HashData.Text == "623519A739C84A87FA5877BD54F08FF566C9F3E5BAEF145BC872DABD7BBAE4CC") lblTitle6.Text = label42.Text + "uk" + win.Text + "8.1_pro_vl_with_update_x64_dvd_6050907.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x86 entry for uk; with_update x64 follows and ends the group.
            if (txtSHA1HashData.Text == "F6582A901BA7AC46B13CEE54195118FAECA8CF28"
              || txtSHA1HashData.Text == "08C4A69674AE8EAD407442A8D90BE2E13EFAE52CD1B9E6AEB2EE7942AD050677") lblTitle6.Text = label42.Text + "uk" + win.Text + "8.1_with_update_x86_dvd_6051671.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last uk entry. The groups after it restart from ar, so the segments in
            // this table do not run in one alphabetical sequence; finding a segment's group means
            // searching for it, not scanning in order.
            if (txtSHA1HashData.Text == "271CE4BE9731E24CE541C2769063052FE75FE574"
              || txtSHA1HashData.Text == "2FA0FCFEAF6A8D44714813A68037402309C6843176104735155100AECC19648A") lblTitle6.Text = label42.Text + "uk" + win.Text + "8.1_with_update_x64_dvd_6051508.iso";
            textBox1.Text = lblTitle6.Text;
            // The ar group has six entries. From this group onward the suffixes spell
            // "professional_vl" and "professional_n_vl" where the earlier groups use "pro_vl" and
            // "pro_n_vl". The names written to lblTitle6 and textBox1 therefore do not share one
            // spelling, and a text search for one form will not find the other.
            if (txtSHA1HashData.Text == "5064BADADEC9F3E3D940FB365898AD46E27FB7CB"
              || txtSHA1HashData.Text == "CF6D5E136E28FA6C775C80DDD81E1B288516D28CAB0536268369B640588B7B32") lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048569.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DB927F2078D5F3409D70AF52BFFBE1BBB860565"
              || txtSHA1HashData.Text == "879F03DDE85FBB3A8EEFF9C4D1E35510C1AC6A51046F2669590C9BA2C6FFD9CF") lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050244.iso";
            textBox1.Text = lblTitle6.Text;
            // The ar professional_vl x64 entry. With label42 "A" and win "B", a match yields
            // "AarB8.1_professional_vl_with_update_x64_dvd_4050268.iso".
            if (txtSHA1HashData.Text == "8504D523E44A1C3C97E8A059469DD5A339B38306"
              || txtSHA1HashData.Text == "F2F7A5BE05A242A26A01C533925A242BF3C4E4754E3C4E9C47F179AD979CD2EF") lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050268.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58647CF606377BA5D98ABAFAA7768E8E7C65C17F"
              || txtSHA1HashData.Text == "7105E1BEB63E01CAAD4FC421A7276222E1E06D7DA1CE9A1A16B1014C58EF624F") lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048619.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for ar. The ar group runs enterprise x64, enterprise x86,
            // professional_vl x64, professional_vl x86, with_update x64, with_update x86: sorted
            // by suffix, with x64 before x86.
            if (txtSHA1HashData.Text == "B1A4849494DCEB79161514FFCF93031D06B86286"
              || txtSHA1HashData.Text == "4B065FCA3DD3D13AD723FD9B995641E7D0B14D5F92937F7C0E32B66955298231") lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_with_update_x64_dvd_4048020.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last ar entry; bg follows.
            if (txtSHA1HashData.Text == "DE864C1FC36E295187E0ADF6937DEF9C820288A1"
              || txtSHA1HashData.Text == "2BF80294C1B4C77B6C30C77ED9BAF24286B8E74936764CA20194C5C6F8A40629") lblTitle6.Text = label42.Text + "ar" + win.Text + "8.1_with_update_x86_dvd_4047982.iso";
            textBox1.Text = lblTitle6.Text;
            // The bg group has twelve entries, also sorted by suffix with x64 first: enterprise_n,
            // enterprise, n, professional_n_vl, professional_vl, with_update.
            if (txtSHA1HashData.Text == "EDE0FD8C47495C7F4E8E24DF0E1471222801E16F"
              || txtSHA1HashData.Text == "CA3515892DF345BBDEC84550D545B4737C29289A4730449DE3658284B15E4FD1") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048563.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B4A16568B293DB34BFA2EAC6329FEA86E05BD38"
              || txtSHA1HashData.Text == "06AD0471DA9E8B216BCDEF3D15F02A1EFEBCED272FA79C50D9CE0D08424BEB24") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050224.iso";
            textBox1.Text = lblTitle6.Text;
            // The bg enterprise x64 entry.
            if (txtSHA1HashData.Text == "D52448C0D329DD11C5F7713C94FBB036241F04F6"
              || txtSHA1HashData.Text == "D69AB11FEDAF018F8C9CE03A644FB492438F729C568510DE94E312443AFD0379") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048574.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F269AB5152E3A2FDC0E77BDFE84721BEE6CB087"
              || txtSHA1HashData.Text == "E6D25BAF2B2D7FC75AC91011506E92B89B091D5815B66F5CADBB5CA6F5D247D6") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050262.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for bg. A match yields label42.Text + "bg" + win.Text +
            // "8.1_n_with_update_x64_dvd_4048156.iso".
            if (txtSHA1HashData.Text == "5D2CD69D0B2B500D79E0CFF37475F6E1675FB568"
              || txtSHA1HashData.Text == "BDF6A9B54BE22989466264592C37EA9F51FD24D11B8912066C2D47D2BDA0D7DF") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_n_with_update_x64_dvd_4048156.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FACFA2D861E0D8F5272D6DD4DE69A6CE4D252A1C"
              || txtSHA1HashData.Text == "FAA56ED2FD8C42ADDD95E486B71F372A2275DAF3C5761B0DCDACF2D4DB626E20") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_n_with_update_x86_dvd_4047996.iso";
            textBox1.Text = lblTitle6.Text;
            // The bg professional_n_vl x64 entry, using the longer spelling used in this part of
            // the table.
            if (txtSHA1HashData.Text == "30E9CC840E57C1E1AA7C20CE9E6F6D00F13375F6"
              || txtSHA1HashData.Text == "1F5803C012D75CA4BD4A54D5A56CA3FBDE31C358C893AC7C9D3E618BB396744D") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050282.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB199372323EDA389B1E4A875EA7AF10B7C5C015"
              || txtSHA1HashData.Text == "36231B0D043A441882599F14405293C248164F779428A65E724CF883058B61BC") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050931.iso";
            textBox1.Text = lblTitle6.Text;
            // The professional_vl x64 entry for bg.
            if (txtSHA1HashData.Text == "427E1775F25DA4A62358401F80E06E8B47A0B295"
              || txtSHA1HashData.Text == "ED7A9D01DF2EE75BF24962CF5A7E2DB8526CCBCB04213AE07AA08591881A2B50") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050280.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA1A5218ACD3E82C5580FA04C1F69CE6B2925310"
              || txtSHA1HashData.Text == "9D05C38EA4C9A70194B6471EF3661F509D4FA7AAE320F5D06E3974B8E4C47CD6") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048624.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for bg; the x86 one after it ends the group.
            if (txtSHA1HashData.Text == "761D8FA254645B8E30B50F75A70EA0A930DFBF1D"
              || txtSHA1HashData.Text == "B65EFAC74F6A9E4C5A6C1E7A14D2CEECCC06569F88A9E6E110B558145AA286E6") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_with_update_x64_dvd_4048033.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last bg entry; cn follows.
            if (txtSHA1HashData.Text == "95A4B179D0A888F324A319B2B568BA4A8891E6A3"
              || txtSHA1HashData.Text == "A4F216517AF6E98ECC6EB56F353A1018CF59E185B6C670B5A8508499B70D9273") lblTitle6.Text = label42.Text + "bg" + win.Text + "8.1_with_update_x86_dvd_4047990.iso";
            textBox1.Text = lblTitle6.Text;
            // The cn group has six entries, using the same suffix families as the ar group.
            if (txtSHA1HashData.Text == "2D9BFE965AE0206860EFFA23C2E6C7FAE1241303"
              || txtSHA1HashData.Text == "A72966E3F37FAC6974B79D6454B5D641FA23990B337AAFF45D4C370F0AE69304") lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048578.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8070AD9A7E0CDC210AEB5F0CBF54021EA53B3DA5"
              || txtSHA1HashData.Text == "3C9E4481DE0598699D9B15FB1AC889CDE73C135272B65EE0D9BE429225C101D8") lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050277.iso";
            textBox1.Text = lblTitle6.Text;
            // The cn professional_vl x64 entry. With label42 "C" and win "D", the name is
            // "CcnD8.1_professional_vl_with_update_x64_dvd_4050293.iso".
            if (txtSHA1HashData.Text == "BD1B866707D07C6A460E6AD6E1124782F16ABC60"
              || txtSHA1HashData.Text == "ED58F3BF964527E43726C5AC66025EE7705C816200A7FCC38B2617930571E9C4") lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050293.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FECD698316EB602A566FCF7F1F2172BFF9BC7713"
              || txtSHA1HashData.Text == "6A0BF43F7640A4FC1655FEBCD8E4D3511F0F38045B8FD162B86AAE4D941F7CDE") lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048630.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for cn.
            if (txtSHA1HashData.Text == "F44B2BBD1F6F243DAAE172FA8C1DB342CB98EDAA"
              || txtSHA1HashData.Text == "94236CB902D2F38367D20462DD35A9093837442765E96914A0E93228DB7C96DB") lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_with_update_x64_dvd_4048046.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last cn entry; cs follows.
            if (txtSHA1HashData.Text == "1AE3D04309885ED258981310CE90E3DA67B7D9B1"
              || txtSHA1HashData.Text == "B0A6AB57E961670F858B8DBF08C2A7318609CE81EF98DA6E4FEC286BAE1170FE") lblTitle6.Text = label42.Text + "cn" + win.Text + "8.1_with_update_x86_dvd_4048000.iso";
            textBox1.Text = lblTitle6.Text;
            // The cs group has twelve entries. Its order departs from strict suffix sorting: the n
            // x86 entry sits between the two professional_n_vl entries. The method does not rely
            // on the order.
            if (txtSHA1HashData.Text == "E08C90EDDA8060B290BCD517D71951091A90D696"
              || txtSHA1HashData.Text == "AA81C793B9C5BE5E0EACF34B0FF94AD885DE9A9E63F3AE7A4651E43500806C16") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048571.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9BFBB06639B2815A54D271E2944325104325836"
              || txtSHA1HashData.Text == "5DC8982730A8734FF8DE3E4B4658283F466533D6563559E6A5D996242846C36A") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050258.iso";
            textBox1.Text = lblTitle6.Text;
            // The cs enterprise x64 entry.
            if (txtSHA1HashData.Text == "5867649DEC59BCBC472F94C4CCC7702E33EE20CB"
              || txtSHA1HashData.Text == "0130C57A7FE5EAA40277FC54CC96BF78026AD046EDDA85381E0AEB5C64D8361B") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048594.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EABD7B7ABAF8DF3511D8C280FDA1D094251A27AB"
              || txtSHA1HashData.Text == "ECED997EA1E52E38BEC908744A83AE715A299D2009427EF9E5F9C889B502AF5D") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050325.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for cs. Its x86 twin comes two checks later, after professional_n_vl
            // x64.
            if (txtSHA1HashData.Text == "215C5E16494C86A22A7A7F9E3095A440F2916549"
              || txtSHA1HashData.Text == "0AC468BA699013139D69CE133EED38FC0809DA73D65AD299D069AE4C00447C74") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_n_with_update_x64_dvd_4048536.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "152A2563803C641B9C33E066C9E1778894C2823B"
              || txtSHA1HashData.Text == "2AF1D68B1B0F5DD9147388401D47725CA4E6768EC10798125B4777B7DD88BFF3") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050301.iso";
            textBox1.Text = lblTitle6.Text;
            // The cs n x86 entry. A match yields label42.Text + "cs" + win.Text +
            // "8.1_n_with_update_x86_dvd_4048021.iso".
            if (txtSHA1HashData.Text == "8F5A1DCAC9CA5A3FEC8938B51181EA922A0CB4EC"
              || txtSHA1HashData.Text == "075CED37875F18509BEA6046C2034A6CB563A810A29081EA8966711FBAE62F7F") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_n_with_update_x86_dvd_4048021.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1DA035D6CE7FC6897E33183F65AA96E700F2BEA"
              || txtSHA1HashData.Text == "488C1E2E027B9CB61301B39D7AC4F2B269E7CC9FA5483740D5A4E0DBC9DEAD8F") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050940.iso";
            textBox1.Text = lblTitle6.Text;
            // The professional_vl x64 entry for cs.
            if (txtSHA1HashData.Text == "62E9CDBFC754BD2E4D8BA5090C025BA5EED86453"
              || txtSHA1HashData.Text == "2D6DF0072ECCAF4C1F5B22EC6FB71F207049B234E3D2707A9CB4EF189B6F6126") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050341.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "591F38113BDCD218847847E7C4C020687A4935B3"
              || txtSHA1HashData.Text == "99009DF19FC4DCBB606CA32044131CF05DC2B61DD4C777D37C52C45B63603973") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048652.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for cs; the x86 one follows and ends the group.
            if (txtSHA1HashData.Text == "F719147025CC82ED123E6E8E4BB6EB5C06E3D96C"
              || txtSHA1HashData.Text == "DE7060E8518A8E09E84F26CE2EF2F054E6CA76F7DB45F96D60F83363E45EBE23") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_with_update_x64_dvd_4048094.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last cs entry; da follows.
            if (txtSHA1HashData.Text == "969E2A479CB3CFC3847716A8193BBFB56F8A39A7"
              || txtSHA1HashData.Text == "911BC6CE1C8FEC2A625FFF3F7DA37F8ACDF50DD6222F6897DC349901CCD84B08") lblTitle6.Text = label42.Text + "cs" + win.Text + "8.1_with_update_x86_dvd_4048043.iso";
            textBox1.Text = lblTitle6.Text;
            // The da group has twelve entries, sorted by suffix with x64 first, the same layout as
            // the bg group.
            if (txtSHA1HashData.Text == "252B4E47C4CD27B9F0E8CAABE0D7467B3FCC9FCF"
              || txtSHA1HashData.Text == "E695BFE1C4EB2C4E9DE364F547D82C485153F96C2E97A8AB81F86F5851546E8A") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048576.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBF5A836EEC033987FF168374E5E395F67CDCB54"
              || txtSHA1HashData.Text == "D9298012D302CB9C11B5298677421B02756A1EFC1015C9AC856DC31FEB940E4F") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050274.iso";
            textBox1.Text = lblTitle6.Text;
            // The da enterprise x64 entry.
            if (txtSHA1HashData.Text == "94C672F2812C170A0B751C16A0AC855E2CEEBD6E"
              || txtSHA1HashData.Text == "0CD640694D4E3694E0E7D7C3730C23C2715C6E0D5C03A92811AAC6930F2FE780") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048599.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A1A3CFBABF7364BB05506EB743B85DB180DA28B"
              || txtSHA1HashData.Text == "1A0AD3E3BB495689737809DD4D5EF964A1B0E06A3BDF025B2B775EB1DD1E7EF5") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050336.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for da. With label42 "G" and win "H", the name is
            // "GdaH8.1_n_with_update_x64_dvd_4048189.iso".
            if (txtSHA1HashData.Text == "3F7519279E8B429056633FA4F935828B395D1998"
              || txtSHA1HashData.Text == "18788321E6033D60F3D9C8C220799882A1B2171D6E043652CED4EF4AECF3B7FC") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_n_with_update_x64_dvd_4048189.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DDD13CE2113B08B20B3B01E66A20BFB82BE2748"
              || txtSHA1HashData.Text == "1AF48510CEC9155A37F32DC63057E12483AB423853991193A657AF8128450E18") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_n_with_update_x86_dvd_4048034.iso";
            textBox1.Text = lblTitle6.Text;
            // The da professional_n_vl x64 entry.
            if (txtSHA1HashData.Text == "CC121DBF7CA5EFD2D1328A06AFD4F7712F35A361"
              || txtSHA1HashData.Text == "89DA34CB5C125DD431792DCD297CD40A665DAB9CFBD2ADFE390D8276705635E8") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050309.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A190057E3CEB8321BCE66BFE0AE4BBBF1D631A6D"
              || txtSHA1HashData.Text == "30F5546B95FE17F13A49C627822AC1D15767529125C1D6E27CBA528BF64E743E") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050947.iso";
            textBox1.Text = lblTitle6.Text;
            // The professional_vl x64 entry for da.
            if (txtSHA1HashData.Text == "12DCF469D9ED67BA28FFF68B0F645679846F7E0A"
              || txtSHA1HashData.Text == "F4A2D5332BF151B1BE9067EF416C7693101817604C80C98E4CB0CB24CCA608E7") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050352.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7207EF3B4CBCB7DDA801DA676A43063D73C1508D"
              || txtSHA1HashData.Text == "1C1AE971A1DA13EB5DA5E3D651FE9CD3E691DD9DFDDE3CDEB013F48758B853F4") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048871.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for da; the x86 one closes the group.
            if (txtSHA1HashData.Text == "757616AAA935228797A52AD2BE6D7CC92959C21B"
              || txtSHA1HashData.Text == "A11DDB31B6D48F8525B0A17425A1F778EB4981DBC31A40091066CA86129C2CE5") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_with_update_x64_dvd_4048105.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last da entry; de follows.
            if (txtSHA1HashData.Text == "BE6B0B1468A7C77172B3A408B661A48360E782E6"
              || txtSHA1HashData.Text == "F50428348BE38CFFB026F457C5D7963545C15CE29C06761DAEDFCD87F62D5FB9") lblTitle6.Text = label42.Text + "da" + win.Text + "8.1_with_update_x86_dvd_4048053.iso";
            textBox1.Text = lblTitle6.Text;
            // The de group has twelve entries in the same suffix order as the da group.
            if (txtSHA1HashData.Text == "795E09E384B20121A567BA6AFA17FD69DFE29046"
              || txtSHA1HashData.Text == "E8FFA217FD5F8147F8CCE65A217537E19F7DF3054A5EB9C2804CDA9A28A6A714") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048617.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D68BCCCD23D82C991AA589F742D44BDAB7D7CCA9"
              || txtSHA1HashData.Text == "15DD46FC1A4C149DF8387EDFC7EB93DDD4F7AED471E791D0793AF6E5E6F83F47") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050355.iso";
            textBox1.Text = lblTitle6.Text;
            // The de enterprise x64 entry.
            if (txtSHA1HashData.Text == "61424968FF408106AE491CC3EA3E0A9D6A102AF6"
              || txtSHA1HashData.Text == "7FEF98DE46A5FB847DDF9EFA534882D599A537342C505900C43FE18949D04B96") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048633.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A21C33A49F69550911B61B0C83B556CBD06ADAD"
              || txtSHA1HashData.Text == "5FDF5F60398FEF77E31908B09EFF4D3A080018BDD04E05C12F8EBF98297B96CC") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050413.iso";
            textBox1.Text = lblTitle6.Text;
            // The n x64 entry for de. A 64-character match here yields label42.Text + "de" +
            // win.Text + "8.1_n_with_update_x64_dvd_4048300.iso".
            if (txtSHA1HashData.Text == "34D1BBAF51932019A3043F6446DB31F73DF3BF59"
              || txtSHA1HashData.Text == "8A0E0EE60D34DC0DCDE2CB17379906817087BBB9EB7AAE49A0C71F77FC0AFB7C") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_n_with_update_x64_dvd_4048300.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C229AD3B375D285CF7E02A4F09B9E1844884F74"
              || txtSHA1HashData.Text == "DCB57A8FDDF0184B97E0BE991F46A817CB4EA83491CFF4A604C68B09DB0A62D0") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_n_with_update_x86_dvd_4048125.iso";
            textBox1.Text = lblTitle6.Text;
            // The de professional_n_vl x64 entry.
            if (txtSHA1HashData.Text == "E3B1401B1C1AE3449E85EC0F1D23917EA1469EF2"
              || txtSHA1HashData.Text == "AF092EC604E8C607B936D4996552D33D3A846111F05F6019562F4A1435213E8A") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050372.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41394318787AAAEBE721A429061011C3B15C7056"
              || txtSHA1HashData.Text == "58A666E03AFD58C8FA52F2FBB9E547FDFC37B6E2CB030D90FD63A249D45F16E9") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050978.iso";
            textBox1.Text = lblTitle6.Text;
            // The professional_vl x64 entry for de.
            if (txtSHA1HashData.Text == "B2E2C16A6306F71DC0E6500526D0E9A2D5466496"
              || txtSHA1HashData.Text == "CECA989D5FE994E0354DCCC37D106D199C4F529B919891CAD69616DADEA66DD1") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050427.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FCAD6628075FA346C300ECC23A4B73A1A78A2993"
              || txtSHA1HashData.Text == "B78506185ECF154417F33CC01F07B57232339CC389E8F2D358600212E9011AE5") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048688.iso";
            textBox1.Text = lblTitle6.Text;
            // The with_update x64 entry for de; the with_update x86 entry follows as the last de
            // check.
            if (txtSHA1HashData.Text == "B9C6C579601F89C4A28E24EC0C296D4C0BB4A5C1"
              || txtSHA1HashData.Text == "ED92209967C47A3597B34D010F7C43D6E02D462D56B1311C8288D51CEB21AA3E") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_with_update_x64_dvd_4048209.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last de entry. Only two el entries remain after it.
            if (txtSHA1HashData.Text == "292FBF6359D07679CB459043D7EEF644AC033721"
              || txtSHA1HashData.Text == "6CDD74BEF5EA70565D1AB30DEBFC31D8D116486B681BF3568DBE57B3D786E36F") lblTitle6.Text = label42.Text + "de" + win.Text + "8.1_with_update_x86_dvd_4048128.iso";
            textBox1.Text = lblTitle6.Text;
            // The el group has just two entries, enterprise_n x64 and enterprise_n x86, the
            // smallest group in the table.
            if (txtSHA1HashData.Text == "D9BFD340D7C2BC4E15AA00A2125DB3E2702B402C"
              || txtSHA1HashData.Text == "1B39D8744CC855FC55FD47BCBABA77A67B967AB78687F9B9D4B79E06E56C579E") lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048623.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the final check. No later assignment can override a match here, so for an
            // input equal to either literal, lblTitle6 ends with label42.Text + "el" + win.Text +
            // "8.1_enterprise_n_with_update_x86_dvd_4050367.iso".
            if (txtSHA1HashData.Text == "25EAC409C45064D73FDED150C8835D8C6B7BE672"
              || txtSHA1HashData.Text == "99478B0E91AAC754BAFF5D913791FDE152D78938BEDB6543190F773247ED9D53") lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050367.iso";
            // This last copy is the one that leaves textBox1 equal to lblTitle6 after the call,
            // whether the label was set by a matching entry or kept its previous text.
            textBox1.Text = lblTitle6.Text;
        }

    }
}
