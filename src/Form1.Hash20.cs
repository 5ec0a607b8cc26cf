/*
 * Looks up the text in txtSHA1HashData in a fixed table and shows the file name linked to it.
 * Hash20 runs one if statement per table entry. Each entry pairs a 40-character and a 64-character
 * uppercase hex literal with a two-letter segment and a file-name suffix. On a match, lblTitle6 is
 * set to label42's text, the segment, win's text and the suffix, joined in that order. After every
 * entry, textBox1 is copied from lblTitle6. No hashing happens here, so the digest text, label42
 * and win must all be filled before the call, because each is read during the scan.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from the Text of
        /// txtSHA1HashData, label42 and win, and all output goes to lblTitle6.Text and
        /// textBox1.Text. The entries are plain ifs with no else, so the whole table is walked on
        /// every call, even after a hit. The method reads and writes controls, so it must run on
        /// the thread that created the form, as Windows Forms requires. It has no access modifier,
        /// so it is private and only code in Form1's partial class can call it.
        /// </summary>
        void Hash20()
        {
            // Every entry has this shape: the box's text is compared by == with two literals
            // joined by ||. Because || short-circuits, the second literal is tested only when the
            // first misses. String == is ordinal and case-sensitive. Worked example: with
            // label42.Text "P" and win.Text "W", a hit here makes lblTitle6.Text
            // "PhuW7_professional_n_x86_dvd_x16-13572.iso". The copy into textBox1 sits outside
            // the braces, so it runs whether or not the test passed.
            if (txtSHA1HashData.Text == "342F170AC0A942A97CD0178CFD83B101ACE439C7" || txtSHA1HashData.Text == "398ECEEB06C24808DF6F39C528D3C05F7637AE99DE6B9339082DC0E61218B357") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_professional_n_x86_dvd_x16-13572.iso"; } textBox1.Text = lblTitle6.Text;

            // The copy at the end of each entry always runs, so textBox1.Text equals
            // lblTitle6.Text after every entry, match or not. When nothing in the table matches,
            // lblTitle6 is never written during the call. Both controls then show whatever
            // lblTitle6 already held, for example the name from an earlier call.
            if (txtSHA1HashData.Text == "266932CF46CD09FA9E830B72F5D98AC48C3E42FE" || txtSHA1HashData.Text == "37A05D2D8064517B538825A021233D634582E0D093C6492126CE3DCCD2982AE4") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_professional_n_x64_dvd_x16-13574.iso"; } textBox1.Text = lblTitle6.Text;

            // Both literals in one entry lead to the same suffix. Their lengths fit hex SHA-1 and
            // SHA-256 digests, so either form placed in the box names the same file. Matching does
            // not stop the scan. If one literal ever appeared in two entries, the later assignment
            // to lblTitle6 would be the one left at the end.
            if (txtSHA1HashData.Text == "78DA7063BEF83E0FC417D183638801D845584D32" || txtSHA1HashData.Text == "894A2AD577EF7D1A5183CA35ABBB51CBA37A3299FC505332CA06F920273F6E5E") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_home_premium_n_x86_dvd_x16-13481.iso"; } textBox1.Text = lblTitle6.Text;

            // The suffix is a fixed literal, so between calls only label42.Text and win.Text can
            // change the result. For example, changing win.Text from "W" to "V" turns
            // "PhuW7_home_premium_x64..." into "PhuV7_home_premium_x64..." with the rest
            // unchanged. Both label texts must therefore be set before Hash20 is called.
            if (txtSHA1HashData.Text == "17381751F2167198B1859ED10F28C0C48AA129CB" || txtSHA1HashData.Text == "C8428FD7E03241E2EA5D07A15E350745C3DBBEE696DC3F3A86C24062EA63EC56") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_home_premium_n_x64_dvd_x16-13483.iso"; } textBox1.Text = lblTitle6.Text;

            // String + in C# treats a null operand as an empty string, so the concatenation cannot
            // throw even if a Text came back null. The == comparison on strings also accepts null
            // on either side and simply yields false. A null input would therefore behave like any
            // other miss.
            if (txtSHA1HashData.Text == "CF7A691ECB2B4CC27060B1ABB62FD631B676A0E8" || txtSHA1HashData.Text == "58D2FABA572556C0D7E48AD621DD7DDC4C628770F4A919567B22429AA79D3D08") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_enterprise_n_x86_dvd_x16-12064.iso"; } textBox1.Text = lblTitle6.Text;

            // The table is not sorted by hash, and neighbouring entries mostly differ by the x86
            // or x64 token in the suffix. The only way to find an entry is to search the source
            // for the hex text. Moving an entry to another place in the table changes nothing, as
            // long as no literal is repeated.
            if (txtSHA1HashData.Text == "F9DE4D220CC15A782233D1DC57AAE797C752FA80" || txtSHA1HashData.Text == "934004012C0BFF08201A9631B2A4DAFEE92D2482FC9FCD4DB799249C65B672B8") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_enterprise_n_x64_dvd_x16-12072.iso"; } textBox1.Text = lblTitle6.Text;

            // Suffixes in this first run end in "_dvd_x15-" or "_dvd_x16-", five digits and
            // ".iso". The suffix begins with "7_", so with win.Text "W" the result reads segment,
            // "W7_", then the rest. Nothing here parses or checks the suffix; it is copied exactly
            // as written.
            if (txtSHA1HashData.Text == "BD797E6E156DD381592FF154D0C3E3C542F45D48" || txtSHA1HashData.Text == "F7F2C3DE62A4388A2D709772A728DF8472BCB79461AFE626C8FD78C2C3D4C00D") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_ultimate_x86_dvd_x15-65935.iso"; } textBox1.Text = lblTitle6.Text;

            // To add an entry, copy a whole line and keep both literals uppercase. Set the segment
            // and suffix, and keep the trailing copy to textBox1. Leaving that copy out would only
            // change textBox1 if the new entry were the last one, but keeping it preserves the
            // shape every entry shares.
            if (txtSHA1HashData.Text == "EB8FA1BA703385F93BCDE7840909B4738B29E4C6" || txtSHA1HashData.Text == "F463ABAE668E5B23C9F9191427E76ED19B9E485B4643F01E02E0E92A3BE178F9") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_ultimate_x64_dvd_x15-65936.iso"; } textBox1.Text = lblTitle6.Text;

            // Trace of a miss: if the box holds this entry's 40-character literal in lowercase,
            // ordinal == finds the first letter that differs in case and fails. The 64-character
            // literal then fails on length. lblTitle6 is left as it was, and textBox1 is set again
            // to that unchanged text.
            if (txtSHA1HashData.Text == "71CA881C0ADB05CC06CADA5E11B0103BA930BCBB" || txtSHA1HashData.Text == "D1307D3E632C99DAE88BBB5A62208AD1778A5537C820C9833ACEE9D8AEBC8ED5") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_starter_x86_dvd_x15-69370.iso"; } textBox1.Text = lblTitle6.Text;

            // Each entry does at most two string comparisons. .NET string equality checks lengths
            // before characters. A 40-character input is therefore compared character by character
            // only against 40-character literals, and the 64-character literals fail at once, and
            // the reverse holds for a 64-character input.
            if (txtSHA1HashData.Text == "2338477388665EDC6CC910C30AC8C0B3E93EB721" || txtSHA1HashData.Text == "A1AFF2B1DB346001601E1BA2BAB26ECB25528E891A645B4C7B016185BF677D96") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_professional_x64_dvd_x15-65819.iso"; } textBox1.Text = lblTitle6.Text;

            // lblTitle6 is the holder of the result: it is written inside a matching block and
            // read back by the copy on the same line. So textBox1 picks up a new name at once, and
            // any later non-matching entries just copy it again without changing it.
            if (txtSHA1HashData.Text == "3342C3EF0A3B84D3213CC045616A9B1BA451CD4C" || txtSHA1HashData.Text == "78333068688C1603DB6545E4BDFFA06C445F4CC76DACC93B8844BFA276799AE0") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_professional_x86_dvd_x15-65818.iso"; } textBox1.Text = lblTitle6.Text;

            // The segment placed between label42.Text and win.Text is "hu" for every entry from
            // the start of the method through the enterprise x86 entry a few lines below. The
            // entries after that switch to "it".
            if (txtSHA1HashData.Text == "29D26EEBADE8F559AEC4C7F6414177AE66966DCE" || txtSHA1HashData.Text == "F6B8ABC5F57574848D6AEB57A55D56C20741D67A0A8EA8D927F3A5FCB58A976C") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_home_premium_x86_dvd_x15-65746.iso"; } textBox1.Text = lblTitle6.Text;

            // Nothing trims, uppercases or strips separators from the box's text before comparing.
            // Any cleanup of the digest string, such as removing spaces, a trailing newline or
            // dashes, has to happen before Hash20 runs, or the result is the no-match path.
            if (txtSHA1HashData.Text == "AD0ED45F889C1486A980E6D1322A8F72B17639B1" || txtSHA1HashData.Text == "1D88D03E207058402688561413DC53397E0D33CD408155CE35144D63AF44E618") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_home_premium_x64_dvd_x15-65747.iso"; } textBox1.Text = lblTitle6.Text;

            // Worked example: with label42.Text "P" and win.Text "W", a hit on either literal here
            // gives "PhuW7_home_basic_x86_dvd_x15-65668.iso" in both lblTitle6 and textBox1.
            if (txtSHA1HashData.Text == "E97DD613F9CD86ECE968797D6825610441D7EA72" || txtSHA1HashData.Text == "5D4A583642C090DF2216E81068358B3BAA55BC165A07B0372F2ED8826E39F4CA") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_home_basic_x86_dvd_x15-65668.iso"; } textBox1.Text = lblTitle6.Text;

            // The ending "x15-70838" is part of the literal and is copied verbatim. The method
            // never reads numbers out of suffixes, so editing one changes only the displayed name,
            // never which hash matches.
            if (txtSHA1HashData.Text == "215E3439627B9D8ED508FD0A889EA9B2C6F21BBA" || txtSHA1HashData.Text == "42E0ADECD7856BBF868348BFD8959DFCC6644EF5F9BBC88880AA5095C92EDB44") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_enterprise_x64_dvd_x15-70838.iso"; } textBox1.Text = lblTitle6.Text;

            // This is the last "hu" entry. If it matches and no later entry does, lblTitle6 ends
            // the call as label42.Text + "hu" + win.Text + "7_enterprise_x86_dvd_x15-70834.iso",
            // and textBox1 gets that same text from the final copy.
            if (txtSHA1HashData.Text == "E790D7FB2B065080034AF6C7336FD4ADB05A4B9D" || txtSHA1HashData.Text == "A1AD0A598170D5F4DE5C168EE8856BD2B6DA6F6D3570F51EB29D070F0E36F58F") { lblTitle6.Text = label42.Text + "hu" + win.Text + "7_enterprise_x86_dvd_x15-70834.iso"; } textBox1.Text = lblTitle6.Text;

            // The segment becomes "it" from here. The suffixes now include "with_sp1" and end in
            // "_dvd_u_" plus six digits. Worked example: with "P" and "W", a hit gives
            // "PitW7_ultimate_n_with_sp1_x64_dvd_u_677551.iso". The segment and suffix are fixed
            // per entry, so the two naming shapes need no separate handling.
            if (txtSHA1HashData.Text == "216EA259F22CAC75F21B4878599E1507FC1E01E8" || txtSHA1HashData.Text == "E353F7575C059DE84644214F0C15DE6F9C0162EBE575CFA16BC8C24F7403CB0F") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677551.iso"; } textBox1.Text = lblTitle6.Text;

            // The x86 entry follows its x64 neighbour here, unlike the "hu" run where x86 usually
            // came first. Because every entry is tested on its own, the order of neighbours has no
            // effect on the result.
            if (txtSHA1HashData.Text == "518E666EF29D8EE9DC6A1335739687B6407AC9D2" || txtSHA1HashData.Text == "408580488FBB8708F26F5803D8A21EE97FE1A416EC29A0972DEA34B8D8AA3F42") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677605.iso"; } textBox1.Text = lblTitle6.Text;

            // Trace of a 64-character input equal to this entry's second literal: the first ==
            // fails on length, the second succeeds, and lblTitle6 becomes label42.Text + "it" +
            // win.Text + "7_ultimate_with_sp1_x64_dvd_u_677356.iso".
            if (txtSHA1HashData.Text == "9AF84E5A557C30F9D0C10BDC5FED339A7159F830" || txtSHA1HashData.Text == "2EA42C7C7CD72CEBD73EB240D681B499B7D2B18CF94FA3DE2071D3707804CE6E") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677356.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3378D4BFDBAB850407AB6047B68FA9CBB2275B75" || txtSHA1HashData.Text == "DAC1AF059BC4EC5B2592EB43AE70CA0936AE524807D5E34A40B775B8776E8440") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677443.iso"; } textBox1.Text = lblTitle6.Text;

            // The starter entries in this run have only an x86 suffix, so this line has no x64
            // twin. The table does not rely on entries coming in pairs; each line stands alone.
            if (txtSHA1HashData.Text == "2B47EFB5C043E508D5BBC91DEFF7C9851AC2D8A2" || txtSHA1HashData.Text == "DC9CB84ABE395F7B98F1E56F15C8DB9785E13C93847B24E14995497CEDAB3943") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678435.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F43E6CCB2520A65C91B86DA6AB31662221C922DA" || txtSHA1HashData.Text == "C5A2A61B05ED746292FCFE6150B4C6D35BF75F12C0BED3AB3BF3C4D93D36E44F") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_starter_with_sp1_x86_dvd_u_678331.iso"; } textBox1.Text = lblTitle6.Text;

            // A single wrong character in a literal here would stop that file from ever being
            // recognised. There is no error path, so the typo would show up only as the no-match
            // result, with the previous name still shown.
            if (txtSHA1HashData.Text == "944A36B139DA2E0B675BE47A5EB792B73C5FB40E" || txtSHA1HashData.Text == "84A6C69FCFB551A02CC99669DBF166F15073DE54CA441AF911DE8C2F4AE291D3") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677209.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA3D9BF302D9DD93A40710F7580B96AEEB3D72F2" || txtSHA1HashData.Text == "234E00C1645D60A4D5BEDF6B79A9B8D65CB3162344D7254D75EB58344E182EAC") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677354.iso"; } textBox1.Text = lblTitle6.Text;

            // Worked example: with "P" and "W", a hit gives
            // "PitW7_professional_with_sp1_vl_build_x86_dvd_u_677781.iso". The "vl_build" text is
            // just part of the suffix; no branch treats it differently.
            if (txtSHA1HashData.Text == "757B1DFBD1E041931DD0885516A3DFF09B957D0D" || txtSHA1HashData.Text == "6270E8DC145F4EB80ECB15C3A075144F6BD707244BF88D2487FDCEA88475AC91") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677781.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80C6BDDDD2A4D5F033CB1DC862B6869D207EC710" || txtSHA1HashData.Text == "7CE7C03700C46F82637C259DE285498BFB363C7BEED182D12A4AF0BA79AB7AB3") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677841.iso"; } textBox1.Text = lblTitle6.Text;

            // Inside the braces only lblTitle6 is written; label42, win and txtSHA1HashData are
            // only read. Calling Hash20 twice with the same inputs therefore leaves the same text
            // in both outputs.
            if (txtSHA1HashData.Text == "C4C4A6493E2C45649BAF75A045CA922DB0C7CA58" || txtSHA1HashData.Text == "00BDC0D72E33590552E9CEEC394557A96D2827D262E7D4C1F443B760F12C202B") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_with_sp1_x64_dvd_u_676945.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E35566B2668EA67201B891F517A2C31F8C6BAF62" || txtSHA1HashData.Text == "74EF03B0911019983839766D55E44AA72112E9326715CCD4FE3D16541E141908") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_with_sp1_x86_dvd_u_677088.iso"; } textBox1.Text = lblTitle6.Text;

            // "home_premium_n" suffixes follow the same pattern as the others. The method does not
            // group entries by edition, so an "_n_" entry and its plain counterpart are reached in
            // source order like any other lines.
            if (txtSHA1HashData.Text == "9B3779CB151EE5BE76EC3C1EF8C8B677F08B0E6C" || txtSHA1HashData.Text == "284E328861C8BB75B43C71FB7F2BDB398E4799553B082C5842E518B82DB4E373") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676932.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86050E0BAF6BF8DC2ACEBB923E7C83A566CFC73F" || txtSHA1HashData.Text == "AEDDB8C3664E7EF7C7EF793BE16AD35BA3E7AA47E3B1C437EADDDA8825EB7F8A") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676826.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28146AB9CC13972DDDFA6A007BCD28822AF866D9" || txtSHA1HashData.Text == "75DAA53F6E55A7904C7FB9A131B870EAB1414B6AF853E3A3874DDAB5B7B9105E") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676543.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07B5CBD18869C7FBF8B7CBFCBD10C807BA20CA42" || txtSHA1HashData.Text == "15E8ACD63ABC59A7B7164296248364F7D6D37D9A089D7AA72EFCC30CDDAE2AE0") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676702.iso"; } textBox1.Text = lblTitle6.Text;

            // Text whose length is neither 40 nor 64 characters fails every comparison on length
            // and falls through to the no-match result. This includes a 32-character MD5-length
            // string or an empty box.
            if (txtSHA1HashData.Text == "7DE0F9B41B309009A94638F4705EC770F0D554E7" || txtSHA1HashData.Text == "B2E3D64B4390E9D740FD425169FE470DF5BDBFE42502E1198154E8A006B740E9") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676477.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B912FDEB48B0560A718F2C00BD511A9BA4732EB" || txtSHA1HashData.Text == "ED8149750AEA85B2A6359A9D7289ED7EE9F9E43CFC12744423D558548AD688D6") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677737.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33CD1ABC7C205A1DEED93DB4DC4A7F29E84064EE" || txtSHA1HashData.Text == "FA2AA885755446832A435BCAF6CA15A900A5DC18AA08B2A7D5D9DE6A216DE755") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677735.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit here gives "PitW7_enterprise_with_sp1_x64_dvd_u_677660.iso".
            // The x86 entry just below carries its own literals, so an x86 digest can never select
            // this name.
            if (txtSHA1HashData.Text == "A7957DA67D5FD9CD3EE95B9D0299A330C66651D4" || txtSHA1HashData.Text == "58FA6B938F9291EFD26529BC6724A3805CA5921CB4AD887C83C36F24F734E83B") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677660.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE3FEE1CF2964FD4DD95BB21F0780E8AB0FD9A02" || txtSHA1HashData.Text == "26ECACE28F4E55D2926DDB495369AF4D048DAF6B767FDE3194C77A2C94608C16") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677749.iso"; } textBox1.Text = lblTitle6.Text;

            // The entries in this run go back to the "x15-" ending, here "x15-71133", while still
            // using "it". The segment and ending are written into each line, not set per block, so
            // the two shapes can sit side by side.
            if (txtSHA1HashData.Text == "01C6B9E609612CCE280DCA71CF8C58100117A4BB" || txtSHA1HashData.Text == "5980C4B83D1F52980E00737E00A2C9C11F0FE87A735C555D1A8C22E9C2FF7D94") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_vl_build_x64_dvd_x15-71133.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40E0EF931840B2A19F442D787EF6AFD8D6F3D262" || txtSHA1HashData.Text == "A00B0DAB2F3061E98447538AC576621F59909206BE2A780D8478DE8B60A070B6") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_vl_build_x86_dvd_x15-71129.iso"; } textBox1.Text = lblTitle6.Text;

            // Worked example: with "P" and "W", a hit gives
            // "PitW7_ultimate_n_x86_dvd_x16-13654.iso". The "x16-" entries are checked the same
            // way as the "x15-" ones; the prefix is plain text.
            if (txtSHA1HashData.Text == "13DB1AEB636EFBE66FA13FF3683C538FFF23FBCB" || txtSHA1HashData.Text == "328B03A61A80C6902B8BA45447729B80C8ED5765E79BDD0580E9A589085CF2AA") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_n_x86_dvd_x16-13654.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC3C4080C72476DEF703846ECF78B53315CB4135" || txtSHA1HashData.Text == "149AB62E0A69DBDE098D996B04313D351572DAA7826A66F5F6B1CE91F35EFA56") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_n_x86_dvd_x16-13484.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72C4FBDCA9D5C90EDFAF1142FD8FFC8D5712536B" || txtSHA1HashData.Text == "EA4FA359746F81F44B664154D15DAEC48C5E10C0CC983F0A23A19B446CACFCD7") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_n_x64_dvd_x16-12088.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86D9582221A04D19DE906E5E07A673CBC16816F0" || txtSHA1HashData.Text == "232C470C720245E0C809CEE9D95787DF32880EE957B5DEAD642D8BEE1BEAB9F7") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_n_x64_dvd_x16-13578.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "957FEFCA65F8E0C585713FCBD8708EA9D4944107" || txtSHA1HashData.Text == "74E3FD120C5B22E10C12080DAACCB27C4B3E2519A0DA731225AF2400F4E871C7") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_n_x64_dvd_x16-13655.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D610D55BC711CB1BF3D9A02FC9A56412BECB85D2" || txtSHA1HashData.Text == "54BC63BF5E864DFD3F31C86BAC7C00B45007F1C0F37CEC3211A9849D7BB948B0") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_n_x64_dvd_x16-13486.iso"; } textBox1.Text = lblTitle6.Text;

            // Trace: input equal to the first literal here succeeds on the first ==, so || skips
            // the 64-character test. lblTitle6 becomes label42.Text + "it" + win.Text +
            // "7_starter_n_x86_dvd_x16-15939.iso", and the scan carries on through every later
            // entry.
            if (txtSHA1HashData.Text == "9C66D9B03A0212DA4A8E51322E5AF7815C2B3716" || txtSHA1HashData.Text == "ABE80951B69C57031394121A43400F275412AE1A02C7081FAB631EA6D734F0DA") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_starter_n_x86_dvd_x16-15939.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A037CD662AC16C61FB0D95AC68EE9C1C8CFC3D15" || txtSHA1HashData.Text == "E67B38722482C5EA35EED64988270C9C3C5BF572350A0A44C0AF02D4D39638BA") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_n_x86_dvd_x16-13576.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12FA14E969B8737019F359446EF78DAC988CDC17" || txtSHA1HashData.Text == "CE24516A39E2CBBD030F4FE955F12A8FED6F7D9540BE0DB9E53F41BA3E6AE40B") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_n_x86_dvd_x16-12080.iso"; } textBox1.Text = lblTitle6.Text;

            // Each suffix appears under each segment with its own literals; for example,
            // "7_professional_x86" appears under "hu" and "it" with different hashes and different
            // endings. A given digest therefore picks the segment and the suffix together, never
            // one without the other.
            if (txtSHA1HashData.Text == "1249BBB74950A6C246A1DA06AB643E512B003520" || txtSHA1HashData.Text == "85655CDC613C6E67DA7D5A561ED2EBF6FA57B886F50CAA3A92B9688D2D62139A") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_x86_dvd_x15-65820.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D97E66F01C8B39A79014947957EDC2FABB0A0ECF" || txtSHA1HashData.Text == "A06E3C4FBAE6D693541040688572266ABCF83223CD0BE634FF018BA545D52321") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_basic_x86_dvd_x15-65670.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C45D8F767A5CE9BFC830B13B5EC1C7A751EC3FA6" || txtSHA1HashData.Text == "2937D11AED608DC9AC717F300B049598CDB619E68DB73E64ADD7411AA9B00DC8") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_x64_dvd_x15-65749.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EBB11BEE7C530C8A5035B7403BF3606A4D50D5D7" || txtSHA1HashData.Text == "E0F211F940007FF103F5CF210FEF39EBF37CFE63083F92B13452D602DDD6BBD6") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_home_premium_x86_dvd_x15-65748.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AF30CC44CEB9A369CDA4BA5F54F67DE8A684477" || txtSHA1HashData.Text == "DC2D10AC6773D6E4426C9324F3BF545365B33AE7CB79F300D60EBE18C59A418A") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_x64_dvd_x15-65938.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E9F180BDDA0FB3521A35EF242B5725DB9EDCE61" || txtSHA1HashData.Text == "C93CBD1D207F7B91E8788904B3FA870FE58587B3BED5ACA6D134029896913E30") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_professional_x64_dvd_x15-65821.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PitW7_starter_x86_dvd_x15-69371.iso". Under "hu" the
            // matching starter entry ends in "69370", so the two are told apart by digest, not by
            // anything computed here.
            if (txtSHA1HashData.Text == "6FCB07BC67750A9D62DF74BBEEA734CB2C05AAFB" || txtSHA1HashData.Text == "BA23C556563B071D6586AA285C4C7376BB316A25984FF9802CA85A815CBE9BCF") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_starter_x86_dvd_x15-69371.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A731FC97A30B5D93B59B8F6F5DBFFFBA4DDC281" || txtSHA1HashData.Text == "D11ED33F28ABA6077AC7EC4A31F22E9266C73A40493C6BFD3A46A29A83922F38") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_x64_dvd_x15-70846.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A57CA63C6302EB98B9CB15809B402B06CC1385A" || txtSHA1HashData.Text == "2D0A96774EE28E8BC13094B3945493B303E4CA496BF622FB9E7A88E9C8E0CC5A") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_enterprise_x86_dvd_x15-70842.iso"; } textBox1.Text = lblTitle6.Text;

            // This is the last "it" entry. Any match after it replaces the text set here, because
            // later entries are still evaluated and their assignments run on a hit.
            if (txtSHA1HashData.Text == "DFCA36EEAE8728634535FF17CA202CD501C5BD10" || txtSHA1HashData.Text == "81CE582213BB779443290E80F55365383D74786F3F0A6747C5BDF7E2E59BDF63") { lblTitle6.Text = label42.Text + "it" + win.Text + "7_ultimate_x86_dvd_x15-65937.iso"; } textBox1.Text = lblTitle6.Text;

            // The segment becomes "ja" from here. Worked example: with "P" and "W", a hit gives
            // "PjaW7_ultimate_with_sp1_x64_dvd_u_677372.iso". This run has no "_n_" suffixes; each
            // line lists only the names written into it.
            if (txtSHA1HashData.Text == "643F7D12FF4B412E40C35BBB17B5BC11379E8C73" || txtSHA1HashData.Text == "148091E602837703482AA715980BC4E904B76DFD055CDE623C0C283BF321A535") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677372.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19E0B9F78165731FC862EACCA7F1801D6ECA7980" || txtSHA1HashData.Text == "EB73B371CEFDFDE61F3381DAE3D2ECCE1435FCBA2860F1CA250A138F44A8D98A") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677445.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5B6FBCE404B7FAA176E4F3BF09EF80198BD6779" || txtSHA1HashData.Text == "3EA3CDFA6D9599B867B4BA3AC94042E4AD3A495CAD22B3A210F5C9BE24F5C1C5") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_starter_with_sp1_x86_dvd_u_678344.iso"; } textBox1.Text = lblTitle6.Text;

            // The "vl_build" entries under "ja" keep the "with_sp1" and "_dvd_u_" shape. A hit
            // gives label42.Text + "ja" + win.Text +
            // "7_professional_with_sp1_vl_build_x86_dvd_u_677786.iso".
            if (txtSHA1HashData.Text == "FD3323ECEF5D608FB08F7C244ED7D91F814F07C5" || txtSHA1HashData.Text == "1683DA7B389314051D0D2544A6E0715C04FAF9F6FD7004B5F99CC39F427EA79A") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677786.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A517395F58FBAEB30296BE8D91ED5E0A93BB0FB" || txtSHA1HashData.Text == "969FDA5687FD45403F0445D2D8F886F3B48104CDA9B39D8308E31AEC034D70F4") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677851.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F49562DD43A5DBC13C17C993C8D6BA63FD31013" || txtSHA1HashData.Text == "A4F3FC2E499546B14B309121AE3A9BB5E0296CDCB9763496CA9092D60AFA3C85") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_with_sp1_x64_dvd_u_676951.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C564E598A63FA142D620E4C84AE6518872EC64C4" || txtSHA1HashData.Text == "094C51F1466C7BEFF1BCFBA397C285546961E76F8E7B0A7F353E0AACD1F836E8") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_with_sp1_x86_dvd_u_677095.iso"; } textBox1.Text = lblTitle6.Text;

            // As everywhere in the table, both literals must match the box exactly as written. A
            // copy-pasted digest with a leading space would miss here even though the hex digits
            // agree.
            if (txtSHA1HashData.Text == "C63F355ECBB8F422A348F592CFB932942AA0D34B" || txtSHA1HashData.Text == "1308E3BF152702C20BF80DE5E6A02B5FFFC4ECB29AD9E5B5ED4CA53FD6FA8073") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676548.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01DC38697290E03A1910A76A70928C05A1CA8C2D" || txtSHA1HashData.Text == "5B76B09E34961ECA348D61CD2D9EB72D880198B25E97A97FCCAC02B3A7ECCB5A") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676708.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3522695EB52A73F51CCF48149DDE75BAD084C1D2" || txtSHA1HashData.Text == "BFDF97EB9C0AE66EB51D79D92D9F92B962D98BB6A5D3A022768CE6FA91433F4C") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676480.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97B7AC0F639DA75763C781BB2C07D0D73EB7BA03" || txtSHA1HashData.Text == "AD781904F8FF2F59D3F81C1BC81D51302E09031CC2C5EC756B3E7F091833CBA4") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677662.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7AE126C5FB6ABEEF7CC56E5BAF5913257D5B693" || txtSHA1HashData.Text == "45428706C1FD242CCBD037D279BBBF6ECD779A1B305399681649C770DFC9ADF8") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677757.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PjaW7_professional_vl_build_x64_dvd_x15-71141.iso".
            // The same suffix under "it" ends in "71133", and that name is only reached through
            // that entry's own literals.
            if (txtSHA1HashData.Text == "DF33B703ECB55269EBD3BA8D9761F072CD66327B" || txtSHA1HashData.Text == "213AD278228A30D8E78E1DDDC60D23EA91C307138D6229F1DE09BC7CA1F3AB29") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_vl_build_x64_dvd_x15-71141.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08A3B72E3812A6C7A803E0B41EACA875F7D38F4D" || txtSHA1HashData.Text == "39960DBF78D8B7870FF528F2918D31D73AF5CB561ED1FCBED1C4589891588600") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_vl_build_x86_dvd_x15-71137.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31E8C0182DCB6F9F060195A7F1EF0F2AE2722DE5" || txtSHA1HashData.Text == "C1D1174D6AF0A67AFBA16852A092231F4C73BD0D4CAE2500667FFBF5BBAE1C83") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_ultimate_x86_dvd_x15-65939.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64C34A3E0542F278A8FCE232D09A62793F023AAF" || txtSHA1HashData.Text == "9649AC66EFD315677CB53F3A2838D94511936000932A458DB1297A16C50E15D4") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_ultimate_x64_dvd_x15-65940.iso"; } textBox1.Text = lblTitle6.Text;

            // The method has no early return. Even when this entry matches, all the remaining
            // comparisons still run, and textBox1 is reassigned after each of them.
            if (txtSHA1HashData.Text == "0CFD9AA69D9464D9D68AF31B537A40B2CCD77DB7" || txtSHA1HashData.Text == "C37602A73F541F9267972AAF50BCD5DF0777238335947433C005B9066DD9B137") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_starter_x86_dvd_x15-69372.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFC6553883B0652EBBFEB7AEDF65C941BCB1AA20" || txtSHA1HashData.Text == "501995208073D3AB5BF41484E735E523E4F08BF29E7708427F2D5D1417CA9A92") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_x86_dvd_x15-65822.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52BDF045D97923562F8ACC09B1ACE218FCD618C5" || txtSHA1HashData.Text == "537A1708BF7F5C6460369DDEEE334A00EE35744CBE465A4B21337627936A733A") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_professional_x64_dvd_x15-65823.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20D495EC951F1F402D3651BFB98D362A06D8474C" || txtSHA1HashData.Text == "13C5A96533748520230D73E708E6B025C40CDA61341E9272F4C81B15A57BAB37") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_home_premium_x86_dvd_x15-65750.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A52CD4DA7161E8765A6F1BA221722EDA473521C3" || txtSHA1HashData.Text == "A3E717D14147C3B9E4E5C01250DEFA033EDDC1B9AE7D982F0D2DB63193074615") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_home_premium_x64_dvd_x15-65751.iso"; } textBox1.Text = lblTitle6.Text;

            // Worked example: with "P" and "W", a hit gives
            // "PjaW7_home_basic_x86_dvd_x15-65672.iso". This run lists home_basic only for x86, so
            // an x64 home_basic digest falls through to the no-match behaviour.
            if (txtSHA1HashData.Text == "87604B0CEDDCDEBE3761649F1121F5FF0F230C04" || txtSHA1HashData.Text == "EB87DFAB9F6DB9165ED5F1614B69A69E2846E41F58CD7731F186D9FA86CF4CDA") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_home_basic_x86_dvd_x15-65672.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5DDDAAF2103DBBC082948049932AA0D66AE63B9" || txtSHA1HashData.Text == "114163ADCEF4DD47C2D82D21B4390A448EDF74C313C877D6386DBDF8E91B1170") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_enterprise_x64_dvd_x15-70854.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B73FBD4582FE6E1A15E998CD0A94FF84FE10FC1" || txtSHA1HashData.Text == "B3E5EAE59FB413F877A3A0075DB6135C3DB4231E5FE0798D1874FDA7DAEC1092") { lblTitle6.Text = label42.Text + "ja" + win.Text + "7_enterprise_x86_dvd_x15-70850.iso"; } textBox1.Text = lblTitle6.Text;

            // The segment becomes "ko" from here, and suffixes use "_kn_" and "_k_" where earlier
            // runs used "_n_" or nothing. Worked example: with "P" and "W", a hit gives
            // "PkoW7_ultimate_kn_with_sp1_x86_dvd_u_677523.iso".
            if (txtSHA1HashData.Text == "A2E3FE457E70FCA917BD95BE7B02D7656349E951" || txtSHA1HashData.Text == "AE4A9591772B6CA562E9CC54F4504EC58EAF2E2B8A789946F03F1C1AA7AB85F1") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_kn_with_sp1_x86_dvd_u_677523.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E32256A32689398FF8741B67F40464E40CEC30AC" || txtSHA1HashData.Text == "0BA63BBBC7366A364D3ADBD71D1D62E6299B67D1FA7236D0B88935810D7E25CB") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_kn_with_sp1_x64_dvd_u_677517.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7153A39D4377807B94CA4F7BE22225785013BCF" || txtSHA1HashData.Text == "1C95C53864AC86C96A0400700C1CD5AFB2CFE4F846246733F3562F3DF97B2B2D") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_k_with_sp1_x86_dvd_u_677508.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEABC2B531EC84FB0C962ACA9A89BDAC6B141DC0" || txtSHA1HashData.Text == "28CBDEFE8DA385D2869F4EA609F2F6C23E9A5FB64FCA9BFE92B9E5A5DAE59A74") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_k_with_sp1_x64_dvd_u_677502.iso"; } textBox1.Text = lblTitle6.Text;

            // "_kn_" and "_k_" are plain text inside the suffix. Swapping one for the other in a
            // literal would change only the displayed name, not which digest matches, because
            // matching looks only at the hex strings.
            if (txtSHA1HashData.Text == "04F4FB2ACB62A14D6E7DDA4A4BB0C4AF98F0AE87" || txtSHA1HashData.Text == "A37D6906BC7CACA00195FAC4AFD010E2E0E123F1E4958624A0E825668DE8BEB0") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_starter_kn_with_sp1_x86_dvd_u_678255.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8814C95326FE9FF044ACE7EF67223957EBF00AC8" || txtSHA1HashData.Text == "B05D65E8A452E95F8E68C7A97121E1D77BB4914562DBA6DE8815250E998E0920") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_starter_k_with_sp1_x86_dvd_u_678554.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PkoW7_professional_kn_with_sp1_x86_dvd_u_677220.iso".
            // The "_k_" entry two lines below has different literals, so the two can never both
            // match the same input.
            if (txtSHA1HashData.Text == "7A2945FD3028EFE95C3C3F9F05888367CBEAB37A" || txtSHA1HashData.Text == "C590C14D27A806A0B42AC97BA52002BE875E2721C1C45FA0D623DA4529BAACE7") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_kn_with_sp1_x86_dvd_u_677220.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F51CBAC014987478088719DFCF65BD6F3D34E2D" || txtSHA1HashData.Text == "C093DAFF6A52B3CD09A30BDC69B228FCEA17F1FF202970FE813CD2806847A8C1") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_kn_with_sp1_x64_dvd_u_677208.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0ACEFD380A90AB2D9CECF985D3B54DA5B6B115E2" || txtSHA1HashData.Text == "9C4806A35D03B4F3FF60DE6F7511B4E0522DFA797246A13F994CB69D55C9C207") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_k_with_sp1_x86_dvd_u_677184.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "575AF2A4A6125B6E9F69F80DFD2184D9684D9548" || txtSHA1HashData.Text == "EFC139525CB0D1531CFACF5E090405EEDBFF2EA02E96B860A8AD77534970C88C") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_k_with_sp1_x64_dvd_u_677155.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CB664D0C4AB5D13F96548DC805124646506C28A" || txtSHA1HashData.Text == "707E13534C5982F8D29551570C11D1546CCD66339F6F3C58F5C974DEE77391C1") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_kn_with_sp1_x86_dvd_u_676823.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10881E4A78237EE938D59A384D2E5AA7DECE4BC8" || txtSHA1HashData.Text == "6EB877D111575296CFAF3ACC26B823E5E360FE9F6BAF406B539D3DBD1D119AD4") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_kn_with_sp1_x64_dvd_u_676818.iso"; } textBox1.Text = lblTitle6.Text;

            // Because == is ordinal, it is not affected by the current culture. The match result
            // is the same whatever culture the process runs under.
            if (txtSHA1HashData.Text == "D3D322B3A8502DECA0CF2601061F46FF7737A3A9" || txtSHA1HashData.Text == "B75F1860590A5B86C06A0E6DD4252B4655456976E17802C16D66375746796BFE") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_k_with_sp1_x86_dvd_u_676814.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A978DBEB5F4CD1219749213FA1D56E469847587B" || txtSHA1HashData.Text == "E7612EE427AC1D37812C896D3915C0B37F849BF8F0C7A2E90F651D906AE4E9C1") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_k_with_sp1_x64_dvd_u_676808.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "809B6CD8C4A19EFD3B52C5B56E8E14E6D613BF2D" || txtSHA1HashData.Text == "949A879C005E4511848F057259326D78C377AB2500352A445368FBF8EC67BD27") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_kn_with_sp1_x86_dvd_u_677740.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "711223EF77893BD9ECC662625741D682CEE9B0DC" || txtSHA1HashData.Text == "2F90D241C0F5914EDBB73B5B5818360DEC57750D24BCCC25DAD182E0DC3E8DCA") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_kn_with_sp1_x64_dvd_u_677736.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4D5C1F991CF65E38B44FC43B8FDB74E605443DB" || txtSHA1HashData.Text == "3D9558ECABE1F55C3C92AB1D7CF6A38C6CCBA0FE7DFA4A24DA59F5C2E108D6CE") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_k_with_sp1_x86_dvd_u_677732.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD0B96E2E133E65E3243811FEFC1D6BDF74E9C75" || txtSHA1HashData.Text == "A320C155C17A96A12818E230777B601F3FC4BF85B6E6120B86FB817DAF57A36C") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_k_with_sp1_x64_dvd_u_677728.iso"; } textBox1.Text = lblTitle6.Text;

            // Trace: with "P" and "W", a hit here gives "PkoW7_starter_kn_x86_dvd_x15-69384.iso".
            // The scan then goes on to the next entry, which sets lblTitle6 only if the box
            // matches its own literals.
            if (txtSHA1HashData.Text == "2E650B1724F41D11B76AB863C9F0627A8EC8F620" || txtSHA1HashData.Text == "5F6FD13119C6D2FFCD556AE642559B2CC55F932EE8E5B4C7A67E895139F833DB") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_starter_kn_x86_dvd_x15-69384.iso"; } textBox1.Text = lblTitle6.Text;


            // The blank lines before this entry have no effect; evaluation continues straight from
            // the previous if, still with the "ko" segment.
            if (txtSHA1HashData.Text == "1E3B8C78E3DE8991C2F7007E55877F75D0889D45" || txtSHA1HashData.Text == "4CAA06B7EC71FD400361E2F3FA00270A6CF53E9FEFE5E1B074AECE3CE95AF2C8") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_starter_k_x86_dvd_x15-69383.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0EA665F086E85069CDC0F632C1AD6469D80A8C08" || txtSHA1HashData.Text == "E1181B686D2E8958594C0FABE859450FF0BC9C5E92E99F7E2E62B3CDB3799390") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_kn_x86_dvd_x15-65971.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PkoW7_ultimate_k_x64_dvd_x15-65970.iso". The nearby
            // "_kn_" entries end in 65971 and 65972, which shows that the number in each suffix is
            // written per entry and not derived.
            if (txtSHA1HashData.Text == "16138814DA9ACD515085CEED4E5F6ADBB02156A3" || txtSHA1HashData.Text == "FDCA238FF21728AD747AFE6ABC0E5BD736C0770485C42EDE37D58FC06CFD27A7") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_k_x64_dvd_x15-65970.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F995058464CBFB419C3A698AEFAB8FB30764739" || txtSHA1HashData.Text == "7BBACF9781E94A0E378DE5C5B1969045AA85CC9005DF43779A4E6E4F5F7D10CD") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_kn_x64_dvd_x15-65972.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55053DEAF98C218FC2FAEDF6A2C51E8442DA2F03" || txtSHA1HashData.Text == "7AD311FA234FC3BA0E2E4517F437CB29F5AF2343A9C30744AB52DBE221DA1985") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_ultimate_k_x86_dvd_x15-65969.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41624A039B4D4386CE373E0D1B1521474E70AA6C" || txtSHA1HashData.Text == "913CECDDF728150DB9E80D53C61CE7343243BE1A974705B41DD7A6067844D253") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_kn_x64_dvd_x15-65856.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A89F62A2C6CDBFF51BD81637988E28E1AA85B38" || txtSHA1HashData.Text == "A489CBEB1B29FC6C79571D85066F889222C0ABAD11D447D31BA22BF06300F547") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_kn_x86_dvd_x15-65855.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1333F7D7B411AD8DDD8B6366CDA0BAA4CED02250" || txtSHA1HashData.Text == "2C78CA93DAA3259B85913634DA5D7BFFD9E9C87C954B29661FC779B740A7AE73") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_k_x64_dvd_x15-65854.iso"; } textBox1.Text = lblTitle6.Text;

            // Each entry's literal pair, segment and suffix are tied together only by sharing one
            // line. Editing the suffix on one line leaves the other entries, and the matching for
            // this one, unchanged.
            if (txtSHA1HashData.Text == "81F1A9B968A830A72102FE773794992EE6AD8EF7" || txtSHA1HashData.Text == "97A235B15628E5F6D4A2157DF7F30C15F1C52121867996E6E0176CAC1BDB1062") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_professional_k_x86_dvd_x15-65853.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "768F99B4A52F2EBEFCCFF0302368384EECC78E70" || txtSHA1HashData.Text == "68C2FFF50F6E351FCAB473CD27AE19F010F5AC3141AE68E2A398F8ADAFA5B2DA") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_kn_x64_dvd_x15-65783.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDB9276D06E3F971BCBFDBAE6D3EB5BEACD4E27A" || txtSHA1HashData.Text == "83084979E592C7EA52DC496F5BA88C20281B0901342DC2CD7488AB5A82B94FC2") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_k_x64_dvd_x15-65781.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AB010D84A320D339A9CD7A082F8960B2DF3A7C9" || txtSHA1HashData.Text == "677546627D4C49B6A9889910603DB6B2E9BF0DCDBB1E21978A63A64D6EABEEC3") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_k_x86_dvd_x15-65780.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "110B18CE57E3B7C0B8707E62E12ADD6DA853D09A" || txtSHA1HashData.Text == "F14EFABF502E3C9EDD3148A56AD883749BDB6BB521EBEF6037D7AE60BCBBA621") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_home_premium_kn_x86_dvd_x15-65782.iso"; } textBox1.Text = lblTitle6.Text;

            // The ending "x15-72824" is copied unchanged; no field or method elsewhere in this
            // method reads the suffix numbers. A hit gives label42.Text + "ko" + win.Text +
            // "7_enterprise_k_x64_dvd_x15-72824.iso".
            if (txtSHA1HashData.Text == "194DA113F9ACCFCA5F27D66CB187631E24BE244E" || txtSHA1HashData.Text == "A261649EA7C60437F22401E774D92FF5F6B52ECFC09E5FA0FE3A21611F82B269") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_k_x64_dvd_x15-72824.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA77F6D2207DA3B65B18F31F4BECDAF3D83FFAF4" || txtSHA1HashData.Text == "436D031B19C346593D80BB8080B9369BA06C5340DC09159D87FB962B3A8B5556") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_kn_x86_dvd_x15-71520.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F46C9599AF3DDE0436A16AE64992458DF5D52640" || txtSHA1HashData.Text == "7AB734D926333CF2812C130086BCBA66825B45BCBBEE2948E83099D10BFF9C8F") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_k_x86_dvd_x15-72823.iso"; } textBox1.Text = lblTitle6.Text;

            // This is the last "ko" entry. If the box matched a "ko" entry above and not this one,
            // lblTitle6 still holds that earlier name here, because only a successful test writes
            // it.
            if (txtSHA1HashData.Text == "686B8C66BBC6D39312E3862E2413210748EF45DD" || txtSHA1HashData.Text == "09BAF56ADC9C810016DDA5A4715A8F8CCD543D795002B6368DCD39C40071E4FE") { lblTitle6.Text = label42.Text + "ko" + win.Text + "7_enterprise_kn_x64_dvd_x15-71524.iso"; } textBox1.Text = lblTitle6.Text;


            // After two more blank lines the segment becomes "lv". Worked example: with "P" and
            // "W", a hit gives "PlvW7_ultimate_n_with_sp1_x86_dvd_u_677607.iso".
            if (txtSHA1HashData.Text == "CF93344E239BAFC45287B38511E0D816619C52AC" || txtSHA1HashData.Text == "D8CA6A8D317DF98A8A54C17DBD3170AEE6CA5AC08F0FA23CDF73DC7247F01039") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677607.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9DC3E3CC0D6D40D77F702F8CA5DA41945AC50579" || txtSHA1HashData.Text == "C6206110FB1645A84695094288D686D3C4C352E7C3FA053B4233350ED6ED5E4F") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677553.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "436AF00FCF6E026BA7EF9861B74D67643269C2E5" || txtSHA1HashData.Text == "4B68E1D8F179854A86D3868A9944F02A33C4AFF8CFC4A088E4B17A1CC9E1A270") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677302.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32D05111A894CF4DCAAB8AD4359CD4E1F6B54799" || txtSHA1HashData.Text == "37341B8A2BCF340F871E1C60B465EADE69F8DD240D2CB782C2E701CA1DC8200D") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677449.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PlvW7_starter_n_with_sp1_x86_dvd_u_678462.iso". As in
            // the earlier runs, only x86 starter entries are listed, so this line has no x64 twin.
            if (txtSHA1HashData.Text == "8CA3EF3E605B5D2D8346CC60F36E8AE750BA33DC" || txtSHA1HashData.Text == "05FB2AF7F915F1ED4D2D53921CA96752684C4C4635FCA368FCFA094BC3106230") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678462.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA21560D866CCDC9491DB9C0C467A4B45C7B0431" || txtSHA1HashData.Text == "040A05B098BDC29047D77CC95B54A90CFE2AA920EEE5E034AD43AC932D1D374C") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_starter_with_sp1_x86_dvd_u_678374.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2233097490C403064085EBC612CF8E0DA588922F" || txtSHA1HashData.Text == "84260BDFFBF7FE4624D2AA152D888E96A1EC889BBF657A807E0F5654055111DE") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677182.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E7E7137DC2290182CCC7CAA45D6A3D6CF721E17" || txtSHA1HashData.Text == "8B9EA197FE81B3E7EA609FC507E6C96C24E8965A05EDA5E7E79246D822816A17") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677285.iso"; } textBox1.Text = lblTitle6.Text;

            // The table is written as code, not data. Adding, removing or changing an entry means
            // editing and rebuilding this method; nothing here reads entries from a file or
            // setting.
            if (txtSHA1HashData.Text == "AFD4C8D9FF533CD92BC3C718A298C118BF8347F7" || txtSHA1HashData.Text == "10D9E669C3771B00A42EA557F44233CB3FA4EBC547C407436496802A12D062D7") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677797.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37558AD0AB684497211EDD82D30C3BDF5A05CD25" || txtSHA1HashData.Text == "6B70C69B384181F75D4046A2FA16A5CF26E69E58BF6F0FDD77349002557EA5E3") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677872.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38314AD461DAA179CD42710E83FBA10DE3969D95" || txtSHA1HashData.Text == "C845E55936D35CFC1B65B5B114E7FAD0ED745FAEE079C32472FDA0558ED6850E") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_with_sp1_x64_dvd_u_676917.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F24FBEE0D133C4107EEDD3663BBF941EC0F4C73" || txtSHA1HashData.Text == "5A6C91BC3AA2F10568AF3B9BDBEF68BFAFFDE0FE4A6D19C3A72C521EB0A05789") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_with_sp1_x86_dvd_u_677067.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC213EA053CAE5657B7267818E234DFACAD56A73" || txtSHA1HashData.Text == "97D31AA4AA4FF15A9F19257819EC1B9689446E124A45A96D7DC3627DF73E8574") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676877.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E7A7DE8ED02755043C5EA21985955DD94BD1168" || txtSHA1HashData.Text == "0F85973BBFF4F56B1A7E3AB4A5B0EC7532877ED78D75A3BE9EC4926BAA1C5FE8") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676830.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02D126EA9CB27E15F01329E78CFA3E18B6C66B68" || txtSHA1HashData.Text == "DC1DA1B9F7C54A168A4578BEE0D67753EB3E3CB6CB5DF63D9ADF9EDD70F6E1B5") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676523.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "804344462540B5DDC82F2558ADBE28BEE673C55C" || txtSHA1HashData.Text == "BCCC00615762F28B3BA53FFA68E3EE338069426AAC16416F5E28DA6EB715C096") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676720.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PlvW7_home_basic_with_sp1_x86_dvd_u_676476.iso". A
            // 64-character input skips straight past the first literal on length and is decided by
            // the second.
            if (txtSHA1HashData.Text == "BEA78E0C717ED03AF7C7D6533A4A341CF4ADF6BB" || txtSHA1HashData.Text == "99BA3D7E28A40C3679A3B6B0D40B8A4D2D6891CD9339BE0A2F358797BC823BD0") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676476.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "655414BED3487CC31BFC1FE3D33A209A82ECCFEC" || txtSHA1HashData.Text == "3BD28D1382DF780BB1EA04A95ABB35CB9F9818E19E5F9231735631AE1B107AA0") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677752.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7D29C489DDFF331EE356E8D6B1F69B289A3DA69" || txtSHA1HashData.Text == "31C7802BAD730C7842F48A6F618DC03AF700D110A87BCCF2EF73491E4DED282C") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677750.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2B002A74FE0B90967F7F4CF2FF50F7A1FBD9E05" || txtSHA1HashData.Text == "A03677C86D533B51418647952458FC998F0F97A246BFBCF536A5B13A6FE28036") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677664.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "968BD4C52758D4B4E1143532689449CC33AF9CFB" || txtSHA1HashData.Text == "A513AF4B03AC89D9CBDC15E2AC377E5E3BD597CC92D59C780C6A9A9896EC0D33") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677677.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PlvW7_professional_vl_build_x86_dvd_x15-70985.iso".
            // Under "lv" this x86 entry comes before its x64 neighbour; neither order affects the
            // outcome.
            if (txtSHA1HashData.Text == "CBB6454704060DBBD70157582F698CA24361880D" || txtSHA1HashData.Text == "082E2DD87F00983717A5492412E0DFCB6B29E48903A8418D213BA8C19864EC75") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_vl_build_x86_dvd_x15-70985.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA3B74EC98CB630649E6FD316E750BC6EE1EFD30" || txtSHA1HashData.Text == "7EB5017911B28E0B4D4E862C0EF95AE1F2FE9C2AC55FD2C117BB143D8020F932") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_vl_build_x64_dvd_x15-70989.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCFB6BBAC3C1EA3D586B92891450A52CCA25B849" || txtSHA1HashData.Text == "99B083389ACA3CB5BA2FF309E9162D6A0D181C76B5D9B00465E8B60BDC4723D3") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_n_x86_dvd_x16-13656.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE281CA25EDA15E5EF757358A53025D44E36D1F4" || txtSHA1HashData.Text == "02AAF2754C917D31DF01016EBA8B1392B8BD0BBC2EC24B39D337164176304125") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_n_x64_dvd_x16-13657.iso"; } textBox1.Text = lblTitle6.Text;

            // The "x16-15940" ending here and "x16-15939" under "it" belong to separate entries
            // with separate literals. A digest from one can never produce the other's name.
            if (txtSHA1HashData.Text == "E1154D01F6CBE4A6F99632B288F9627D31038EA9" || txtSHA1HashData.Text == "D7C1C24064168C2F5DC5FB370D9B5154ED066B11D1E99D7513AE79E1DB2C9BE9") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_starter_n_x86_dvd_x16-15940.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F85A064953129A30A17800C12512277D7EBFBA4" || txtSHA1HashData.Text == "A89E0999029A4E9A0A31BB212092F1642A6351F7D6DCC93C58FF2268F0042FDD") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_n_x86_dvd_x16-13580.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6A88648671FA11F0E87ECD7B4B4832E91BDB445" || txtSHA1HashData.Text == "703A1460D55DA37BE10FF6E78AE21DC2E25AE414566C6C888EB6D0F70521EAF7") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_n_x64_dvd_x16-13582.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8FAB31CFB6DAF4607E042FA71E5C7D5F1BE42EDD" || txtSHA1HashData.Text == "B1885BA837656C09C77740192B9AA07EC0FEB05097E52056DDFCFF56A1EB3F2C") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_n_x86_dvd_x16-13488.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7CC2DE28524584DBFA2AE3F8B1ABB4B0CFC4F097" || txtSHA1HashData.Text == "85F8A81190A33DADD11AF402F355EEF0869CE189F87C8F70E032788D079FCC7B") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_n_x64_dvd_x16-13490.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "15B5F9CC1823C2189307D56DB4FB151572013FFF" || txtSHA1HashData.Text == "75E152A26B58250F9A1DA08FFF1748EFCC28565BEA34E6151C3DDB1B7298304C") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_n_x64_dvd_x16-11895.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83EE2D705E39F6260806F8673D984CD2FFD127F7" || txtSHA1HashData.Text == "B07E5661A163DC93E2712B3D3AB7F2E0C29FA212DFEC4D9E0C8875FD93B2DD9D") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_n_x86_dvd_x16-11887.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PlvW7_ultimate_x64_dvd_x15-66052.iso". The x86
            // ultimate entry right after ends in 66047, so neighbouring numbers here are not in
            // order and should not be relied on.
            if (txtSHA1HashData.Text == "9AB0E5C8CA7B8560B7B80589FE05851643B974F8" || txtSHA1HashData.Text == "C91D7C9FD1A9D71EF460AC372342ABEACA1FD467AEED7F73793C97885AB20219") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_x64_dvd_x15-66052.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38AB68ECC51F49912689F8B4513F79BE907CC618" || txtSHA1HashData.Text == "B5F7A1B92EE6747A2C79494773885DBC8B0437D53EC3AC4DFEF2631667E2F94F") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_ultimate_x86_dvd_x15-66047.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1439D94EF01C26869A70C7C699F7DC393A5075F0" || txtSHA1HashData.Text == "239ABAE3EC790308C19A2B2042FCDFC691C32FD855EB18B557BAE67B9B611D9A") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_starter_x86_dvd_x15-69373.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F4866691A34EF2D80E9653BF42CD8524D38B4AC" || txtSHA1HashData.Text == "A849664F17695AB8A2A753EE9720B338BD9FD30BC5339DFD197C545D0DB5BCB2") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_x64_dvd_x15-66050.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDC84A1FBF99E5C595E30CFC6FBC85FB1DF367F3" || txtSHA1HashData.Text == "4AFC160CDDB4D3CFFB25E0B866D6FAB515E8BBB4C683D40F8B3381D146A616AC") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_professional_x86_dvd_x15-66049.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF2CBE6BEE93C4FF418581E533A666F8563D8AB0" || txtSHA1HashData.Text == "0286A4FB0F16C44884FA703AFE6DF59978AD567C48DD14CEDCD5F42F26875EEC") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_x86_dvd_x15-66048.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "026D6A57F43CDD7FD13E14C35ACA3F74F72A5761" || txtSHA1HashData.Text == "9C1759593DC12AF7F1D4C0331704C2BBFFE78F9FE1EF0F3B740B90CE262AD653") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_premium_x64_dvd_x15-66051.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PlvW7_home_basic_x86_dvd_x15-65674.iso". This run
            // also has no x64 home_basic entry.
            if (txtSHA1HashData.Text == "E723C4A1377A1BE615EC4A472FC2DBDCA90A79CC" || txtSHA1HashData.Text == "4834F5233534F280ACF1428F6E878A87EF4A9655CA3C49B60E4E7B27FA8BFE1C") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_home_basic_x86_dvd_x15-65674.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71814AAADA2958DBC2E3EBA49DCD6FE12C1CAF9B" || txtSHA1HashData.Text == "99E78B65050C6FDA7B250360F1F04D8DB6A352A0C6BF38DA5D6B1C29B1B6C703") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_x64_dvd_x15-70701.iso"; } textBox1.Text = lblTitle6.Text;

            // This is the last "lv" entry; the segment changes on the next line. Text set by any
            // "lv" match stays in lblTitle6 unless a later entry matches too.
            if (txtSHA1HashData.Text == "61E2530E2D1143D6FFC42C1D5F6A015CFD173F77" || txtSHA1HashData.Text == "E164AE4E0D2F185780AEBB3EEB1215C3B98652A5FB831E5C123EEAD2B1610D08") { lblTitle6.Text = label42.Text + "lv" + win.Text + "7_enterprise_x86_dvd_x15-70697.iso"; } textBox1.Text = lblTitle6.Text;

            // The segment becomes "lt" from here. Worked example: with "P" and "W", a hit gives
            // "PltW7_ultimate_n_with_sp1_x86_dvd_u_677606.iso". This run repeats the same edition
            // list as "lv" with its own digests and endings.
            if (txtSHA1HashData.Text == "A93827138E8E64CE1B98C32DDF492B6C963A6029" || txtSHA1HashData.Text == "2C79C60811D00A5784D0EA0EBBD2788B8C0980A621B7C34E5DA65A10FF4D0EE7") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677606.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0BDDB529A800BF1063E6C1255EF9C167C1A25CAD" || txtSHA1HashData.Text == "0248A6EAFE27BF3EC1A5D4BD0029650E0317EECBAC012D13B8F355E36563E0B1") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677552.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BBF0F48937F4FCBBCA63DCE2CF2945CEC1D6BC5" || txtSHA1HashData.Text == "44AAD7ABFE1D6DB7B696A6DFFA532483A00A6BE13D09C47A90E9EE4CFA09EDBF") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677379.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A49B13DAEAF462B05756E0D6D45AA29DA0BD142C" || txtSHA1HashData.Text == "37DF1DF6583BD9401812DFBA8F1736AE26822B9661C760BDD00DDCD587BD63BF") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677447.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PltW7_starter_n_with_sp1_x86_dvd_u_678448.iso". The
            // "lv" entry with the same suffix up to the number ends in 678462, reached only by its
            // own literals.
            if (txtSHA1HashData.Text == "669F564EFA12CFF778D866BC36F15623EDBEA98A" || txtSHA1HashData.Text == "B9C1213AD60A07C766B1FE5E4FB7EF137BE007213D19C0382836EA3AF22CA9E4") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678448.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B065342411E2A377668A3462D2C875D36454B94" || txtSHA1HashData.Text == "A49F1FB60871DA4E0CEBC293BFE270DFA37F0A5C20906850C9C660471FF2E503") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_starter_with_sp1_x86_dvd_u_678360.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B67D8B07F722A935A7C951885B8A67E99AAD818" || txtSHA1HashData.Text == "17456D96AEA0E2869BA4D3E31BCAE8521C70413CF100CFDF87BEAFF9DD0A7EF0") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677169.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA934C41091EF254A82A704E40F9CD6F64002BB5" || txtSHA1HashData.Text == "98DE46758A20C97BFD092CD816301591EE8BA4752E96EA8AC2BD35411B2945A0") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677370.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives
            // "PltW7_professional_with_sp1_vl_build_x64_dvd_u_677861.iso". Both literals of this
            // entry give exactly this text; which of the two matched leaves no trace in the
            // output.
            if (txtSHA1HashData.Text == "5F257496D2A884CECA0A63C65F163679EC49BFC0" || txtSHA1HashData.Text == "A082D68B22B46FDCDF682A21F283D8F181C804A5A3F98456F15DF5D8F32CDC5E") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677861.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2763E21A736E5F5B5E3FE6EA7D91F5AAC698FED9" || txtSHA1HashData.Text == "8EAC1789EE5E6CF14595397253FF3A93E3E959D20A8A36ED3A07173329C5B6AB") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677792.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B7B8EA11260ED0EACA7DFBF6456CA1813F88D20" || txtSHA1HashData.Text == "7DE52A2284D5648807E3AC05D49D1269C6B4367C215964B42073C7BE3708FE0B") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_with_sp1_x64_dvd_u_676955.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F4D6995D4645943F764978DC039D2CA3FEFA9DE" || txtSHA1HashData.Text == "09A99F95589929491D12FA1EEF8776ECD3D4DB9E942DF35D24989B9D62EB6EF9") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_with_sp1_x86_dvd_u_677053.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5CC99028984C93FEC8D260C31CB8FC226AAE1C6E" || txtSHA1HashData.Text == "9B8D28177346FDB144F1E82D315F3944A8B4EB55CA3AABD2ED8DF1BCECD657FB") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676940.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42CC05EAF52C275522EE0DD0C353E7D5CB4E8A1C" || txtSHA1HashData.Text == "6E5C6F39400F0A9D9B3E3EA2D6A3E5C2EE0BC37D10FAED5F623EF98706EA49AF") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676828.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92BFA048E505955D5F6DF6347736EE6CFD870CDD" || txtSHA1HashData.Text == "CA24CE1E4ACDEFE335BED3724706D7E2A5FE238B9ABD0A8F2F4030C3F48CB7CD") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676552.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BDF2661DFFD2A2C745E9893F7DE6B0DE9117801" || txtSHA1HashData.Text == "6764086A1AE5F7AC4BFF48996D37DA2B917BFCD48D16BAAA2E2EFEF5FA5137AB") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676715.iso"; } textBox1.Text = lblTitle6.Text;

            // The output does not record which entry matched. After the call, only the composed
            // name in lblTitle6 and textBox1 remains, so callers that need to know whether a match
            // happened can compare the label text before and after.
            if (txtSHA1HashData.Text == "BA55C02860FC538AA88086D80D2C5F0F6EAE5CB5" || txtSHA1HashData.Text == "C771D474FCF500E4C86F96F082257D68FD5BA3510277EE5314D7BB8EC15039B5") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676485.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71A218451B3EC65095214D4F615D425058635CDF" || txtSHA1HashData.Text == "39CA484799DE92AA3FA0D21B9BC1A672B3BABE260262280CFB7ABD9838B6F7AD") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677743.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1D9E2594FE8B08D9F4241E4FD2ADD74FDBBF70B" || txtSHA1HashData.Text == "F9742B53A6A223B39CE70AD22295B6B5E77678538C279D4ECC3ADD73E907B307") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677741.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "055E331287038C78E3BD535BB646D213FF93B5F3" || txtSHA1HashData.Text == "601F5D7F93EFBA9D81B0386CB84A1B02C44BF3136D5F6CBF9D1B414BF0172775") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677663.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB04AE24BD8514CA16CF39BE9831254540626243" || txtSHA1HashData.Text == "6123353E5E46895D322ED2B1934E0E7BF5C22548CFCE748934CF54CB6D05216B") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677764.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PltW7_professional_vl_build_x86_dvd_x15-70993.iso".
            // The x64 entry just below is the only other "vl_build" entry without "with_sp1" in
            // this run.
            if (txtSHA1HashData.Text == "F5DD5046B7C402DD5FAF2F5008142F37C7A1864C" || txtSHA1HashData.Text == "A3B99672A99221526E92D3E11A8A45D93A1113A38CE3F9923A3543922182A490") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_vl_build_x86_dvd_x15-70993.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9855DD50C05F6177714C31B8C7314CBBB63F22DE" || txtSHA1HashData.Text == "3ED3FD6FA2231F49D795AB363ACDC6F643A8EAABACE97D527D7065BAB841E3E9") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_vl_build_x64_dvd_x15-70997.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F04F9DE594D8330817CCC4A20684BBB64C63BFC3" || txtSHA1HashData.Text == "2D3B98B1C7F163727628382352373A211D017BF423E0A88821B0FD0A44A9A363") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_n_x86_dvd_x16-13658.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4E158DDBB8E200FFE741375227D3D3F432B0DE0" || txtSHA1HashData.Text == "7582C1D447B9405B002BA9B76D9989308F18C9D3C2F221955369A8AA24A2E664") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_n_x64_dvd_x16-13659.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PltW7_starter_n_x86_dvd_x16-15941.iso". Across the
            // "it", "lv" and "lt" runs, this suffix differs only in its last digits.
            if (txtSHA1HashData.Text == "ECF7AB4C57D6A327C11FB8D4A4E975FB59AFEE0C" || txtSHA1HashData.Text == "8C174DB7858E3C24D0BB504FBCA509C4DD8BCDE8544B9124DE55A3DB90CA5B54") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_starter_n_x86_dvd_x16-15941.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A4AB7B2B608144269B6D12ECE25F1CFC52C92B5" || txtSHA1HashData.Text == "A545292ED476D2D13889EE81E44A8F1A54ECFCCAD888D8D441AD60F4BB9D46EF") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_n_x86_dvd_x16-13584.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6C5C53A4D6EA1E8B0ACE306CC309E705BC3FE74" || txtSHA1HashData.Text == "4E9B63E21561389171DCE3F1A555E1AC7ADE27C2A1A96DDC03CB7FDF0FAF3EDA") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_n_x64_dvd_x16-13586.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B1D727633E4933BBA7005D5BB4BCE336BB548BA" || txtSHA1HashData.Text == "0A209F35FD6557BC9FA11B6D37FE923A60FDFFED3C63DF8F0AD59828D433BBE9") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_n_x64_dvd_x16-13494.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F15C2D13465B1A2AF7F0E9A12A3AE57625C95E7" || txtSHA1HashData.Text == "9CD8FF654CAC30EF1DDD44DADED199679C55365127F7B72D4327ECB3359E5977") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_n_x86_dvd_x16-13492.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D18C3FA08C19D1A118884BB14A2C0E943FF09BC" || txtSHA1HashData.Text == "1F07FBC4EE5EB8FA93804693C46755E5F6B5C76F5D46D695EA0E0329309BA68E") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_n_x64_dvd_x16-11911.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDE7C9237C74C4B3CCDBB9D369AE585B6D916009" || txtSHA1HashData.Text == "228BB67BD871BC9326F9226ACAAD2254929F0E3F37D42799957A3732B9ADDB38") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_n_x86_dvd_x16-11903.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PltW7_ultimate_x86_dvd_x15-65941.iso". Under "lv" the
            // ultimate x86 entry ends in 66047, so the same suffix shape carries a different
            // number in each run.
            if (txtSHA1HashData.Text == "75D6C6AEB4149F93762FADF2CBE3175438DD3E80" || txtSHA1HashData.Text == "BEAB87113E3156039BED3D8A6BB8AA90760485ECA7AC5B4D6FD7733DEE80D44B") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_x86_dvd_x15-65941.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "454757D8F2D14F40C31D86691498EED027EE9BF4" || txtSHA1HashData.Text == "950BDAA335B040844C4D69286C929BFCE8D804664062E516FEEE7C2310B3C5C2") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_ultimate_x64_dvd_x15-65942.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CFA8B9EDB7FA13A56C63E1C110125F46EB88BCE" || txtSHA1HashData.Text == "7029DEB72450C978699114E6DAD3A004A647B0B2A16B22E9011101B84D27BD46") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_starter_x86_dvd_x15-69374.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA54002E35E00F4A93CCEC3410DC4DF693CE2F8B" || txtSHA1HashData.Text == "2E5781868E8D0834B9EFD6A50B79C5E5FFAE0A16D953EF98F911EAB91D052244") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_x64_dvd_x15-65825.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BFBA4265ABF14F6117B4D159EBCFA7CFF0B3748" || txtSHA1HashData.Text == "251E7EA93D4A0E600972D18D310CA2BDD39289CD9D1ED0069B7096F7DE3E4926") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_professional_x86_dvd_x15-65824.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "253584806435351631E775241DA000D8804D19FA" || txtSHA1HashData.Text == "E973F6F7D044600C5E320F40CA3AF7430166F024A480F14BB4801A286A644C0C") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_x64_dvd_x15-65753.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B05E97E03E3CAE4A2CC14E6C6CFAB21E7D3C2EE" || txtSHA1HashData.Text == "A9CB7436C969E0757D235152A3C64D73D6E545A015A3D63ACCDB2E7B25EB25F1") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_premium_x86_dvd_x15-65752.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PltW7_home_basic_x86_dvd_x15-65681.iso". As in every
            // run, home_basic appears only with x86.
            if (txtSHA1HashData.Text == "F10AC8BB9915DE71C36BB180F3FAA9C3B360E879" || txtSHA1HashData.Text == "338EE6AAB20BD2B958363C25B25904F2BF2A5E823F2645E4F106288663B02829") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_home_basic_x86_dvd_x15-65681.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71D3494858F5B411B36DC855E5AC69271F0C58D5" || txtSHA1HashData.Text == "0C778B5A606FBF9EA409DB4C39768FEDCE56A2C65AE1184A1474AD827A3AADD9") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_x64_dvd_x15-70709.iso"; } textBox1.Text = lblTitle6.Text;

            // This is the last "lt" entry. Anything set earlier in the call stays in lblTitle6 if
            // none of the remaining "no" entries match.
            if (txtSHA1HashData.Text == "D8BDE53F98E66180B316175C52139E63DEE573FD" || txtSHA1HashData.Text == "A09E8970A3CFB12A04AFDB4A5554501AF169B3EADDE4DB528EDF92227C6021AD") { lblTitle6.Text = label42.Text + "lt" + win.Text + "7_enterprise_x86_dvd_x15-70705.iso"; } textBox1.Text = lblTitle6.Text;

            // The segment becomes "no" for the rest of the method. Worked example: with "P" and
            // "W", a hit gives "PnoW7_ultimate_n_with_sp1_x86_dvd_u_677608.iso".
            if (txtSHA1HashData.Text == "F0B02FA19AFF1DC752C60ED6F83A1CC5A2029E80" || txtSHA1HashData.Text == "C256933693BA42A133B3D4438E79B6759CEFF6B6F167CB63051C01BB9E08F290") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677608.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8636F44039B9C3D2E16F4206A4DAD6E1F2F3A302" || txtSHA1HashData.Text == "1E4F09B3A2347F4A5A4E391C108FDFD9E7B742E7062816E035A2DA103DA6CF23") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677554.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F487F2A523C3DE8E2D9C9D113B42C56AE7A10DC" || txtSHA1HashData.Text == "8A152D5B60A129A6B993BCFA8EB77FB63B165ACEE714DAF56FDAA23FE1FEC86E") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677314.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2ADD96C938E93C40FDAB7154748BEFED18AB35E5" || txtSHA1HashData.Text == "EFA01520423EBB74A5E1119509225233EABD1165275CC75FF3BEF7BFD357A929") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677451.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PnoW7_starter_n_with_sp1_x86_dvd_u_678475.iso". The
            // plain starter entry with sp1 follows, with its own literals and ending 678386.
            if (txtSHA1HashData.Text == "9158F697DC3BD38A72323756FD066F3CCDA9B0AF" || txtSHA1HashData.Text == "C997853E45C2F9A2CA23C39E666ACBD50F2629EDF6EC97ED7F89AF316CBE1B1D") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678475.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6823F9CF153B9197C29A2879EA88AA3A8D1A6957" || txtSHA1HashData.Text == "0C56AD6C17B709420DEF7784D32DB20364EC556E1FA99ED7B55ACF94B75094A5") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_starter_with_sp1_x86_dvd_u_678386.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EBE07009DAF8DA4229B90EAEB1EE4A978E9365B8" || txtSHA1HashData.Text == "88EBD95A4ED9C8A0C997C048B1719B328E4330EED5F40B5DA6E1E863684043B6") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677194.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE85C0B6AD39F8C7AF86700F64F7E4ABF478026A" || txtSHA1HashData.Text == "542B7043395591E5182845048FAD1B355BF4ADB4A963C0051C9B7D55BF5BF0AC") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677295.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives
            // "PnoW7_professional_with_sp1_vl_build_x64_dvd_u_677881.iso". Under "no" the x64
            // "vl_build" entry is listed before the x86 one, which does not matter to the scan.
            if (txtSHA1HashData.Text == "FD96CC466AD5B7F0A95FD38017D4494D954437F4" || txtSHA1HashData.Text == "C953B34136200C5EC94E424E0D59BDCB1B3F980841ADDCB15B2F0E2D50C93918") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677881.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "400430CF9A39A7718AA7E2BD5F28B970C30B2130" || txtSHA1HashData.Text == "726F9FE212F1A60BEAF39D8500A226B27F47D9191D585390B64D0E7F113DCD43") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677805.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4FD9856077028B518F48A2185F53524EBEADBA9" || txtSHA1HashData.Text == "2F75B995F4BBCB6FA243168F525093290FD336C680AD2B9631A2C531D0C4CDCF") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_with_sp1_x64_dvd_u_676929.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A052522BF16E4B5074EF645D819E1E6EAAC80B1" || txtSHA1HashData.Text == "F75234A3581F9CD4E978FF085AF2B02D3781CF5BD9E76F2AAFD7DE5C6D018FB5") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_with_sp1_x86_dvd_u_677078.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF264BBE71159C3A70B031D87B050D0CD030FC04" || txtSHA1HashData.Text == "7C15297CA83401A6AB19900661A2D905B6CCC67B8F224DF7D5E720BC66DCDEA9") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676883.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F29016656FD04856793735C8EEC5AF451498C2A" || txtSHA1HashData.Text == "D75D09DD9B7F8247C1A5AAA1561E9F07147AF4FD0927E38649E4234425D30093") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676832.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC700F914E536AA2FDD9676423B182DBC89AA5FA" || txtSHA1HashData.Text == "93D40F57FB72E6FBFF6F233C526E91A5916024B2BB1599FDE085BC6F8F9404A4") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676528.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C033175B728687623DDB308052802316DE30F86" || txtSHA1HashData.Text == "7C399E265168ABA7B15D34B30D9E519FCE6220C70B35D6370A711513BD75E528") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676724.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PnoW7_home_basic_with_sp1_x86_dvd_u_676479.iso". Case
            // sensitivity applies here as everywhere: lowercase hex in the box never reaches this
            // assignment.
            if (txtSHA1HashData.Text == "3C60BEBD0F491296E059CC1FBBB339BD5A9C7D46" || txtSHA1HashData.Text == "F8119AE65CC941C95FC895233FE5C519DFA8357895E34C77991AFB8FF7B915A1") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676479.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0843E9A5109737AC042D89911C5E96E7E00327A6" || txtSHA1HashData.Text == "141BB6EDC360C376B4671019B20B2B74E74825D5F9588B3B4137854D24D11FD4") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677760.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A11253C3365546705857C48064C70ADE17F4F00" || txtSHA1HashData.Text == "C231C7255268098BA501163AADD638F7E17D69827443C3E47B8614466EB370D5") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677755.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C15F654B617F3B6F6E3700CF73159DAEA8CAC8FD" || txtSHA1HashData.Text == "A9D5E55B6FD287D6CE66D7281B46C4386E05EAB281907C15ED30DAAEAC234591") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677679.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27E9BF51223B6B15FB89CFD92B91A67A6AEB6831" || txtSHA1HashData.Text == "88EE5C3281A974C54112771EDAD48E7662D738D01F307157D663306FD88BE4BD") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677665.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PnoW7_professional_vl_build_x64_dvd_x15-71171.iso".
            // Under "no" the "x15-" ending goes back to the five-digit form used by the entries
            // without "with_sp1".
            if (txtSHA1HashData.Text == "255E83641D4E4E987A468220290147DDCB77BDEC" || txtSHA1HashData.Text == "39981D96F6732880DBF98455B92D099F3A8A5E97D4E8F68CD894F93462F6DF1E") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_vl_build_x64_dvd_x15-71171.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B05E9ACB20AA182AB98895EB7C829067C7BC253" || txtSHA1HashData.Text == "F4AD1546E32B60AA46A1F136E305994AF408373E41D1E95A757872B7A91CF1C9") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_vl_build_x86_dvd_x15-71167.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74230D9F9F0A5C908C39CC441F9DD774F409B543" || txtSHA1HashData.Text == "185153DE430FFE50973C38DAADA908E395875A80C6E26BCF8909BBEC2B35D67C") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_n_x86_dvd_x16-13660.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46F9EB3BB9E694F62E7CF182037BA6F2ED16BDFB" || txtSHA1HashData.Text == "A94194CB99662BECE156D61455A0B644D33260EA49A2BB4851DF0E0AAED2D5F3") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_n_x64_dvd_x16-13661.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PnoW7_starter_n_x86_dvd_x16-15942.iso". The starter_n
            // ending climbs by one across "it", "lv", "lt" and "no", but each value is written out
            // here, not computed.
            if (txtSHA1HashData.Text == "4AD79A8510E0F8FB38CE684DF885CAA10D5865CF" || txtSHA1HashData.Text == "4C8C5D043DAB1DD192BA8DCAB361B1A433E620FFFC43195294AA60C91B18FA80") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_starter_n_x86_dvd_x16-15942.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03C33D35C734BA58B642B7FC7246CB34A50D5599" || txtSHA1HashData.Text == "E07C6D623A4AFDA67D5BD6B38F922B07A912E336A4C3BF265F7013F2F355653E") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_n_x64_dvd_x16-13590.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28C14091677AAE29057134610C5B816C21C65A43" || txtSHA1HashData.Text == "CA92B23D83FF73834041F247889539C4A6543F7078D94232D3FBB1862FD91714") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_n_x86_dvd_x16-13588.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22A0585C4C45E38FCAD9C9320E7946D9E4AE3C66" || txtSHA1HashData.Text == "A3A3908D1A6EEB4E37447C746295829B0E7863165D99120C1896BA4245B91F3C") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_n_x64_dvd_x16-13498.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADC90C48E88C5B8ACF2178903F87A0EF79B27C1C" || txtSHA1HashData.Text == "2C8267A7AF5F6B92BF591BF3B31A161BC97CF95F27DDE2E4273209E1412B1A52") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_n_x86_dvd_x16-13496.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PnoW7_enterprise_n_x86_dvd_x16-12128.iso". Under "no"
            // the enterprise_n x86 entry comes before x64, while under "lv" and "lt" x64 comes
            // first.
            if (txtSHA1HashData.Text == "CA9EF2DF638EC5A996FD3DD694AA53D9356630B1" || txtSHA1HashData.Text == "76607CCC676D7EEC3E9A5D9C342BAE85F2132AD0E17EE43C900CA9A192C02F5A") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_n_x86_dvd_x16-12128.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E990B627D7FD90D99AA9C47C8827359E24F45E3" || txtSHA1HashData.Text == "8EBEC4B73BFD26CB3AD752411789FCD89B6FED97D7F7BE2718A0D47EBB549377") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_n_x64_dvd_x16-12136.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C000032D8388EDC4DD3D3C09632FB352B6C18ED4" || txtSHA1HashData.Text == "2102A3FE338E6D6101C4A0B8008438489BB6E8350E750B02ED9A115C42CD55D4") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_x86_dvd_x15-65943.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "940E0144334C04B7C8BFE59D7BEB774B7CBE9D1F" || txtSHA1HashData.Text == "F7D138857997D729B1071A097D3025DF190DF4C8A99F9AB855904D043AB3EADA") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_ultimate_x64_dvd_x15-65944.iso"; } textBox1.Text = lblTitle6.Text;

            // With "P" and "W", a hit gives "PnoW7_starter_x86_dvd_x15-69375.iso". The plain
            // starter endings run 69370 to 69375 across the runs, each written into its own entry.
            if (txtSHA1HashData.Text == "23E89B7FACD722D256853C0510AEAD7E00DA66C6" || txtSHA1HashData.Text == "63ACCA1CE3664A5E969F943EFD475701DA86B20A751DDA2D5B9C6F4DB4DEA480") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_starter_x86_dvd_x15-69375.iso"; } textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85A507ADA9AF6A52BCE316DAC00EA9761C8DF7F2" || txtSHA1HashData.Text == "AB17CD59BBCD4B7C18B10E245C6D98FF9600C3FBD55F4CEC1E4778505E22D72C") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_x64_dvd_x15-65827.iso"; } textBox1.Text = lblTitle6.Text;

            // This is the last entry. Its copy into textBox1 is the final write of the method, so
            // textBox1 leaves the call equal to lblTitle6. Worked example: with "P" and "W", a hit
            // here leaves both holding "PnoW7_professional_x86_dvd_x15-65826.iso"; on a complete
            // miss both keep the earlier label text.
            if (txtSHA1HashData.Text == "61625AD927D164DE74FF3E9A823C17C13C98F75F" || txtSHA1HashData.Text == "40AAD34D6D45B83EACE5F80C14C90D8F637AFAB91503FE7065A96AA8B31D6650") { lblTitle6.Text = label42.Text + "no" + win.Text + "7_professional_x86_dvd_x15-65826.iso"; } textBox1.Text = lblTitle6.Text;
        }


    }
}
