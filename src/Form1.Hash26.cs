/*
 * Looks up the text in txtSHA1HashData against a long, fixed list of hex digest strings and, on a
 * match, builds a file-name string ending in ".iso" that it shows in lblTitle6 and textBox1.
 * Hash26 is a run of separate if statements. Each if compares the input with two uppercase hex
 * literals joined by ||. A match sets lblTitle6.Text to label42.Text, then a short literal
 * segment, then win.Text, then a file name. After every check, whether or not it matched, the
 * current lblTitle6.Text is copied into textBox1. There is no else and no early exit, so all
 * checks run on every call: the last matching check decides the text, and with no match both
 * controls keep or take whatever lblTitle6 already held.
 */
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is the text it leaves in
        /// lblTitle6 and textBox1. It reads txtSHA1HashData.Text to pick a match, and reads
        /// label42.Text and win.Text only to build the name, so all three must be filled before the
        /// call. Because it reads and writes WinForms controls, it has to run on the thread that
        /// created the form.
        /// </summary>
        private void Hash26()
        {
            // The first literal here is 40 hex digits, the length of a SHA-1 digest; the second is
            // 64 digits, the length of a SHA-256 digest. Either one selects the same name. String
            // == is ordinal and case-sensitive and needs equal length, so the input must be
            // exactly one literal in uppercase, with no spaces or line breaks. Lowercase hex, or
            // the same digits with a trailing newline, falls through this check.
            if (txtSHA1HashData.Text == "20D93C92C9FB2E89C999B01018405C1413B47601" || txtSHA1HashData.Text == "1EA2E145FEABFF42EABBB840EF1F973955BA48C77B7DFD8D046A5624F2C17A7C")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_x86_cd2_x12-88957.iso";
            // The copy into textBox1 sits outside the if, so it runs after this check even when
            // the check failed. With no match so far, textBox1 gets whatever lblTitle6 already
            // held, which may be text left by an earlier call or the label's initial text.
            this.textBox1.Text = lblTitle6.Text;
            // The checks are separate ifs, not else-if, so the method keeps testing after a match.
            // Any later check that also matched would overwrite lblTitle6, so the last matching
            // pair in the list decides the final text.
            if (txtSHA1HashData.Text == "E65587C2708CACBBF487832706A4F2831A48518C" || txtSHA1HashData.Text == "347AD600AE30B73BFA491F3C0AA49828599CA27739694189411500834B258BF2")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_x86_cd3_x12-88958.iso";
            // Each assignment replaces the whole of textBox1.Text rather than appending, so at
            // most one built name is ever shown there.
            this.textBox1.Text = lblTitle6.Text;
            // The disc-numbered names in this run (cd2, cd3, cd4) each have their own pair of
            // literals. A digest of one disc image therefore yields only that disc's name; no
            // check maps several discs at once.
            if (txtSHA1HashData.Text == "197D7BF7F53A7CFC7418ED38FA4EA4B1641EA8D9" || txtSHA1HashData.Text == "91D53BD1472EC325EF487853F2193BE48E998F916955A33DAF154246E5B7CF4F")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_x86_cd4_x12-88959.iso";
            // Nothing in the method reads textBox1 back, so the many intermediate writes during
            // one call do not feed into any later check. Only the value left at return matters to
            // callers.
            this.textBox1.Text = lblTitle6.Text;
            // This name has an extra "vista" part followed by win.Text, so win.Text appears twice.
            // With label42.Text as P and win.Text as S, a match gives P + "br" + S + "vista" + S +
            // "automated_installation_kit_dvd_x13-41143.iso". Both reads of win.Text happen in one
            // expression, so they return the same value.
            if (txtSHA1HashData.Text == "508D31496442EE23752D6FE3F52E57062208B827" || txtSHA1HashData.Text == "10BEF1BB5F0E63C2A85DAA6132305B82DD6AB4B57B2848951E5364E03A5CF55C")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-41143.iso";
            // label42.Text and win.Text are read only inside matched assignments, so their
            // contents never affect which check matches. If the input matches nothing, their
            // values are never used at all.
            this.textBox1.Text = lblTitle6.Text;
            // The dvd entry follows the cd entries with the same segment. Order within a segment
            // does not affect the result as long as no two pairs sharing a literal assign
            // different names.
            if (txtSHA1HashData.Text == "477921A0637BF9254B1DB6D835B8E98DD91A5780" || txtSHA1HashData.Text == "1F6829CC29D7CDD60D580E6771921ABCA342A539EA42C77BD0600DAFF984A5BF")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_x86_dvd_x12-88954.iso";
            // When the input matches one of the earlier checks, the copies here and below keep
            // writing that same text into textBox1, since no other check changes lblTitle6 unless
            // it also matches.
            this.textBox1.Text = lblTitle6.Text;
            // The x64 entry has its own pair of literals, different from the x86 entry just above.
            // Architecture is chosen purely by which digest matches; the code never inspects the
            // name it builds.
            if (txtSHA1HashData.Text == "6EA691727210C76EA1729F7A9329A85103DD0768" || txtSHA1HashData.Text == "16B9F4B8F64923DF25759B2637765A26719113F2B1B84E58A78691F96850D5B5")
                lblTitle6.Text = label42.Text + "br" + win.Text + "vista_x64_dvd_x12-88955.iso";
            this.textBox1.Text = lblTitle6.Text;
            // From here the segment switches from "br" to "pp". label42.Text still comes first and
            // win.Text still follows the segment, so only the literal between them changes.
            if (txtSHA1HashData.Text == "1A6EDF9525701FE77226665A7E65CF9F9D39C8DB" || txtSHA1HashData.Text == "055365370BD205908C34B514BFBBD35102FECB6B28FC3E5924321043179E6780")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40443.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Worked example: if the input is the 40-digit literal on this line, the left side of
            // || is true and the right side is skipped. lblTitle6 becomes label42.Text + "pp" +
            // win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40297.iso", and the copy below
            // shows the same text. If the 64-digit literal is entered instead, the left comparison
            // fails because the lengths differ, the right one matches, and the name is identical.
            if (txtSHA1HashData.Text == "3EAEDDF164165A98DF5417F0CFA5BD9166DC3A70" || txtSHA1HashData.Text == "EFD4301D3970F4A2482D03B0A159AE60F9273411BE30D22A6DDE9956CF8FFFC3")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40297.iso";
            // This copy is identical to every other copy in the method. Its value differs from the
            // one before it only when the check just above matched.
            this.textBox1.Text = lblTitle6.Text;
            // The file names are opaque strings copied as written. No part of them, such as the
            // edition words or the trailing numbers, is parsed or checked, so a name may contain
            // any characters without affecting matching.
            if (txtSHA1HashData.Text == "FB40002C2BC2065D0FCDD99A193B0B57EC44C180" || txtSHA1HashData.Text == "C19E3CCDB1EB84430475321B90DAD82F1260AC5EF98DF3A9B11A0EBB9D267712")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36360.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Only txtSHA1HashData.Text decides a match. A blank text box matches no check here,
            // because no literal is empty, so an empty input leaves lblTitle6 unchanged through
            // the whole method.
            if (txtSHA1HashData.Text == "AEA8A1CFBFC74BE53833D22EE17AC044BCA28C4B" || txtSHA1HashData.Text == "E06CD41A089A526D60C9C699B62D17772DFE4DD92A5ED6273A7436015B14591A")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "vista_with_sp2_x64_dvd_x15-36361.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The txtSHA1HashData.Text property is read again by each comparison rather than once.
            // As all of this runs on the UI thread, the text cannot change partway through, so
            // every check sees the same input.
            if (txtSHA1HashData.Text == "AF873F67D68A1D426A7A7FD23A480BE749E2614C" || txtSHA1HashData.Text == "3B36A24F33DF596A1D5128C5AA87023F0B30140C0949FB6E898CD36158FADF71")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "vista_with_sp2_x86_dvd_x15-36307.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "pt-pt" segment starts here. This exact pair of literals is checked again
            // further down in this run and assigns the same name there, so a match writes
            // identical text into lblTitle6 twice.
            if (txtSHA1HashData.Text == "D7DE3328F0AF3756231E7D7051728264814B4407" || txtSHA1HashData.Text == "7854E186A981CD77AF6F3A010E947B3C299D479AA27B25E1A982EDA606322938")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40551.iso";
            // Whether a match happened cannot be told from textBox1 alone. Without a match it
            // still receives lblTitle6's text, so callers only see which name is showing, not
            // whether it came from this call.
            this.textBox1.Text = lblTitle6.Text;
            // The x86 and x64 builds with the same segment sit next to each other, each with its
            // own pair of literals. Either digest of one build selects that build's name only.
            if (txtSHA1HashData.Text == "BCF843AD7C267483EF7BFEFBA7697E65A0FD2DA4" || txtSHA1HashData.Text == "2FBFF58CDEDB512DB46EEC8452C3B8E55011118CB54E74396D87907C92379495")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56150.iso";
            this.textBox1.Text = lblTitle6.Text;
            // A shorter input, for example a 32-digit hex string, can never equal these literals,
            // because ordinal equality first needs matching lengths. Such input leaves lblTitle6
            // as it was.
            if (txtSHA1HashData.Text == "CDDE8849DE38AB1D1303008D97A91A2529C92F87" || txtSHA1HashData.Text == "B2AFEFC137C29A4CF2C8EB9BFBB6B3AC72407A17002A4D686C8AB01A0F7B7E21")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56180.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "n" variants have their own pairs, separate from the entries without "n", so
            // each digest leads to exactly the name written beside it.
            if (txtSHA1HashData.Text == "6E6507E4C0D71FE2FC42CA9E3C4F5987F58085A7" || txtSHA1HashData.Text == "B1CE9F68802221D5FC0B02822489B862696D866E2901BB782E4F8A1F5B43C783")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40479.iso";
            this.textBox1.Text = lblTitle6.Text;
            // This pair and its result string are the same as the first "pt-pt" check above. Both
            // assignments write equal text, so a match ends with the same lblTitle6 content as a
            // single check would, and their relative order has no effect.
            if (txtSHA1HashData.Text == "D7DE3328F0AF3756231E7D7051728264814B4407" || txtSHA1HashData.Text == "7854E186A981CD77AF6F3A010E947B3C299D479AA27B25E1A982EDA606322938")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40551.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Adding an entry means repeating the three-statement pattern: an if over both
            // literals, the assignment of the built name, and the copy into textBox1. An entry
            // placed after another with the same literal overrides it, because later matches win.
            if (txtSHA1HashData.Text == "AB5DC74209C7CAD6D77C02856A0670B0396CA328" || txtSHA1HashData.Text == "4591F826E12960199AFD847980A320A02C147A66A21F3BC8A37B7CE35742D37C")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55899.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise x86 and x64 entries have different literals and different trailing
            // numbers in their names. Nothing links the two apart from their being placed side by
            // side.
            if (txtSHA1HashData.Text == "AC3B48CE35383167D25E0B995FF973A22BB48CFD" || txtSHA1HashData.Text == "ECCCC68B95985820E97779091A87B58326E8951138C638F6AC6DF3F76EA30B89")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55778.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The segment literal is written straight into the built name, so changing it here
            // changes only the output text of this one entry, not the matching.
            if (txtSHA1HashData.Text == "4C468B87964B95D96969298466C9A69E53ECE754" || txtSHA1HashData.Text == "B4B3E966A228B9C8A1B169CEE23C5AB247F100DA45A0F5E7599FF59E858AF7A7")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29620.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The file-name literals carry no path separator of their own; whatever separates
            // parts in the result comes from win.Text, which is placed between the segment and the
            // name.
            if (txtSHA1HashData.Text == "9CB48185F9A1B3FEF97548D30F7B1C47B8FF5EBB" || txtSHA1HashData.Text == "E7AF73DAB027B31ACA14C7F6D1D08D63DA893DFA23FF5117796E44F8607C4534")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55353.iso";
            this.textBox1.Text = lblTitle6.Text;
            // For a trace with label42.Text as P and win.Text as S, a match on either literal here
            // gives P + "pt-pt" + S + "vista_with_service_pack_1_x64_dvd_x14-29750.iso". A match
            // on the x86 entry just above gives the same string with that entry's name instead.
            if (txtSHA1HashData.Text == "E635FE8D10CB76583174987ED0B00997F2DDE452" || txtSHA1HashData.Text == "AF8F6AD98FCF975BE784950675343909840E4BD9595FC234ECF71436BED58D32")
                lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29750.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "pt" segment starts here. It is a different literal from "pt-pt", and the
            // segment is only output, so there is no overlap in matching. This entry also uses the
            // extra "vista" + win.Text part, giving two win.Text occurrences in the result.
            if (txtSHA1HashData.Text == "9375B1435FA9FF08751B801333B75631D2F916ED" || txtSHA1HashData.Text == "7AF8D3F88716472A0E6B0D8B43E306C4C8E13E1B34A6CB269959EC42F77E4AF1")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17901.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise disc entries appear in the order cd3, cd2, cd1, then dvd. Because
            // each pair is distinct and independent, the listing order does not change which name
            // a given digest produces.
            if (txtSHA1HashData.Text == "D77D0174BF9F8A2DBDA213A213C2F8BB9517E78A" || txtSHA1HashData.Text == "D18E14ED04AB36C75845B1781A5C114C1E5DB5FFBB6E8B7687394AB49F861089")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16199.iso";
            this.textBox1.Text = lblTitle6.Text;
            // As with every check, a false condition here skips only the assignment; the copy
            // below still runs and rewrites textBox1 with lblTitle6's current text.
            if (txtSHA1HashData.Text == "DDF28A4A39548F770099372F7D8B41A5E2AF0D32" || txtSHA1HashData.Text == "AAA661B0396A9C20CEFC92525870F78FCC00E7BFF9CF93CB5E724A6ECDD6BB9B")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16196.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The cd1 image of this set has its own pair, so the set's discs are told apart only
            // by their digests, not by any number derived from the input.
            if (txtSHA1HashData.Text == "71370BB85C20FA1B2B3AD0EDC447D515068537BB" || txtSHA1HashData.Text == "36ACFBB833693495E59A5D08379F32A011552A820619A8B6E27A918AA089489E")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16193.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The dvd and x64 entries after the cd set follow the same single-win.Text shape. Only
            // the entries with the "vista" part before the kit name use win.Text twice.
            if (txtSHA1HashData.Text == "7F08DC942113F7F8F4837C35879D1851BB5D628C" || txtSHA1HashData.Text == "1260D7961FFE7FB0D9B96915F84685B3FAF9FE676493C2A07341E419B4749A2C")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16223.iso";
            this.textBox1.Text = lblTitle6.Text;
            // When the input is a digest from a later group, each of these checks fails and only
            // the unconditional copies run. Each check costs at most two string comparisons.
            if (txtSHA1HashData.Text == "D6169CDD46FF341BCC6B5E724A60C18712315E27" || txtSHA1HashData.Text == "33B68227B16FB4A6B3EF887E41EE6EB01FDEC052623F1B2793E14C7390958412")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17331.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The cd1 to cd4 set that begins here is a separate set from the enterprise cd entries
            // above. Each has its own literals and trailing number, so no digest falls into both
            // sets.
            if (txtSHA1HashData.Text == "42000536360DA04252AED5812EB304C4D26A977F" || txtSHA1HashData.Text == "898B4C5218E97D7CE9819B704418BBB35DE15D5378F1458504AAE19EA0F07875")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_x86_cd1_x12-71799.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Worked example: entering the 64-digit literal here fails the 40-digit comparison,
            // then matches the second. lblTitle6 gets the cd2 name with the "pt" segment, and the
            // copy below mirrors it into textBox1.
            if (txtSHA1HashData.Text == "62C68B781FBE2A4EBB9D159E13811FF1B7EE3602" || txtSHA1HashData.Text == "78F0D2A1B38FC4EBAB1EABBD7AB9C497C7E20B254A34263E12A856B9D85D4251")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_x86_cd2_x12-71827.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "862AF5567A448171178C6AD94CF3C4EC9132396B" || txtSHA1HashData.Text == "EF666FF7AAB4D14EB8363B18B20CC3C12AD833F8FC9DC36C0F5921F6E2E40512")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_x86_cd3_x12-71855.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The cd4 entry closes this disc set; the dvd and x64 entries that follow belong to
            // the same segment and work the same way.
            if (txtSHA1HashData.Text == "7257D2236020A905B6FCD016AD6B61050E187ECE" || txtSHA1HashData.Text == "B53F681D76C0D104C707C0F3D388E2188D626420F4F5AB22EFDE7FCDECC7B0CE")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_x86_cd4_x12-71886.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 dvd entry uses the "x12" style name like the disc entries. The code treats
            // all these names as plain text, so the style makes no difference to matching.
            if (txtSHA1HashData.Text == "3F671625590894DFFA7A7A38C1FBB7C57AB511A0" || txtSHA1HashData.Text == "CAC8B924E77B317C36F845B8A731928D3436BAAB14BDEE358CA5261D553D8777")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_x86_dvd_x12-59027.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The copies that follow a match keep textBox1 equal to lblTitle6 through the rest of
            // the method. Only a later matching check can change what both show.
            if (txtSHA1HashData.Text == "9CCC094814C5A5F21CB0DB675BFC450EF64E383E" || txtSHA1HashData.Text == "4B3B542D8A3961208BD726EA6018F2138E3AF0FC95E4BD142129A609AF363BDA")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_x64_dvd_x12-61205.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "vista_business" vl entries start here. This pair is checked again a few entries
            // below with the same name, so a match assigns the same text twice.
            if (txtSHA1HashData.Text == "58C09D63A011066B4DDCC5A2120690AB9A923ED1" || txtSHA1HashData.Text == "F29FC1D370B8E00FF56B209EF35F58DB0C0F942E9BDA70EAFB483B8EBCCDB3DE")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_business_x86_dvd_vl_x13-22953.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "business_n" entry has its own pair, separate from the plain business entries
            // around it.
            if (txtSHA1HashData.Text == "919F212DACE8C4FE9915499EE91BDD11F399468E" || txtSHA1HashData.Text == "936BA266A1E4EC92FBCE14EE2F576E8EA2BB86A8C46B2DFA4D6EA96671C761CA")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_business_n_x86_dvd_vl_x13-21566.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x64 business entry mirrors the x86 one above with different literals. Either
            // side of its || leads to the same name.
            if (txtSHA1HashData.Text == "8A5F715B1D61067ED17F08C3A00CA4C982B14666" || txtSHA1HashData.Text == "903841FF815253B64B8C709535CE3280DBC9BEFFE718671416A64B7394C0F322")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_business_x64_dvd_vl_x13-22922.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Same literals and same result string as the business x86 check above. A match writes
            // equal text twice, so the outcome matches a single check whichever one runs last.
            if (txtSHA1HashData.Text == "58C09D63A011066B4DDCC5A2120690AB9A923ED1" || txtSHA1HashData.Text == "F29FC1D370B8E00FF56B209EF35F58DB0C0F942E9BDA70EAFB483B8EBCCDB3DE")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "vista_business_x86_dvd_vl_x13-22953.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "ro" segment starts here, with the same layout: label42.Text, then "ro", then
            // win.Text, then the file name.
            if (txtSHA1HashData.Text == "941E04179A2D3BBC74ED3BA5616ACCDD276B64F6" || txtSHA1HashData.Text == "9D0210448D1A18EA036BC5189D8A31F2281F61CC94253439443751F7EB04E6C1")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40447.iso";
            this.textBox1.Text = lblTitle6.Text;
            // For example, with label42.Text as P and win.Text as S, a match here gives P + "ro" +
            // S + "vista_enterprise_with_sp2_x86_dvd_x15-40301.iso". If the same digest had
            // matched an earlier entry, this later assignment would replace that earlier text.
            if (txtSHA1HashData.Text == "BA59087949291ABC49CEC1153FC40A51BC365356" || txtSHA1HashData.Text == "F139FED967AEF0B6321FE1384167FBDE4B8ED28E3A31BAF17F85FB12FF1AF7B8")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40301.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Within a segment, entries with "sp2" and "service_pack_1" in the name are simply
            // separate pairs. The method never compares names against each other.
            if (txtSHA1HashData.Text == "0F4251EC6BF1E6CD4D83C32D47CC73150FA61A5F" || txtSHA1HashData.Text == "0C8982836185B2FAFFF59504717723BDA259DB564A1D80491CE111F551B680A8")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36362.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F75FB171BDB5C4A59540767BA0FD2163360D74E" || txtSHA1HashData.Text == "13B20D664EDA74E50C852E6850D5B92B8A4F86E729B7E9D738111D0702DDB9D1")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_with_sp2_x64_dvd_x15-36363.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Matching is exact, so a partial digest, such as the first half of one of these
            // literals, equals none of them and leaves lblTitle6 unchanged.
            if (txtSHA1HashData.Text == "DA86C65D91B6B4DD110E99E0BC61466040B54788" || txtSHA1HashData.Text == "0CF29B3CBE701CE3B443DEC4A81A5EEA45EB3B9EC0BD0AB0A1A1CF6F57F54644")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_with_sp2_x86_dvd_x15-36308.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Because the input is compared whole, surrounding whitespace from copying a digest
            // into the text box makes every comparison fail. The method does not trim the text.
            if (txtSHA1HashData.Text == "0D32163A734F055073A0AF9428186FC5A93A837B" || txtSHA1HashData.Text == "1668CA3E73C37E118062832FEADB35CAA158E864F3FE046E307A7CBF465EB08E")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55354.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 and x64 service-pack-1 entries stand next to each other but match
            // independently. Entering one build's digest never changes the other's check.
            if (txtSHA1HashData.Text == "9D87391BFA0D82F857D506D97009D91E3C866066" || txtSHA1HashData.Text == "032F669FC85F2302D795C802E64DDA6329A9149FF8811209C629845ABFEF1D51")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29621.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D26EC2541F7C67DFE711B01749ECFC581793757" || txtSHA1HashData.Text == "FAE09ADCCEA1F5543507E6BFB623571CC687EDFA755841AFBD9DF12CF521DCEC")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29751.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise service-pack-1 entries follow the same pattern. A match writes a new
            // name, and the copy below shows it.
            if (txtSHA1HashData.Text == "190B94476FA0EE968E530236C83E206F30D4A75E" || txtSHA1HashData.Text == "528C93B901D5EC0929B2E7D2462684D2190BD0F0B68C403E21FEB9F7A5443B5F")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55781.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F67059EAB3350E9153464A49689DFAF2B53DD79A" || txtSHA1HashData.Text == "967C7FA753F51D64896E77F15CF8331D526A9C26079B06D3B9EF52757162B652")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55902.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business service-pack-1 x86 entry here and the business_n entry after it have
            // distinct literals. Their names differ only by the "_n" part and the trailing number,
            // which are copied as written.
            if (txtSHA1HashData.Text == "98F4DA976C67C4F57D5441E3DE819B90C632FB29" || txtSHA1HashData.Text == "4CB29C65DA632363BD4ED18935E40AF041F9DE7683E3548459BFED2BC919A4BD")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56153.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C503BF6BAED2C012D6CEEBCB19407CDF737E9AD" || txtSHA1HashData.Text == "5CCFEA9DF43805D871D4E6B761362E8CAF8C9AED2C9B8AFDA1ECF2A3A6EF11DC")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40555.iso";
            this.textBox1.Text = lblTitle6.Text;
            // After this point the "ro" segment continues with vl and disc entries. None of them
            // look at the text already in lblTitle6, so earlier results are simply replaced on a
            // match.
            if (txtSHA1HashData.Text == "1A6A0A78653266A85482CFD17CE20E414B065CFC" || txtSHA1HashData.Text == "EA4B6EABE9BACB80C95A3E80DA738F5CADBA55C803BD50551EB2B37EE9C50B9E")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56183.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business_n vl entries for x64 and x86 each have their own pair. As elsewhere,
            // either literal of the pair selects the same name.
            if (txtSHA1HashData.Text == "244C5E0E09F7495DE9D43D796713585DD4B31CA5" || txtSHA1HashData.Text == "1AF118AB0C468CD7DDF516FEE16A8C4408AA3A6BC17A2607C0F029D805485FD6")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_n_x64_dvd_vl_x13-36185.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8B73BC8926E3E249B056ABC844BB15E18960496" || txtSHA1HashData.Text == "A25DE10D99B47908A0FA7ACCDC9EB7E7CB97073D7C966EA3F3AC0CDB46004959")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_n_x86_dvd_vl_x13-36212.iso";
            this.textBox1.Text = lblTitle6.Text;
            // Names are copied verbatim and never parsed, so word-order variations such as
            // "x86_vl_dvd" here against "x86_dvd_vl" in other entries carry through to the output
            // unchanged.
            if (txtSHA1HashData.Text == "D9D202CD9665314335888D2BF026F608092770AE" || txtSHA1HashData.Text == "560DAF6D3667C0A33E6DDE97E41B7A8DF2E97866768BB44EBE68FE927384290E")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_x86_vl_dvd_x13-16719.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise cd entries here run cd3, cd1, cd2 in listing order. Since each pair
            // is distinct, the order does not matter for a single input.
            if (txtSHA1HashData.Text == "2045E8130FE6A652556D9F7F20B346EF8E847EFC" || txtSHA1HashData.Text == "2EBFF6087308DC3E64DC3BC892F6EE791F93AD68367FF25D5851A74CDA256A65")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16629.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C2077245713C482EC4484CBEBC08A121761762E" || txtSHA1HashData.Text == "48A3E497401898A559A2C3A0AA7D876A76C0460CC9B74F34F39DA59ECCA76A76")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16623.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E2056B47352142AF64D4D04812B8134126B80D7" || txtSHA1HashData.Text == "B9770BA3BE17C3B5B42E59B3CB3DE358B5F8E7F0E5D4DF07A11CA6BA66E747F6")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16626.iso";
            this.textBox1.Text = lblTitle6.Text;
            // A fresh disc set starts here, cd1 to cd4 with the "ro" segment. Each disc again has
            // its own pair, so the result names exactly one disc.
            if (txtSHA1HashData.Text == "E5B1DF82AA94601AFFC1E28FE142ACE2B4786676" || txtSHA1HashData.Text == "A153FEEDFC8BB7F6E72844FB1AA69319701A7FB311900674128DC9442B04AA5A")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_x86_cd1_x12-71800.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "296553F56C8C43C4E07D9700AD964B1E3B20AB1C" || txtSHA1HashData.Text == "CD3FB0FE85639358E69F2CC716DF25E9425415D95F788CF601ACA5BA0829D4F4")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_x86_cd2_x12-71828.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The method keeps no memory between calls apart from lblTitle6's text. A second call
            // with an input that matches nothing therefore shows the previous call's name again.
            if (txtSHA1HashData.Text == "E4E86846DB44ACED5F305AF5E25587F2EDEF3746" || txtSHA1HashData.Text == "0D908F12A8BE7395717C89035721C48AC22685749F05C73840984A1008E13B95")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_x86_cd3_x12-71856.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A92D747D08EC94B274454AC33F5C5473A4006FE4" || txtSHA1HashData.Text == "AF90428EA3C3A94EDD1ACA449305FCA7677337957561AD92CADA3FB3C0907070")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_x86_cd4_x12-71887.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 dvd and x64 dvd entries below complete the "ro" single-disc builds, each
            // with its own pair.
            if (txtSHA1HashData.Text == "32BA68447B27B880AEC3F11895C5320EEC8103DB" || txtSHA1HashData.Text == "33ACD947E187C834A27FF4E35858F01EE5F8DE2CEAF6DE5F495FDCF70711178E")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_x86_dvd_x12-59028.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BBEE37F8CAAF137378FAC1066CEEFFFC070D1D8C" || txtSHA1HashData.Text == "7E175432F35F8FB6240BC10ADB3FE967C4EA6991C7A00FBBCC4F13CA2B216231")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_x64_dvd_x12-61206.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business vl entries close the "ro" segment; after them the segment literal
            // changes, but the pattern stays the same.
            if (txtSHA1HashData.Text == "15C3F7DE113D3BEEAD252E293C40B9F05E153C1F" || txtSHA1HashData.Text == "5664ED92F1C9DD7AA0903C9873A02BFACC975A95654D5443E94F3DC8B0F528D0")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_x86_dvd_vl_x13-22954.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54463E1F1E5E9A4B7BB36F6A70AEFC1E9AD50646" || txtSHA1HashData.Text == "1F3DC6F9236FE07347416DA50DCF6FC178F0CF4A0E3FE4AF3E17FB3837C61254")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "vista_business_x64_dvd_vl_x13-22923.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "ru" segment starts here, beginning with "global_language_pack" names. They are
            // built exactly like the others: label42.Text, "ru", win.Text, then the name.
            if (txtSHA1HashData.Text == "27AC2B9573D3D620020DF9B788A5B6DD53194681" || txtSHA1HashData.Text == "136449508956C2699983C46FF76D3D6EB7DA02A6CF8283A70F1A0916ADA14F3E")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_sp2_global_language_pack_x64_dvd_x15-40603.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 language-pack entry has a separate pair from the x64 one above. Which one is
            // shown depends only on the digest entered.
            if (txtSHA1HashData.Text == "0F73C5AE7A177A6DBBEA26E1B4D695A709E65065" || txtSHA1HashData.Text == "06CE74C6BFEE82461A5C25B4F431F9BB770056C50FFF4739875BA24DACEBE4D7")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_sp2_global_language_pack_x86_dvd_x15-40527.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise sp2 entries for "ru" follow. A match on either literal yields its
            // name, and the copy below shows it immediately.
            if (txtSHA1HashData.Text == "8ED693B7B9FF41A845C239C51D5137C5D0CBE353" || txtSHA1HashData.Text == "30B094F4DAA7DBCBD2658A3D6012D221D1841FA8190466852A1FE3054ADF2D22")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40455.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83A5B3CAA506603DC84CE79BB5FF5124E5E200C7" || txtSHA1HashData.Text == "FB7C4FCC5E7E5C938238A5853B2F33E9032BFB04BB969066E56795E744786B80")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40309.iso";
            this.textBox1.Text = lblTitle6.Text;
            // For a trace with label42.Text as P and win.Text as S, a match here yields P + "ru" +
            // S + "vista_with_sp2_x86_dvd_x15-36309.iso". No other part of the string depends on
            // the input.
            if (txtSHA1HashData.Text == "5F80659031CFBFB702E1670A3698EEE698FE0261" || txtSHA1HashData.Text == "87C48535A19F05EFCDBBBA9D7300AEC2AA23E5E48F53117E0F0A85E583FD4A59")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_sp2_x86_dvd_x15-36309.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B7EC16E567F3F2C113E8A229BBCD1215B97B4B8" || txtSHA1HashData.Text == "036A1B5FA251E59B618CE5237EC5162543105236A77369C6ED557F52C7595CF4")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_sp2_x64_dvd_x15-36364.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The service-pack-1 language-pack names here are longer strings, but their length
            // plays no part; the only comparison is on the digest text.
            if (txtSHA1HashData.Text == "573CEB499AA084FDC8018D03F8722AE9A7A1B5EC" || txtSHA1HashData.Text == "D6402672DEB8983175FF3305B0415360992C52FEF5EA02E510932202F6AAA5FF")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_service_pack_1_global_language_pack_x86_dvd_x14-54874.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56061577D2C8A4774E0E26ACC1A0948FB12457C5" || txtSHA1HashData.Text == "C2A9676DD7BB58E63B26B1C4E51C85AF65EA14C221F34444EFF60BC8568C01E2")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_service_pack_1_global_language_pack_x64_dvd_x14-54866.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business and enterprise service-pack-1 entries that follow work the same way,
            // with x86 and x64 kept as separate pairs.
            if (txtSHA1HashData.Text == "05389816332EAF8827E5EFCA9503051BB9C103E2" || txtSHA1HashData.Text == "F9CF788519E3B14AF7BB35D17A9D36C3F513D6D62599758A7BAE8D2D7E4D57A8")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56251.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF46B67A533387C71F5E0DCE30D59363081BA064" || txtSHA1HashData.Text == "AB262E284C9EF13C82792195FA5E8ED035435F6C9288B5586068859B462BE76F")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56186.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FBD50478B11EDF2D19E30A9782ED115DDDC55CD" || txtSHA1HashData.Text == "557C71C9BC949FEBA607467DA60C75BCE5D69F5EC8DCEB337F485C23F6C998C1")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55784.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52DCE285590163303E6F50FD048218BAC501BD04" || txtSHA1HashData.Text == "A3C65A8C0487ACDAF3DA0FC67451A46EC230AEFA9F4E9BB40DE15D4D9DD1818F")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55905.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The plain service-pack-1 entries for x86 and x64 have their own pairs, separate from
            // the business and enterprise ones above.
            if (txtSHA1HashData.Text == "26C497B1C44C2668E84D09717A51A41D32A7E452" || txtSHA1HashData.Text == "1BA85EFFEE96499E6C0B68A4C23C5720E1A7D7EF56252141D2D914043443DF2B")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29622.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52286BD5335EDB939B1A9B94E82A98C9AF12D0A8" || txtSHA1HashData.Text == "09CE0F9C0C7B74DCAD2440565C204F19F431CD510A5F6CFFF6C15FC7D4F51B03")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29752.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise vl disc entries here appear as cd3, cd2, then the x64 dvd, cd1, and
            // the x86 dvd. They are independent, so this mixed order is harmless to matching.
            if (txtSHA1HashData.Text == "9741B627E8DF8E1749A933CA6E5C3502F9429A82" || txtSHA1HashData.Text == "6E24003997F7553C554AEAABB4F493A43BB866192B6285C9CD8397F7A506ADD8")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16080.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62E412C559B3CA60F3C626C9F8A04DE8B75CEC86" || txtSHA1HashData.Text == "BE3E20A6E6D443087C8CB987379C3CDBF6E44D3210D728C924F0B49297280872")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16077.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D244BAE67F0C7FC0014F290A7F1622C55748E6D4" || txtSHA1HashData.Text == "122B67014F13E6D85B8199F752E55155AEE3A9F4EDD42BC804CE1CE86CD2CA4F")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17333.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91A9FBCCEF3178D8B8538394BEBD40AECCDE0B44" || txtSHA1HashData.Text == "1ABFD815014F6CCF29C7131BBC685DD0AB00A6A9E7B0C20CB85FF61E30630D64")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16074.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 enterprise dvd entry is distinct from the cd entries around it. Its digest
            // produces the dvd name only.
            if (txtSHA1HashData.Text == "85057F16C70DBC65247AD8E044BA367485222A89" || txtSHA1HashData.Text == "7E05D6524F5E190B8D4A3915C85A741847EA69420C7760E245940AC9D6B1EDC8")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16140.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business vl entries for "ru" follow. After them comes the kit entry with the
            // extra "vista" part.
            if (txtSHA1HashData.Text == "7B2CA173180AC2CDE4351932B3CD18D9C14CDF45" || txtSHA1HashData.Text == "6165DC5E4BA49F3AA9256F4ACA3E93AB7C329DF220DFDAC34894098023220CAE")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_business_x64_dvd_vl_x13-22924.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "218CD28AAA0D8697EFAF5906CDC2F5A663EF6452" || txtSHA1HashData.Text == "7408E8755351993E27499D0BE63C9A448C950BE270860279A27072A437B14686")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_business_x86_dvd_vl_x13-22955.iso";
            this.textBox1.Text = lblTitle6.Text;
            // This kit entry builds label42.Text + "ru" + win.Text + "vista" + win.Text + the kit
            // name, so one more separator-like win.Text part appears than in the other entries of
            // the segment.
            if (txtSHA1HashData.Text == "74451F17C70A441FD101436D750676158EB379A1" || txtSHA1HashData.Text == "47D17774A8224211506E57801CB728FFF6237E08CF41CA1F79B964926078891C")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17902.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The cd1 to cd4 disc set for "ru" starts here. Each disc has its own pair of
            // literals.
            if (txtSHA1HashData.Text == "F6535BB8C2851BA97CBA905D44A789E0338879BA" || txtSHA1HashData.Text == "669657BFB871C739D36F895D14B30A408C49286A319CC539970F95E3F960F88D")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_x86_cd1_x12-71801.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2DD496D912DD16F34A817EAF7BC6DDA6BDC3B852" || txtSHA1HashData.Text == "4262B029D74B854534C08739088CD16F90742979D148B76AF5CB0463F64FD322")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_x86_cd2_x12-71829.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B22C7AF7E807C13408FDB60E6877A66DF8BB6C47" || txtSHA1HashData.Text == "BE72DCC99C26E7E48168F1C6FC3717093B08462EFF944D6B6E7895EAD0C358F9")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_x86_cd3_x12-71857.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50660B7E3CCBA33332BEFA2187D81EEC74B07493" || txtSHA1HashData.Text == "AECD7F6D56E101BE5C5AB1E74F7C785ECEBAC389017CD41235C3AE4B2B9D709E")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_x86_cd4_x12-71888.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x64 dvd entry is listed before the x86 dvd entry in this segment. Listing order
            // does not affect the outcome for any single pair.
            if (txtSHA1HashData.Text == "F902EC7F3559500D08D2136E6BCE5FFEE274B723" || txtSHA1HashData.Text == "2A4012082AD82458FCB4CCBB037329EB4CA3BF7EE092F484947F6504D70F42E7")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_x64_dvd_x12-61207.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A36A791456E20973ED6BA6EA4F2BA3F2E4C623A" || txtSHA1HashData.Text == "E22F3AF3E8ED6252B07BEE045D538A04F066B51D3C63D1C14E186808E2D88EA9")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "vista_x86_dvd_x12-59029.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "sr" segment starts here, with enterprise sp2 entries first. The layout of the
            // built string is the same as in the earlier segments.
            if (txtSHA1HashData.Text == "3D72BBA616DBBE4647A41AFD38C0F82FFAB8FBEB" || txtSHA1HashData.Text == "4F81BF96ABA2B6FDA1F26F96FF9083D08733482F71B2132FBBA638B896562F4A")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40406.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EC7D1CA7D6AE7402034E3D3E03EDFC3281D5BFD" || txtSHA1HashData.Text == "6E1143330B4414BD0D3BC83A7B53296F62BE91107C511C4E09A811C0246B52A7")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40261.iso";
            this.textBox1.Text = lblTitle6.Text;
            // For example, entering the 40-digit literal here sets lblTitle6 to label42.Text +
            // "sr" + win.Text + "vista_with_sp2_x86_dvd_x15-36310.iso". Entering a digest from any
            // other segment leaves this check false.
            if (txtSHA1HashData.Text == "F05EB36AA6A6F58B1617290C9CA153A736E6C216" || txtSHA1HashData.Text == "BAFEE312105C84FE9FB06860A72E2B1361D3268631480F901070FA6B49DF3D86")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_with_sp2_x86_dvd_x15-36310.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FEE952FDED3A3E403FC2FDD320BABAF7C2F741F1" || txtSHA1HashData.Text == "59F75E704835F8E121981AA9C7671CD95F0AF8978B2F53378D00623A7CB889B4")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_with_sp2_x64_dvd_x15-36365.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The service-pack-1 entries here list x64 before x86. Each pair is matched on its
            // own, so reversing them would not change any result.
            if (txtSHA1HashData.Text == "FDBA37677BD359F1A5B60B743FA6137CB8615270" || txtSHA1HashData.Text == "34420F118E91A3834593751CE88076791553A9DCF64D1831516759512890786F")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29753.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2016B346DB56BD6B0B67B701F409BC17D4E26AC" || txtSHA1HashData.Text == "C0326E94A865FD17B66A4F4324F04322EE9DF3BCBB443CBB0A55D22E08E9D6F1")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29623.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise and business service-pack-1 entries for "sr" follow, each pair tied
            // to one name.
            if (txtSHA1HashData.Text == "045E743213600BA5709A5CD7BD028BAA62C3AC15" || txtSHA1HashData.Text == "568A8985B54D0C363EFA6144FC1A312F0699E653AD0EE8228C9039E05812B209")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55787.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A09409E25A40A2E1B0A0989C04162A16CBE28BBF" || txtSHA1HashData.Text == "995049F93285A294189B45613A99A2801F3B3C24A5B32245D2B1CE49D49ED32F")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55908.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8331E46BE781EDDA9EBD79F74015C32986701BE7" || txtSHA1HashData.Text == "EEAA879C43007C7B6055A4C764BFBFB09B0DFD87E7C3B66D70D956894C2C6A5E")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56189.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "520E7CC57225A495AC778062D216D942E1036CE1" || txtSHA1HashData.Text == "78D828E06BB9D2A1E1F5E759BD708299DEA301FC18DF5D3BDA54B68E889718D6")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56254.iso";
            this.textBox1.Text = lblTitle6.Text;
            // This entry uses the "x86_vl_dvd" word order, copied as written like every name here.
            if (txtSHA1HashData.Text == "71AE94F29CC38F60069088AEFCDB559B4EC762C8" || txtSHA1HashData.Text == "8730E146EFE7148ED40196D30A51F7BD8CE4272A060939CE9E9CE97E517BE4A1")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_x86_vl_dvd_x13-16722.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise cd entries for "sr" run cd3, cd1, then the x64 dvd, then cd2. Each
            // still selects only its own disc's name.
            if (txtSHA1HashData.Text == "33694292582FFF8A8BCF2696E60315B40C22A6BA" || txtSHA1HashData.Text == "2E32BC3181489488965B211CCE95861A2561F31BA5B3841A3DB152FE18DEAE89")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16644.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A186D5AF82DAFB1D53B1013401A1BADE5B6F3809" || txtSHA1HashData.Text == "2BDF5B99E8B7D4013FE91FBAF35A5F58D7B69F25AEA622F7C663036EF923014E")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16638.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C8C5243BC8CC1E36E8F1D1177D19592720B1A8D" || txtSHA1HashData.Text == "69D628C0CF75EE51BC2C78FABCD6064AEDC24FD82FC3EAA65ABD46A0C3EC56D0")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17334.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC7B343547A0D1182B8365CE71AAD3BB827F3DDB" || txtSHA1HashData.Text == "65FB1D08FC91655B48CD27BD295BE42B2805ABBF9CD9906237949DFC70AA2E1B")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16641.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The single-disc x86 and x64 dvd entries sit before the cd1 to cd4 set in this
            // segment. The order does not matter, as each pair is independent.
            if (txtSHA1HashData.Text == "BF7D4F45F399A1A03A915858547A23616C23C3E5" || txtSHA1HashData.Text == "9109807D8674190AB82BF7AEC402EB65C61509E4D1E48E3904411812E57171DA")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_x86_dvd_x12-59030.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F0E2FF1FBB8441E88B318E85C7CB3387CE233D1" || txtSHA1HashData.Text == "6128734995F85F0707DD5D5F8E1C495337DAF245D03BF0B7D2F147C54419FAA3")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_x64_dvd_x12-61208.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The cd1 to cd4 set for "sr" follows. Each disc entry carries a distinct trailing
            // number in its name, copied unchanged.
            if (txtSHA1HashData.Text == "AE2BD9ED1BCFB0C085D7923B6B45D981A42D5256" || txtSHA1HashData.Text == "04E7933006CA50F1701FB9D1A6FD100A8877384A7E44D7CC1F6AAE55C2B38D2B")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_x86_cd1_x12-71802.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1153B38905FEA2B8E045D0E29D89D7C56F05257E" || txtSHA1HashData.Text == "BBA46180B6452F08BD56489EF2CF238CF39B731A90980476C7B5B9992BB78DCD")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_x86_cd2_x12-71830.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A10EEE424382FCD5240B0DB0C61105B6AAE503B" || txtSHA1HashData.Text == "10D5742DF29794550370A5F58092E321FC8C5F916BF08AF27D55236EC60E1653")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_x86_cd3_x12-71858.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B011D07A89772045FEF7BCD8BD59B62A0CFAC55E" || txtSHA1HashData.Text == "44101E904DB018C2512CFB23D2C93CE8D25166D6480B9CA79FB3302E688F8376")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_x86_cd4_x12-71889.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business vl entries close the "sr" segment.
            if (txtSHA1HashData.Text == "F863F20C297D45182D336D550734C754AF4301D0" || txtSHA1HashData.Text == "DB829DF7476525E38CBAD15C04C6EE7AC45B36B41BFB9039890F566E7227A670")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_business_x86_dvd_vl_x13-22956.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3303B66DF37F10708CF341A56ADE8E02DC80122A" || txtSHA1HashData.Text == "C175BA858E8446213391AED28900284789548EC12AF380B54AC412051B27E7CD")
                lblTitle6.Text = label42.Text + "sr" + win.Text + "vista_business_x64_dvd_vl_x13-22925.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "sk" segment starts here. The only difference from the segments above is the
            // segment literal written between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "64EC00EDA8F714B33E6AC4C4B281BD7B24BBCA4F" || txtSHA1HashData.Text == "4D9E7692F20F919D30F1329B96FBBF8D1A55EB2175BFC15ABDF52C5472462091")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40453.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE7EB90F12840F593D7FFB10ACDCB52F556D3D76" || txtSHA1HashData.Text == "F74328FE160D04C7FAF5B76CFC4C9498B7AA9F76A3BDC23542B6364580971C2D")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40307.iso";
            this.textBox1.Text = lblTitle6.Text;
            // With label42.Text as P and win.Text as S, a match on either literal here yields P +
            // "sk" + S + "vista_with_sp2_x86_dvd_x15-36311.iso". The copy below then shows it in
            // textBox1.
            if (txtSHA1HashData.Text == "A3BD712C92736FE450D68407C59560416985AB68" || txtSHA1HashData.Text == "E7C5CEA9160E7E3A2413ADAB9F1AFD8AB0BC1EB5F8E5275EBAF0CE2053FD1F17")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_with_sp2_x86_dvd_x15-36311.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BB704DF605799B72222073802298EAFC8FA0062" || txtSHA1HashData.Text == "46D3A5C59F120826ACCC9A95F9F7261A7F8989B0CC9EC68631B8B6CB5F4C6A5E")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_with_sp2_x64_dvd_x15-36367.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "business_n_and_home_basic_n" name is a single string copied as written. The
            // method does not split it into editions or check its parts.
            if (txtSHA1HashData.Text == "2DC20BE319D960CA31E98A86B9D67901A6F03AB2" || txtSHA1HashData.Text == "18B99505D7393F937B10D23AF2B4902F42156869D8F20B0766C94D23B599AD2A")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36366.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6A1556B3759294E42EAF64D5806D27D4901107E" || txtSHA1HashData.Text == "AFF8957AEFDE6B4518CBC849795F4EF6BA3AFEF59F3D54CCFBBB32BD27CF8E5F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55355.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The service-pack-1 entries for "sk" follow, x86 then x64, then enterprise,
            // business_n and business. Each pair is tied to one name.
            if (txtSHA1HashData.Text == "213378D8B641B56B97A674BABC9861CC8FCE252A" || txtSHA1HashData.Text == "9303E40CD2B364964B757EDED25A6BCDC5247EA4DEBB37397E4D2F083A3B981F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29624.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C77562F8C8AD490BB0A85CC25CE611066AABF779" || txtSHA1HashData.Text == "94E45CBB414E43D381A2017C514F212D0D858F780B372BB3D66E350FFFC5AC5D")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29754.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "155184D82B121382B917B7889C6316D787319F16" || txtSHA1HashData.Text == "76EEE737548AAE522A067970B04679410A656A2683915CDFEB18D5C515072B02")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55790.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BAA4BB98595FD517A004B69A26CB5A291EFA493" || txtSHA1HashData.Text == "78D66A8DA2D522C054DD6E1C2833249004BD30E2C586FDBC05549A59B4F1666B")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55911.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3C017D44BBEF983AACAD723CC9284810358B66E" || txtSHA1HashData.Text == "0D5EC84C6C79DF11DD3D015EFCA8F5A049C53E18BD67E39E8579B196F97B704B")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40487.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E59143CEA87DA344126A60D946D0353F737066AB" || txtSHA1HashData.Text == "DDDCE57ED88152D572746571AAD8F1A48EA6358AD6648DA30F2DA1A048EA2B99")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56341.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70EB04BEF824542EFAC4717F2CCE8BEBADADC7DC" || txtSHA1HashData.Text == "E91C8676185CA1A3626847694712D345E4CEBF1A264979691129414FEE073821")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56257.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C350693A2A54CEB005A5BA8ADE409B674FAC7B87" || txtSHA1HashData.Text == "BC5898720B7AB3A8CD24447FA941744189A297F55A7FD80CCD2B282BB5320045")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40559.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise vl entries for "sk" start with the x64 dvd, then cd3, the x86 dvd,
            // cd2 and cd1. Each matches only its own digest pair.
            if (txtSHA1HashData.Text == "575AB01A021CCD79F4797C6F7552A5A2DBD67E88" || txtSHA1HashData.Text == "2B0C5F359ED4BAD9D49E82A6E4ED5FA00704F4DF2EA7AB0E8AFA36025360F183")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17335.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B35BD235ADEF22BBE64EE342E7A650223E75C657" || txtSHA1HashData.Text == "565D86A222E531D9DC4B11DA13E4119E6C3B522462D8A88ECCADEB1E795065DF")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16766.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65F7056198C830D12C1FABDDBEF6DCEF36CDB5C7" || txtSHA1HashData.Text == "0B0BB5DC611D111F85BE5CF6577C14D4E467FFC2E52471483AF0FDB9CD9B21AD")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16868.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE1482C2A1702B586905466AF59337A332FB1FC5" || txtSHA1HashData.Text == "6826B1315245483914D8F39533B497A3B6C834710D2EABF2EB656F33EAB9A56F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16763.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13038701CF12ECAE08F396791A8ADF37EAE0CDD2" || txtSHA1HashData.Text == "5A535CF739DCB9E0BEF55F1CF9840426F6DED9ABCB2844D14822465BDBB8005C")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16760.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x64 dvd entry comes before the cd1 to cd4 set in this segment.
            if (txtSHA1HashData.Text == "3CB07631C13A5948CD1F0A0B09A4F51F30091A9F" || txtSHA1HashData.Text == "B301C7F105CF8B975ECF65C9D19BAE30BA932BF5FF77C20603D8D63ED59A16AF")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_x64_dvd_x12-61209.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The cd1 to cd4 disc set for "sk" starts here. As in other sets, each disc has its
            // own pair.
            if (txtSHA1HashData.Text == "466825EA4F7163F1E16E751CB2432458490B0E94" || txtSHA1HashData.Text == "56D9B4E66652C1D3A08A511CB44E081A311D67B3028BE4789CC325BCA27B47F8")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_x86_cd1_x12-71803.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1812B837C9FF650942868CB6ACF30B77139E8D1" || txtSHA1HashData.Text == "B2B69BD288AF637E1F6445327ADA29CB804D1CFD3003F60B550E10C69DCF35F3")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_x86_cd2_x12-71831.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A3484D4057C6F735DE0BF14F14D051B7860D0DA" || txtSHA1HashData.Text == "B29A3818D32FBB107E456CAF17DDDA202C291814765C262B90260A30FC3393C1")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_x86_cd3_x12-71859.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "837A541DDDF6C93C2ADBB866B5DD529B661EBDBF" || txtSHA1HashData.Text == "7E63663DDA4A3FBDB87B6E80C25705132EF597070E41FAE82E95C8C5CC69A4C2")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_x86_cd4_x12-71891.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 dvd entry follows the disc set. The business vl entries after it, including
            // business_n for both architectures, end the "sk" segment.
            if (txtSHA1HashData.Text == "441B7D9C67C3C93C13B2BA2DC4BED55E4F298AC5" || txtSHA1HashData.Text == "DEE65E0B4647B602635D9BF6AA909AFC9995E94B51C353BCE4EADE6FF434E54F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_x86_dvd_x12-59031.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A5CDFB170B7F2C942D732D4FC92D648F35527A3" || txtSHA1HashData.Text == "BA3D9566FEB665179FAFA1B373CFE3BB3C2BDB0EAED0F890D2EFC8E11CEB13F3")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_x86_dvd_vl_x13-22957.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC2FD911DE3F6031DAE8C3ECF0448BBBF1908DEB" || txtSHA1HashData.Text == "60FD7C65E58B85B469A91F2E5DBA91665602B1E18041559AD723EE41F390CD6D")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_n_x86_dvd_vl_x13-21568.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "566A6825F73AFD360403315C76521695DADAE76A" || txtSHA1HashData.Text == "68E294A2C223E489F4AA8187CCE98460D224740269EAB0397BACB50F8BCD16F9")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_x64_dvd_vl_x13-22926.iso";
            this.textBox1.Text = lblTitle6.Text;
            // This business_n x64 entry is the last with the "sk" segment. The checks that follow
            // use "sl".
            if (txtSHA1HashData.Text == "185D779E1407278827D97C4D43354FD9C1B66AF1" || txtSHA1HashData.Text == "97A2DEB12B3DD0907057B4E6B5DA59EB016A00DCDE38B11E83091C6485170B45")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "vista_business_n_x64_dvd_vl_x13-21584.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "sl" segment starts here, with enterprise sp2 entries. The way the result string
            // is built does not change.
            if (txtSHA1HashData.Text == "EC7045E675447AA02DDC3B73E1BD2CAD62C6C467" || txtSHA1HashData.Text == "2B077FCEB4B39C71C434A413542FF1E0A7873EDB61BDE34DC0BEBE3842B83744")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40435.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3256736FB0D12039933BCFAB10139B14860B2B73" || txtSHA1HashData.Text == "BDC01B14433809123A415226FD5BDDF903FD64A0E987440929EDA110925E11BA")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40289.iso";
            this.textBox1.Text = lblTitle6.Text;
            // As with the other "and_home_basic_n" entries, the name is one literal; a match
            // writes it in full after win.Text.
            if (txtSHA1HashData.Text == "8A6EC7414C0576A629F7E2833DF3B56731FF9502" || txtSHA1HashData.Text == "35B0F00D6120FB68CBD16AFFAC2E3A88D467D8A301C98FADD95CDB59E15C30B4")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36368.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBB021DF12783CC7EE40D7CFC0E2AD8F675E550B" || txtSHA1HashData.Text == "1AAF81799EFED3E7561D812D1C66AC590DCAE26AACB5F13081E0BFEEB2D5E15D")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_with_sp2_x64_dvd_x15-36369.iso";
            this.textBox1.Text = lblTitle6.Text;
            // For a trace with label42.Text as P and win.Text as S, a match here yields P + "sl" +
            // S + "vista_with_sp2_x86_dvd_x15-36312.iso".
            if (txtSHA1HashData.Text == "F3C9EAB2193F9A73EEB56890C6B429B67D3BDF26" || txtSHA1HashData.Text == "13C141C57491BB0B8CC4574B0127DFE46E2D039DC249A4CEBBCC7E031C4E7CD4")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_with_sp2_x86_dvd_x15-36312.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The service-pack-1 entries for "sl" list x64, n x64, then x86. Each pair stands
            // alone, so a digest picks only the name written beside it.
            if (txtSHA1HashData.Text == "144F8502AE8BCDD6EFA1A4838D6A776939F9773A" || txtSHA1HashData.Text == "93144D3C360B2137EF91DC9B12ACAC6451FC02AC328668AA12A406925A2217FF")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29755.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BB207DE88CB74AD69C2D9D2E33D0A3AB2FB553C" || txtSHA1HashData.Text == "E03B894FFE0142D77B2E75A9B94D3C97B43148390C988EC8D32693136D15E450")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55356.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FCC7DC0F9B433FDD0F8FBEB9D646ED8E594A54B5" || txtSHA1HashData.Text == "77B7266CBA0B3012B287A3F8B1613468E604555831705232BF4DB92117041BDA")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29625.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise and business service-pack-1 entries for "sl" follow, with x86 and x64
            // kept as separate pairs.
            if (txtSHA1HashData.Text == "1E93C1261C04125D011B22382A6C506448EF48C9" || txtSHA1HashData.Text == "788E551CE0703FBD45EB7525AB4751384ABF97330406FC853105564C5719E55B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55793.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2EEA7AF4BEFD1A8A1DE9702F6F11F72B7E7A41A" || txtSHA1HashData.Text == "9D2776E81CDAF78C53AF551065E22513A5EE5D9C3CBF12131B459223C2CE4306")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55914.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8270F8B0F6A074C64B0F13833D165244166F5E8" || txtSHA1HashData.Text == "DA7680B8760DEBF90539D61A8B1AF0D3C319F6B81EA9BC0CE5CE7C176DFB26D5")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56260.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8FE5E49C94E390B11308118C944592E60D4C4FD9" || txtSHA1HashData.Text == "07F36EAE0C00F1AA233B09AB95938A430698E97748E4B10022CCA5D600E7EBB1")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40563.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3102B12F87F6382AD57A4E6451BD6DA6E367BE0D" || txtSHA1HashData.Text == "6FCD3266876A7046321CE6E49B1E81BD8AF474EAC0B1C93FBB7BFB53D66D6F79")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40491.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74BACD2CEDAA5054EE11A10608327C27CB0C0240" || txtSHA1HashData.Text == "691E4CBE3989D7BFF846F5880A609BEC45FFBCA5A13486C5399F823303E7263C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56344.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise vl entries for "sl" appear as the x86 dvd, cd3, cd2, the x64 dvd and
            // cd1. This order has no effect on which name a digest gives.
            if (txtSHA1HashData.Text == "FE36BF9696E3D37BCC0F6AE81575E332C77FE9B8" || txtSHA1HashData.Text == "78E9B5A4ABC3F4ADA18A70AF8482564FD14EF622A1733DE565F7DE6406FEE5B8")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16871.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D940EB0C347880ADDC135F84A256E70F91D5FAD8" || txtSHA1HashData.Text == "2A8D6CB59FEF8014286535CFDB2B5C7AFCBFF1358084A0E46B64ECD87D486956")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_x86_cd3_vl_x13-16781.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2584F40AA0962C33AC491E005649F32D34CD1F2" || txtSHA1HashData.Text == "A169996C14D61E07F18F8AE3781BF081C82676C6C6BA06EFEA68A47C03E12826")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16778.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D0B2A61E4ABCF0E021229F2D9C4AB0B83BEC7F5" || txtSHA1HashData.Text == "E2052B8FCB9B845F56C3EB06CF1B4AE59E824C21EE69858C41E149CFA6045E61")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17336.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0CA78EFA05877544CDE91FB38954102ED6D06DDC" || txtSHA1HashData.Text == "709236261FB39F7EFD7250EE65990C76BE7DA1B90F9766794E630218E3F2A869")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_enterprise_x86_cd1_vl_x13-16775.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "sl" disc set is listed as cd3, cd4, then the x86 and x64 dvd entries, then cd1
            // and cd2. Each disc still has its own pair.
            if (txtSHA1HashData.Text == "54BB8378931A800C69853EB545F30EBBB117356E" || txtSHA1HashData.Text == "F883FB2BF7A6EB51D6052582102AC966082D7E0088EE082B26D29AC4D1A1AC82")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_x86_cd3_x12-71861.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "36E1AD8A45BA40A631EB9A1BE259B07644F2FB27" || txtSHA1HashData.Text == "ADD7A508EC32E013889003EF706CE071A22DC166F0FD7EFE3E1D71F80A6A1151")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_x86_cd4_x12-71892.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "277CA529676063F13C994E3F80512575688728CC" || txtSHA1HashData.Text == "186CAF02636FE418393C37DD95CC7E094E89359EC1D6172A6DB87ADCB271419A")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_x86_dvd_x12-59033.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03F411689F3C694658A31332590BC4F92058D538" || txtSHA1HashData.Text == "847D36088E6C4DE64C80234C63B678E04712A6FFC9045FB2E5A5A26343B60E6F")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_x64_dvd_x12-61210.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27F3FC8BF4B28670B50790F0C4E823495A13C894" || txtSHA1HashData.Text == "11B0AD0386B1B4EC059A4056886A9EBA6D9A454ADD26D8575E24A962B4368598")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_x86_cd1_x12-71804.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE2B9CD4CBD41908D0C9ED815C7DC36065139D38" || txtSHA1HashData.Text == "DF22CB2ADC23222316F7836DAF5D991FA6F279E92DF240A20624887903FD3C5B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_x86_cd2_x12-71832.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business vl entries for "sl", including business_n for both architectures, end
            // this segment.
            if (txtSHA1HashData.Text == "ED4C8F42EFF278A588B3C912F8F7035DF8D79D0E" || txtSHA1HashData.Text == "31DB3EC52390190B321E944ECAFD48EE26009B35D71391EAD20B2A497C8AB17C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_x86_dvd_vl_x13-22958.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F56EDD0985FD344D6484CA897800690504E6DC9" || txtSHA1HashData.Text == "F76FBB7EE05D613D30A0D731DB68D352588F0608B03F386387568F5CDE8213EA")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_n_x86_dvd_vl_x13-21569.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADE9B9D0D0CF3DBCB8E452ED4FBD542A71E99D6E" || txtSHA1HashData.Text == "C727E86647CD71EC15B5EE05D89D48FEB2CCFC4CE0113D10065E0B1559D98E93")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_x64_dvd_vl_x13-22927.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E49190D39D041AAFB864CFFF44912DF4BD12BCCA" || txtSHA1HashData.Text == "D5FFF14B26665E293B406879A202D0E17AB107332659A253BAFBAC9214A85F1B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "vista_business_n_x64_dvd_vl_x13-21585.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "es" segment starts here. Its first names end in a bare number with no "x1N-"
            // part, such as "_dvd_342311". The code treats every name as plain text, so this shape
            // is handled the same as the others.
            if (txtSHA1HashData.Text == "3D48E58F5B9FDFDA9BA5A037EAFB0792D8164555" || txtSHA1HashData.Text == "EB02BC9972140B3F92C0C8258705601783A3F58CF2F3BD0F3F071F9A61E8FF9D")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_n_sp2_x64_dvd_342311.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A9DA8239BABF794771B0F3AF1AF49BAA9BD8B956" || txtSHA1HashData.Text == "994A1F76F374CA195E29C506B4A50C77C78AE582BA9C235799723024FC113767")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_sp2_x64_dvd_342415.iso";
            this.textBox1.Text = lblTitle6.Text;
            // With label42.Text as P and win.Text as S, a match here yields P + "es" + S +
            // "vista_enterprise_sp2_x86_dvd_342413.iso".
            if (txtSHA1HashData.Text == "F933AA169E66BFDD994C7350204F3F991CF362F4" || txtSHA1HashData.Text == "CFDCFE1E9861AA728EFDFD3B11572C19BC43564E219BA735B69E154C8DB581AA")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_sp2_x86_dvd_342413.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C6F6B5041A7556BB8E3AA636D856AA206B99D3C" || txtSHA1HashData.Text == "55B6897887CD2B6A1900A82607E925F43C55ED83D165D3C7CCEC37F29AF0F519")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_sp2_x86_dvd_342308.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB03BB83E82338C43296884B11588FDF987593A1" || txtSHA1HashData.Text == "7E8DC669DC128A21FAE45E7388F3C6A290D0C7F956F25C998812F15A62992F6F")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_sp2_x64_dvd_342309.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business and business_n sp2 entries for "es" follow, each pair leading to one
            // name.
            if (txtSHA1HashData.Text == "B61AB6414C09F8A62D97CB5BDC05ECB0E76885AB" || txtSHA1HashData.Text == "2FFF857C217C92420EC1566771BA476BB446ADB8D146B6D7DEE6D1DD219D5DF1")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_sp2_x86_dvd_342405.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C9CFE60F11C38332F1911278A3A59A8D93EEDE8" || txtSHA1HashData.Text == "F5E347AEF9872C0A674BA066EA7F61FB35B954A8F72B5A8EF38CFF0AAB64D6D6")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_n_sp2_x86_dvd_342408.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E85569763813FE78B38D00E2CF6C2F5DFA4A4898" || txtSHA1HashData.Text == "AB7B7A47E3196E72B133851A1CF0427AD250D7A75AD5E2FF1BAEE116F0ADF4BD")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_n_sp2_x64_dvd_342411.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BE813A98186ADB51D89339CECD7602A95DC1C82" || txtSHA1HashData.Text == "65FA35273F056B2F5AD95A3D2CA30FC85BBBA5001CD8B8473678DD08344B9620")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_sp2_x64_dvd_342412.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The service-pack-1 entries for "es" return to the "x14-" style names. Both styles
            // are built and shown the same way.
            if (txtSHA1HashData.Text == "1ABC39EEB195799B073D6147F507E2F8EE8F7CB0" || txtSHA1HashData.Text == "46D277005D4217147FA22E449F6DAC87FF653AE1BC8C0C9F3B56C8F0D7355B5F")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56060.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0236124FB625782ED39AF002D7E132415652CAB1" || txtSHA1HashData.Text == "5BEC0CE85620472451B28DE9F0E67CCD9CC8DF89CA88F9267B76128D30EED2C5")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56040.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B35CBEC1101FBEAE3172E3AD28266291FE25895" || txtSHA1HashData.Text == "09A4D7E5BE2F88E308A081642682890113E18AAC57B103B187100D387BD0EF48")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40423.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD7F19AF35A6494DB3C1E84EDF8C893FA48B779E" || txtSHA1HashData.Text == "F0098A6F870CDDC3D0D9BD6B45FF976830C8BFE60E49D5B86986FD6A9BDE7CB2")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40391.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75D6B1FE79114AD91AFE4EF19A2295729398F8EF" || txtSHA1HashData.Text == "D87CC179B9F00861CD19CF73B531303E73BC61285517DA178867BA6DD7E0D1DF")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55946.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "495C641BA8DBB56A72DF210689B6AAAE7A3DF0BF" || txtSHA1HashData.Text == "5DDDA5EEE3D859C08C99B11C2C85B48153727F9A36B050F3A1BA765CF607FD0C")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55966.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The plain and "n" service-pack-1 entries have separate pairs; a digest of one never
            // selects the other.
            if (txtSHA1HashData.Text == "D309D6189DE13C6C4C6C2F992B24E032F385728A" || txtSHA1HashData.Text == "EFC5178DEBC665FC385F7A82FC4F8DACA1363A27E8A36943D8F2DF27FBD28D89")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55357.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0538711D8D3B1A97B3ED28817AE88454A2EB9B5C" || txtSHA1HashData.Text == "035409C07558B4F9F50CB32FFA0547C9F69587CB2C86E75275015E2A2E406C2D")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29756.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "066D77C00F879B1A041011D390E704A66C2EC4E4" || txtSHA1HashData.Text == "66D619A332AC1E4C5DCB87B8FDA183C439DB5F6BAA75086DDF62248A307AF6C1")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29626.iso";
            this.textBox1.Text = lblTitle6.Text;
            // This kit name is joined straight after win.Text with no "vista" part, so the result
            // has only one win.Text: label42.Text + "es" + win.Text +
            // "automated_installation_kit_1.1_x86_x64_ia64_dvd_71836.iso". The other kit entries
            // use the longer shape with two.
            if (txtSHA1HashData.Text == "DBD98CCAC2C4DE58455AB9F38A3A41C4F2A51F47" || txtSHA1HashData.Text == "9BC742ED198C5567510847B4639D76F5FF714FA5D63247C7B65A6C6A401AD7F0")
                lblTitle6.Text = label42.Text + "es" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_71836.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business vl entries for "es" follow, then the enterprise vl dvd and cd entries.
            if (txtSHA1HashData.Text == "1DBF7BE6C07370BFD05452AE3BA0749D562E9EE1" || txtSHA1HashData.Text == "417D186BDC0CDF47F8EA60CF57BE3564CE482A865A2FA2BEEC2EF3EBAC5ACBC8")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_n_x64_dvd_vl_x13-21554.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D38587A7484432E6ADF20B8CF2309297E7790B92" || txtSHA1HashData.Text == "005EE3F554E45ECC6DFA7571DAFE6EBD9C3EA02BE43DB76CAA9CC0E1D164BAA0")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_x86_dvd_vl_x13-13431.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4FDBB97BA597209F02B8A560B64E75FCB0E352BE" || txtSHA1HashData.Text == "8CB3A15A85B6BB07004158A05B063E7BC443C51C4D4900848F9098FFA36BB3D6")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_n_x86_dvd_vl_x13-21542.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D79D4D5184D189A8B2413E3A3953052B194435B3" || txtSHA1HashData.Text == "A004B9F1F23FE6FF05DE68C84251DB0554B1CACA3F112D4D921408E2E4BDB554")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_business_x64_dvd_vl_x13-13451.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise vl dvd entries for x86 and x64 come before the cd set in this
            // segment.
            if (txtSHA1HashData.Text == "612E46F434F4BDCD60BA202E67DB4322AD907E36" || txtSHA1HashData.Text == "921BCC157321EA2EB3827A7587A87C75474C712554BEE7CC21E26B308697DB4C")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_x86_dvd_vl_x13-17291.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "85B4EF7C5992C0EB907DFDDC49659EFBB49F2976" || txtSHA1HashData.Text == "13587DE22F5A862693285C27E73E8B96B5A3B377E52A7992C8E130A66726EC36")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17337.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise cd entries run cd2, cd3, cd4, cd1. A digest of one disc selects only
            // that disc's name.
            if (txtSHA1HashData.Text == "FD6E370957C9D32A9E1F12BEE844FC0C70D62E80" || txtSHA1HashData.Text == "118B349ABEA0A32B1ED4232A65F536DDC72D8D8C09834F79FDB9DFB659814223")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_x86_cd2_vl_x13-17152.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "06E87C8AE75CBDC5F6B8B05B64ECDA4B60C31D67" || txtSHA1HashData.Text == "EABCB2C788CF8536AE0FC96710AB7CF9B9CFB5CDF2D19F3BFDC9743B86175C7D")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_x86_cd3_vl_x13-17155.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22E22FDF8813589F8090C9D0118A164853A25393" || txtSHA1HashData.Text == "BE40E2946988C8DC9F6E0E106B7D05FAAE1BDB4A13F57B92852DB96E69CC6C8D")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_x86_cd4_vl_x13-17185.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B93786B698694F0D493B77DB719E30799BB64A18" || txtSHA1HashData.Text == "7A06737E64D101295FA9A70EEC50D970542135E7F83DDCB759FFAD98DAD7D712")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_enterprise_x86_cd1_vl_x13-17149.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "es" disc set here starts at cd2; each of cd2, cd3 and cd4 has its own pair.
            if (txtSHA1HashData.Text == "10C7A403E0C76345408F70974F6BE3B332BCEF23" || txtSHA1HashData.Text == "052CEAF95C85EE13B6613C947B51495A7AD9914CADB48736381FE1597810E6E7")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_x86_cd2_x12-71833.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42FA33681ADB6ECA073A6E7C1E9733856CE0DFAD" || txtSHA1HashData.Text == "2F046230A8503E8B03353CD0E6A41EA810EB7F438EF2538589E9E7422EC0E7EB")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_x86_cd3_x12-71863.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "327D97AE4708C29AAE613C5C8652C4ED069B973E" || txtSHA1HashData.Text == "23AFEF5199E1324F4A8794CC3A4328F56B1053B5CA759867F2F3D98DB7C19177")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_x86_cd4_x12-71893.iso";
            this.textBox1.Text = lblTitle6.Text;
            // This second kit entry for "es" uses the "vista" + win.Text part, so win.Text appears
            // twice, unlike the kit entry above.
            if (txtSHA1HashData.Text == "5CDB22D3B2F0DE73FE7187781AB777D0D91FC1D1" || txtSHA1HashData.Text == "15344FEDB8A242B4360D5D28C4FE4F6756B70A68D65DBA128A95AABD33EE18E8")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista" + win.Text + "automated_installation_kit_dvd_x13-17877.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The x86 and x64 dvd entries close the "es" segment.
            if (txtSHA1HashData.Text == "6A164300B53933E42B63B2039D617BDF860CCC96" || txtSHA1HashData.Text == "607D3257BF06A0EF75D95316105CFF1BC7AD54E37DFB6685474439E9E2CE8378")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_x86_dvd_x12-59037.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BAC82D39F438496999918B243E3AAE2CCD550DA7" || txtSHA1HashData.Text == "685BEBAA28BF45EA2974EF65E17D64B4D96344B2517435F67574585F7CB85467")
                lblTitle6.Text = label42.Text + "es" + win.Text + "vista_x64_dvd_x12-61211.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "sv" segment starts here, with the x86 enterprise sp2 entry listed before the
            // x64 one.
            if (txtSHA1HashData.Text == "19E88C765C96FBBE93BCEA5B5E9255D123E2E81A" || txtSHA1HashData.Text == "133ECEAA127B0D63C0416088B6F59F771EA876CE1E85328CC3CCA57782A86E2A")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40303.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3274809AD07C38BED03140DACD729DCADE06EA84" || txtSHA1HashData.Text == "106CD3E75589E6BD0C0F131DA8076B9848EE353A30FF5DC1C85761C9AE7D4BCA")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40449.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0EEDBFAFD5128F5F7A13E6756BCA1486920FA47" || txtSHA1HashData.Text == "63DAB4EB491D1368D51A67577DC2DA254C1BDA02C0E1CE66BCE34229F950FD2A")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36372.iso";
            this.textBox1.Text = lblTitle6.Text;
            // For a trace with label42.Text as P and win.Text as S, a match here yields P + "sv" +
            // S + "vista_with_sp2_x86_dvd_x15-36314.iso".
            if (txtSHA1HashData.Text == "64767DFE48BE253BE4C414ECA9204ECC06310074" || txtSHA1HashData.Text == "2FCB78E02215DB2059D3CBE9738005EBE564B494B93105A2BBF083B41C0F1C8C")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_with_sp2_x86_dvd_x15-36314.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40B5DEC573AE3ABA12B2137EDE23E0175EF061F6" || txtSHA1HashData.Text == "9F08B3310E15F1684506AE789A09DF4EC4F7B0972543E5C24D7CC9BAAB7A5D85")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_with_sp2_x64_dvd_x15-36373.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The service-pack-1 business_n and business entries for "sv" follow, each pair tied
            // to one name.
            if (txtSHA1HashData.Text == "2B4A5957AE9CBCEEE1C63F5671B4C3914BC6D2BB" || txtSHA1HashData.Text == "934CACBD7EF4E099FFC79AA2B93EBCCFBE7105F14598D52B0AC4A4637F8A3CF2")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_n_with_service_pack_1_x86_dvd_x14-40567.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3CD02453922C753C7FBC0F8F38E1426B790FD37D" || txtSHA1HashData.Text == "846A58564A4001C069A9F2FC66508C7353DC51D2B553131A0DE9AE8E9F1248C0")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_with_service_pack_1_x86_dvd_x14-56263.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05E27BAEE75129CD22D0ED4CDAA55C587FB33444" || txtSHA1HashData.Text == "DD434C7E6A9EF91C8F4FC29885CA593F03DCABDDC29AFA15B3F1B5DA4E9221ED")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_n_with_service_pack_1_x64_dvd_x14-40495.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E6FA91080DAE547141EA9241168EFD093D453B7" || txtSHA1HashData.Text == "E9C4A834D562DEBF29B67F6A5863D45C36C5B60087100523659A32E45F12B04E")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_with_service_pack_1_x64_dvd_x14-56347.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise and plain service-pack-1 entries come next, with x86 and x64 as
            // separate pairs.
            if (txtSHA1HashData.Text == "DB9EEC6985D4D48DD2807789DD175DFB9A840A4C" || txtSHA1HashData.Text == "35C55FA44EB356E1B446E5B8915F30191A0A6A66AC302DDB53E33BDA43FE8F21")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_with_service_pack_1_x86_dvd_x14-55796.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F631014C7C5DD071C73CEF85F0834C772127E379" || txtSHA1HashData.Text == "623CA9C3CA5DB0D904F55C8ED7564EA9B801AA694AEB438CFA7C22E14DAA6655")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_with_service_pack_1_x64_dvd_x14-55917.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E448FBDF50C2401A5BE8CE4F6854615CB312C64D" || txtSHA1HashData.Text == "A114C87FB9B4FBACA4A10AD07B1E0AECCC538FDC19EE55779F71AB8B5B61FDFE")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_with_service_pack_1_x86_dvd_x14-29627.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B6BB475F58EA5EBE434F27D429B3382741EEC7F" || txtSHA1HashData.Text == "82F0AF22D03DB39FC18A7FB509A97BB38964660E3BE4E2890332329C42D699ED")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_n_with_service_pack_1_x64_dvd_x14-55358.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FBCA76CE50FD126F01CB0EC7BC77973BAB2DF5D" || txtSHA1HashData.Text == "9768BF66844CCC14BD39C8F947474D4F8D43E36ED2A5FC2C45F40D8FB4330706")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_with_service_pack_1_x64_dvd_x14-29757.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The enterprise vl entries for "sv" appear as cd2, the x86 dvd, then the x64 dvd.
            if (txtSHA1HashData.Text == "FF2C22217A6409B1BDA2F9DE9760B124E4D8B269" || txtSHA1HashData.Text == "77FED5590B4D51B9EE64597E15E34F6A7AAFDCF08D1465AAC557E63F70A70C10")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_x86_cd2_vl_x13-16323.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE1AADF2E25E1D93F6754C4CCF8DBB23BFC5F3C2" || txtSHA1HashData.Text == "65A01F532889355BC42462E5D9FFF4E0C6DABFB7B9D1C042BC6B6516D15C732C")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_x86_dvd_vl_x13-16404.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAF3EEA7620BAEB571129ECC2DACD5CFD6336FAF" || txtSHA1HashData.Text == "675821EA60C6502BDBD160EB57B6A8FEFAF9EF9B779E9F57E8E4C115ECCF2084")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_enterprise_x64_dvd_vl_x13-17338.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The business vl entries, both plain and "n", for x64 and x86, follow.
            if (txtSHA1HashData.Text == "6E8BAB555F884673201AC82493B882EDB0926279" || txtSHA1HashData.Text == "869502C4DBCE03629C45368074975F514CEF0B2EC8AA7E922E3214E1757D0B8B")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_n_x64_dvd_vl_x13-21586.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "491F3FA3772025BF3F937797DF5FDCAD0E03841E" || txtSHA1HashData.Text == "38862958087EDB4D40C0759DD1C2A73FAA5F9EF9EB8F22946B2AEBA9D2ABF2B5")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_x64_dvd_vl_x13-22928.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B27AD3537D81012017C69150BC4389D743920526" || txtSHA1HashData.Text == "F7A6C3E4507D14F34703E0747A44391C4FF1C8E8FA0D6268DD3A85CD0D57C2FE")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_n_x86_dvd_vl_x13-21570.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B42F0121769C9569FB6723517E20FB20913C9B3D" || txtSHA1HashData.Text == "D497700C4CAD7D45445D512357727C420171DE252BDA421948CABBBA7FAA7D74")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_business_x86_dvd_vl_x13-22959.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The single-disc dvd entries and then the cd2 to cd4 entries end the "sv" segment.
            if (txtSHA1HashData.Text == "4279D0EB50797D12F518072E4205D0B0BFA06703" || txtSHA1HashData.Text == "FFE92CE29282F3F8BD2310D6E761D6A3F7A0291F15C4F422F774F83F5217EB86")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_x86_dvd_x12-59041.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A3D9FCF051DF679F27915CC6581176573C50CFC" || txtSHA1HashData.Text == "7571722336F0A04FDF460E08D74267A4970B8D6C43FBAE182EE808AE0B49FE04")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_x64_dvd_x12-61212.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "479F5B5A0224EBDE2946771CA8262B5C8CFF1682" || txtSHA1HashData.Text == "633D69CDA9764899076FE448CCA9DF247E90EF7C7CAC5C5182F919085809BB0C")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_x86_cd2_x12-71834.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F3684792C80DB6F043244E1AB30A0377F5032A1" || txtSHA1HashData.Text == "69470F7E8A6E27F9C9254FFFA40519EAA4C6F045A1A9D89A3AA42205DD935491")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_x86_cd3_x12-71865.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8DF2B8E8B05D1E4D616F0E9D02A1AC06F5460B8F" || txtSHA1HashData.Text == "B639A9FB39D2ED6E5D1C86D34D1B715322A1FC0F4B194986879D228E63D06CC4")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "vista_x86_cd4_x12-71894.iso";
            this.textBox1.Text = lblTitle6.Text;
            // The "th" segment starts here and holds the last three checks. A match on any of them
            // is final, because no later check can overwrite it.
            if (txtSHA1HashData.Text == "868A2A10D8024FCD3AF72245FA21ADA9DD0698CF" || txtSHA1HashData.Text == "7AB924C5D2A9CC38EA7A18D6BF6DDB02B660C33E005EABC0848FDE448A1D597D")
                lblTitle6.Text = label42.Text + "th" + win.Text + "vista_enterprise_with_sp2_x64_dvd_x15-40457.iso";
            this.textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D7C4A2F07B83AF96C0482E0D7C543D50141795F" || txtSHA1HashData.Text == "46929C9795651B79DD7372B62631CF274BAB9BE4240B675202E7A0CCAAF194AF")
                lblTitle6.Text = label42.Text + "th" + win.Text + "vista_enterprise_with_sp2_x86_dvd_x15-40311.iso";
            this.textBox1.Text = lblTitle6.Text;
            // With label42.Text as P and win.Text as S, a match on this last check yields P + "th"
            // + S + "vista_with_sp2_x64_dvd_x15-36374.iso". No later assignment can replace it.
            if (txtSHA1HashData.Text == "18BE06D3183012E908997D4EF21D23EE040DE796" || txtSHA1HashData.Text == "F78A1F160175CEF222F0B25B02F6F55662BB3EA2EDD5B7DE2D565711942FE2FC")
                lblTitle6.Text = label42.Text + "th" + win.Text + "vista_with_sp2_x64_dvd_x15-36374.iso";
            // This last copy leaves textBox1 and lblTitle6 holding the same text at return: the
            // name from the last matching check, or lblTitle6's earlier text if nothing matched.
            this.textBox1.Text = lblTitle6.Text;
        }
    }
}
