/*
 * Turns a hex digest typed or pasted into txtSHA1HashData into a file name, which is shown in
 * lblTitle6 and copied into textBox1. Hash52 runs one long series of independent if tests, each
 * comparing the box text with fixed digest strings, and on a match builds a name from literal
 * pieces joined with the current Text of other form controls (label42 or label43, plus win, update
 * and SW). There is no else anywhere, so every test runs and when several match, the one written
 * latest in the method decides the final name. The method returns nothing; its only output is the
 * two control texts, and it touches WinForms controls, so it has to run on the thread that created
 * the form.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads txtSHA1HashData.Text again in every test and writes lblTitle6.Text only when a
        /// test matches. It never clears lblTitle6 first, so when nothing matches, the label keeps
        /// whatever name an earlier call or other code left there, and that old text is copied into
        /// textBox1 again. The digest must therefore already be in the box before the call, and
        /// callers that need an empty result on a miss have to clear lblTitle6 themselves
        /// beforehand.
        /// </summary>
        private void Hash52()
        {
            // Each entry accepts either of two strings: a 40-character hex string, the length of a
            // SHA-1 digest, or a 64-character one, the length of a SHA-256 digest. The C# string
            // == operator compares ordinally and case-sensitively, so lowercase hex, spaces or a
            // trailing newline in the box never match any entry. Input has to be uppercase and
            // trimmed before this method sees it.
            if (txtSHA1HashData.Text == "6F7184DF5CE261D62BB15D6C0B02A330C0B652BC" || txtSHA1HashData.Text == "6C456620337C8B2EF2976EC4B2E2B5689491BFC77ECBF1DF46E5AB2CAA3BC585") lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_version_1703" + update.Text + "july_2017_x86_dvd_10929774.iso";
            // The copy runs whether or not the test above matched. textBox1 ends up equal to
            // lblTitle6 after the final copy anyway, so these intermediate copies only matter to
            // handlers that react to text changes while the method is still running. Setting a
            // control's Text to a string equal to its current one does not raise TextChanged, so
            // after a match, the repeated copies of the same name stay quiet.
            textBox1.Text = lblTitle6.Text;
            // Worked trace of how a name is built: if label42.Text were "A", win.Text "B" and
            // update.Text "C", a match here yields "A" + "en" + "B" + "10_s_version_1703" + "C" +
            // the tail literal. The controls supply everything between the literals at call time,
            // so editing any of those three texts changes every name in this family.
            if (txtSHA1HashData.Text == "BBEE654D384AE14BA2B64F149E25DFAEF7D5754B" || txtSHA1HashData.Text == "25639E506FD98587A76DD31438041F39F9D21EFA3B8FE4995DD42BE9328651B8") lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_version_1703" + update.Text + "july_2017_x64_dvd_10928916.iso";
            textBox1.Text = lblTitle6.Text;
            // Differs from the entry above only in the edition segment ("10_s_n_version_1703") and
            // in the digest pair. Adding a new entry by copying a line means changing both
            // digests, the edition or architecture segment and the tail together; a stale digest
            // left in place would point a second file at the same name.
            if (txtSHA1HashData.Text == "4601E4FCEF0C1C1BA0E204582E4AB03D12B5268C" || txtSHA1HashData.Text == "848520BEF0C5C20C0DB3E8E5DCF0F7EAD738F1FEC1012FE213B8CD6BF7604149") lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_n_version_1703" + update.Text + "july_2017_x64_dvd_10928917.iso";
            textBox1.Text = lblTitle6.Text;
            // Same edition segment as the entry above, with the x86 tail instead of x64. The
            // architecture is carried only inside the tail literal, so nothing else in the method
            // knows which architecture matched.
            if (txtSHA1HashData.Text == "3938E60AF559122988C504C0E9174D03D84E53F6" || txtSHA1HashData.Text == "1D27E1EC63C19E1CDD2E71054BC24336B03FF0EDFE676020B632E93EFE51DF56") lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_n_version_1703" + update.Text + "july_2017_x86_dvd_10929775.iso";
            textBox1.Text = lblTitle6.Text;
            // Uses the "10_n_multiple_editions_version_1703" segment. Like every test here, it is
            // evaluated even when an earlier entry already matched, so the cost of the method
            // grows with every entry added, whatever the input.
            if (txtSHA1HashData.Text == "233434F777580A46FD4E09ADD5E0154B94955622" || txtSHA1HashData.Text == "A5127D6E8F28B608F3553D53B60C46238CE33425F81C82BAB9F65C0FA8BB5390") lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "july_2017_x86_dvd_10925396.iso";
            textBox1.Text = lblTitle6.Text;
            // x64 counterpart of the entry above. The language segment stays "en" while the tail
            // and digests change.
            if (txtSHA1HashData.Text == "C637F8A11048C4C507B47FAEBC79D2D3EA12AC65" || txtSHA1HashData.Text == "CD9D700AA292611FDCCEF8BB193B472D8B1E16D8C1FA61EEE8D954C22E897C5C") lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "july_2017_x64_dvd_10925371.iso";
            textBox1.Text = lblTitle6.Text;
            // The language segment is the free text "en-gb" and is concatenated exactly as
            // written. Nothing checks or normalizes these segments, so casing and hyphens in the
            // output come straight from the literal.
            if (txtSHA1HashData.Text == "CA578FB40F8B1363BF1365DA30FC31AF5734EBC7" || txtSHA1HashData.Text == "B7B4E198C3C7533372538EC79BAC7D5F7E0370B0A32EAFED511C517C512B0CEC") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925362.iso";
            textBox1.Text = lblTitle6.Text;
            // Plain "en" enterprise x64 entry. Its name differs from the "en-gb" entry above only
            // by the language segment and the tail.
            if (txtSHA1HashData.Text == "7AAEDB84A02A0CE8CF57A762C15A140C8B295DB1" || txtSHA1HashData.Text == "57E336F03768A297E0F28A87F467AF83F4B06E3CCA98BCF5AB5232C1F0D3DA52") lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925376.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" enterprise entry with the x86 tail. Together with the entry two tests above,
            // it gives that language both architectures.
            if (txtSHA1HashData.Text == "6868DB5D690BC9A64CAE6D9BF49E11C4F3EA4FB6" || txtSHA1HashData.Text == "9F1AD9DBE42ED4B8F9BFD7B3B9E79D1AC87480990DCA13EA456A0D98C172F928") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925788.iso";
            textBox1.Text = lblTitle6.Text;
            // This digest pair appears again in the later enterprise group, which builds names
            // from label43.Text and SW.Text. Because that test runs after this one and nothing
            // stops the sequence, its assignment replaces the name set here. Trace: input equal to
            // the first string here sets lblTitle6 to label42.Text + "en" + win.Text +
            // "10_enterprise_version_1703" + …, then later to label43.Text + SW.Text +
            // "ENT_10_1703.1_32BIT_ENGLISH_MLF_X21-47749.ISO", and textBox1 ends with the second.
            // Moving or removing either test changes what is shown.
            if (txtSHA1HashData.Text == "44F9C4AEBDAE9DAF36F3C317DD7C3A6EC2736179" || txtSHA1HashData.Text == "FF7ED91103F7BFD55F95ADD83DCECA0447AC6BF7F67E2CF166AECAB16A3D54DC") lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10926938.iso";
            textBox1.Text = lblTitle6.Text;
            // This digest pair also appears in the 64BIT enterprise group near the end, so the
            // name assigned here is replaced by label43.Text + SW.Text +
            // "ENT_N_10_1703.1_64BIT_ENGLISH_MLF_X21-47942.ISO" before the method returns.
            if (txtSHA1HashData.Text == "B2CF8378183724CC65A5CAA06F145A2612D458DD" || txtSHA1HashData.Text == "94B426A094BDB0CE06D3DFE371B009EB95F883C5C14C4855424982613E6CBEA1") lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925779.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" with the enterprise_n segment and the x64 tail. This pair does not recur in
            // the later groups, so the name set here stands unless another matching test follows.
            if (txtSHA1HashData.Text == "0F792DCAB6181BB54778B57B79CF04541D2ADC2C" || txtSHA1HashData.Text == "58DE78BE0E641688072C8AD236C85A30F1570AC68B9B749EBE5CEB8A067CC7D6") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925785.iso";
            textBox1.Text = lblTitle6.Text;
            // This pair recurs in the 32BIT enterprise group further down. There the name is
            // replaced by label43.Text + SW.Text +
            // "ENT_N_10_1703.1_32BIT_ENGLISH_MLF_X21-47941.ISO", which is what textBox1 finally
            // shows for this digest.
            if (txtSHA1HashData.Text == "709B69BEA66DB0935BD8A6024E8D73A7FA5693F4" || txtSHA1HashData.Text == "311E819EF96B50592B81C91C338F86553F3422E9265ECB3F1674B9615730C668") lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929064.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" enterprise_n entry with the x86 tail. It mirrors the x64 "en-gb"
            // enterprise_n entry above with a different digest pair.
            if (txtSHA1HashData.Text == "ED841C96CD8E1086990246C997A5F31293A8E76D" || txtSHA1HashData.Text == "E0DC5D7E0B1DFD017BB5E39D33B61120EF1D33DE8DA660FAA64093C35624D6A7") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929070.iso";
            textBox1.Text = lblTitle6.Text;
            // Multiple-editions segment without the "n", x64 tail. These two final entries of the
            // opening block complete the unlabelled English group before the per-language sections
            // start.
            if (txtSHA1HashData.Text == "1486EC12B04D7B44BB6CB7D1D2AE52A94C891A10" || txtSHA1HashData.Text == "9BF5982F7EBE228BE168A22DC64DFFBAC742A25CFE6D0955F63E1ADEFB7A1D4C") lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x64_dvd_10925340.iso";
            textBox1.Text = lblTitle6.Text;
            // x86 counterpart of the multiple-editions entry above. After this test, the language
            // headings below group entries only for the reader; they do not gate or skip anything
            // at run time.
            if (txtSHA1HashData.Text == "C705FAE388AED17303698DD684BE1E94C9F714BF" || txtSHA1HashData.Text == "9C858EB3E7A282FA665DE0DA5A357629E2F1640222129E50CB17384944288036") lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x86_dvd_10925404.iso";
            textBox1.Text = lblTitle6.Text;

            // Arabic
            if (txtSHA1HashData.Text == "03363AF8906DC3B0001043A86E3CD8005D649992" || txtSHA1HashData.Text == "F62D7E553B9FB53F188CFFBE0FEA8E0941E743D62A1A5EB2C09475DE6A8D558C") lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925405.iso";
            textBox1.Text = lblTitle6.Text;
            // Same language and edition as the entry above, with the x64 tail. Order within a
            // section matters only if one digest occurs twice; otherwise each test can set the
            // label independently.
            if (txtSHA1HashData.Text == "F624C382290CF17FA13922EFB156223183EA2BD3" || txtSHA1HashData.Text == "58FEA805FA2FC49848E1F4CE1731098A9C67FBA27C1376EE21B0984D6D937319") lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925386.iso";
            textBox1.Text = lblTitle6.Text;

            // Bulgarian
            if (txtSHA1HashData.Text == "A4300425A978620AA59F8B2B640688C3B97FA7DF" || txtSHA1HashData.Text == "F4F8D070F6342C78040BE5198DDC731D18A698B83D17F052EE9F8C87E99E4A11") lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10927481.iso";
            textBox1.Text = lblTitle6.Text;
            // "bg" enterprise entry with the x86 tail. It pairs with the x64 entry just above.
            if (txtSHA1HashData.Text == "1C71127EA71630A69163396755922E38ADC3C623" || txtSHA1HashData.Text == "6262CB913F361090B6E041EECF1F17E9F9F9FEC5E316FC6C600D4D93B21AC44D") lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10929113.iso";
            textBox1.Text = lblTitle6.Text;
            // Bulgarian enterprise_n entries start here. Only the edition segment and tail
            // separate them from the enterprise entries.
            if (txtSHA1HashData.Text == "7204CA9FFB832B5563ECF7E88748B7377EAD8548" || txtSHA1HashData.Text == "649DC5EBE9B8C7A049759AAE1FE37F02A0B509B41427EDFA0EAF215B65D40F66") lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925547.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EFD277E96A121609F5543160EF5F3B005203BE9" || txtSHA1HashData.Text == "3FE53458033A392545CBC75DF515BA6F161728930E3FC32CA8FF229648FD499F") lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929030.iso";
            textBox1.Text = lblTitle6.Text;

            // Chinese
            if (txtSHA1HashData.Text == "D1B4BA887936EAEC41D7A4F1ECD836FBA8DD0BF9" || txtSHA1HashData.Text == "E911F1CE138F0CE99D70F375410337407A3999700D82A4EC2B71D479698BD331") lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925390.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F715426F60226AC70417875FE4DFA3766D0C1E59" || txtSHA1HashData.Text == "CFC412D98A3AA1B6885F5496A08F82BB4BA9137BC801391939311F821993F6BB") lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925421.iso";
            textBox1.Text = lblTitle6.Text;
            // Multiple-editions segment in the "cn" group. In this section it is the only language
            // other than English with that segment.
            if (txtSHA1HashData.Text == "77051E8DEF254447BF91003E581317382D979B7B" || txtSHA1HashData.Text == "3735BDBA3B66F550D6C514827B4471EA230D20DA8BEB715A114BC1CB39108C8F") lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x64_dvd_10925382.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB9D41095FFAA29D39928085396632F43F60D4CA" || txtSHA1HashData.Text == "1B12764DABF8DD5BC36F8CE1E38924D220CDCCB2A8D9BB09F41A16FD817B8AA5") lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x86_dvd_10925372.iso";
            textBox1.Text = lblTitle6.Text;
            // The language segment switches to "ct" here, while the edition segment stays
            // "10_enterprise_version_1703". The output simply carries "ct" where the other entries
            // in this section carry "cn".
            if (txtSHA1HashData.Text == "FE26D081EA3401991AA575321032BD1115A47127" || txtSHA1HashData.Text == "C40B934CF54B1A30611547F07C9BC0761F1DB10EC715B49A3F9A98AF4E88314D") lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925364.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "045627719A72FC31AF70F1F285ABBDD4F35CCD52" || txtSHA1HashData.Text == "3C1A342C914E8E391C96469E99D22EAB086EDA4EC1025CB249E41B4249222490") lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925425.iso";
            textBox1.Text = lblTitle6.Text;

            // Croatian
            if (txtSHA1HashData.Text == "E504220206473B2F09A223254C33917B8C347CC5" || txtSHA1HashData.Text == "D825E5294B2D8516131BBA4566A486104929B5F688B1FD87FA29F3A0E25211FF") lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925484.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A40BB13B28C25BD3F445F4D1CBBC99B1CB8C315A" || txtSHA1HashData.Text == "99EF4F8457E2C373351907B37B9880B5EBB18B79484CD56947A7811FE9A049FD") lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925379.iso";
            textBox1.Text = lblTitle6.Text;
            // "hr" enterprise_n entries. Both digests on each line must belong to the same file
            // for the shown name to be right, because either one alone triggers the assignment.
            if (txtSHA1HashData.Text == "1A7A4CECDA6DA877B6B627A1ED94A41ADE1DABDF" || txtSHA1HashData.Text == "8DD28D3AE839F5D9F18715BDC09B790BD55AFB92BB0F753158065352636448BB") lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925682.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEC704704E0DADB9E01E768C35241E8F90F81FFE" || txtSHA1HashData.Text == "946E5050D2B5BB25EA1F6B3944975CF74C4F032F2C317AEF52B11A7955A81FF0") lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929038.iso";
            textBox1.Text = lblTitle6.Text;

             // Czech
            if (txtSHA1HashData.Text == "660E13BBB9C086FF497426AB742632CD3916F0E0" || txtSHA1HashData.Text == "4F3CA4254A7595F996901DB3C846B577B84CA9C8D2D5302EE5D705B7E1271473") lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925517.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4800B5EDD8474F5717116BD047780658265701D1" || txtSHA1HashData.Text == "007EBC4CE0669E9AB882DADF38C23640D83F41E7C42FEFBC2E83C24D1B130F95") lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925370.iso";
            textBox1.Text = lblTitle6.Text;
            // "cs" enterprise_n pair, x64 then x86. These names stay final, since no later group
            // repeats their digests.
            if (txtSHA1HashData.Text == "34DE014FF7C82E305A435EF18BBA92C267DBC8C6" || txtSHA1HashData.Text == "13A0DCE485FDAE2F5D06AAC0B455D4C726221F126882AF4157CEED2AB83C581D") lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925753.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4FEF7C2ACF6336D8E4BC46410BCEA2DF43FBC3BD" || txtSHA1HashData.Text == "D3D21A923B67708906D1CBE264D3876FBA98129A8F4763FF9105C524C477C52D") lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929044.iso";
            textBox1.Text = lblTitle6.Text;

          
            // Danish
            if (txtSHA1HashData.Text == "55A2B5FDAA5CA3C9D553831CFEBD94B806A18C70" || txtSHA1HashData.Text == "8E6342B9D7B92F9106725287C2E4DB5E42FD2F7EAD8FF3463BC946DBE10A3852") lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925716.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEEB5A1323D94D6151CDDA89760DF6638655C96B" || txtSHA1HashData.Text == "EE0EC10125D015E693A9E0030FE9E7F97E67FF54F7E2B11F7EB7105D0DF20BDF") lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925378.iso";
            textBox1.Text = lblTitle6.Text;
            // "da" enterprise_n entries with x64 and x86 tails.
            if (txtSHA1HashData.Text == "99A827FC45E79777AE9F4A165292022AA200C8C7" || txtSHA1HashData.Text == "BD28F79FEA95D99E830DB72FAF6CA50EA630689AFBD4827C6B39FBB607120029") lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925757.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F6A9C25B00C4764AEA532911E33F84408D8AEDA9" || txtSHA1HashData.Text == "22C4FF56507B55C1C60A3D830A56658372278184713ED3DE469504BB11697F52") lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929047.iso";
            textBox1.Text = lblTitle6.Text;

          
            // Dutch
            if (txtSHA1HashData.Text == "55BD23E92ECBB4F80122AF71AC6C864E7F952201" || txtSHA1HashData.Text == "E0FEAC3EB85E7A4A8982FF7020A0827C47ECD4E5E590D2E54692472B8F285F31") lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925747.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1DADC3FA3D5556643200D1219B433F51DD6264E9" || txtSHA1HashData.Text == "91745FA633955FD4763A95E5EB34B426369A313F1051F50FA740B5CB730A22A5") lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925375.iso";
            textBox1.Text = lblTitle6.Text;
            // "nl" enterprise_n, x64 first. The tail literal carries both the architecture and the
            // trailing number, so the two must be changed together.
            if (txtSHA1HashData.Text == "D068A9E4FC10439F18E1E611675455F8CD1710D7" || txtSHA1HashData.Text == "402E365F5472C3C8D000FEC26E2AD0C46731EEF773E3886DF2BB64D9FE4F8E80") lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925758.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD73D7898AFD380B302744460123BDB14B4D881B" || txtSHA1HashData.Text == "D1CC91FBA7AC045B34940334D8415829703E99C388E99A78450D15746500B4B4") lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929058.iso";
            textBox1.Text = lblTitle6.Text;

            // Estonian
            if (txtSHA1HashData.Text == "0FE030DCFFF0E0C16F01518D43A480BC04757F59" || txtSHA1HashData.Text == "3AB00FCB2397E39616C99121BBFD78EDB3F0EA4744AD5DD689D6B6F3D7F105DD") lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925353.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "438E33CC05AEADA667FE88EF315531CB0D5BA793" || txtSHA1HashData.Text == "8B28C9166AACEEEFC58DF6CAE162AE749F7592A0CF33E308453B616C95D5990A") lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10926994.iso";
            textBox1.Text = lblTitle6.Text;
            // "et" enterprise_n entries. As elsewhere, a match sets only lblTitle6, and the copy
            // that follows mirrors it into textBox1.
            if (txtSHA1HashData.Text == "E8052B761A5E9559BBEFE9990026353E65BE06AF" || txtSHA1HashData.Text == "9D9BC297F4F9DA7208D03648B78784AE21541CAEC6455E5DE039BB3466EFC373") lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929075.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EEFC1B6A5C4A332B327C5AB3C74925C052D31E8A" || txtSHA1HashData.Text == "0F36369141B156DC0FC70B864FE7138CA4685BEB457DCD6161D8E51F8A381D78") lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925787.iso";
            textBox1.Text = lblTitle6.Text;

            // Finnish
            if (txtSHA1HashData.Text == "C897519A450A36AA4C3E525EA484E9DA41CFA242" || txtSHA1HashData.Text == "BFC336A51B8466DB9AF325E591503D517CD02FA9BA5816E75242FECCCB8CA6B9") lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927452.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A6D539B1B5A844E788142966CBF56C3444A5BEEE" || txtSHA1HashData.Text == "BB84B739EC70D4B728EA212C222906BE925C6E5DD50DB8655A754D46FEB1949E") lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925389.iso";
            textBox1.Text = lblTitle6.Text;
            // "fi" enterprise_n x86, then x64. A miss on every test in this section costs four
            // more string comparisons, or eight when the first comparison of a pair fails.
            if (txtSHA1HashData.Text == "110B540FCCE71662E59475C72A438E058DEF0D79" || txtSHA1HashData.Text == "6CF6366D1DD20A51608B9B3D9E9E4E63E7F7F9E3833AB5832A71B7F178492119") lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929073.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0CFDDA6B6B3A9363C53454BD553348570F7A7F9" || txtSHA1HashData.Text == "DF9DD3F6E1073CF499F20545E60411A0DF06BE8015D190E1ED51D73CA5DBCE7C") lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925789.iso";
            textBox1.Text = lblTitle6.Text;

            // French
            if (txtSHA1HashData.Text == "DCCEF2B099DABE6FD0A54D748497B96D0F1150EE" || txtSHA1HashData.Text == "1CC3F7CD72087EAAF2255865DA57F37702B06B8D488D3049952624778294065F") lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927483.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr-ca" entry, x64 tail. Because the language segment is a plain literal, a regional
            // tag flows into the name exactly as written, hyphen included.
            if (txtSHA1HashData.Text == "8A785C306A6F3CCB5BB340D83CC2ED159FED6B2E" || txtSHA1HashData.Text == "DAB0F29C34F712073826993C723B7FBBDEDF71C799D0975C3774146AEBE81C4F") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10928905.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82E3A204FC735113FA2558536DFC98F155DCCBA2" || txtSHA1HashData.Text == "891A3E68A2A9360E79926ED69E4B3B3969CC7717EED482DBEF8C853F27C62EE8") lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925361.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr-ca" with the x86 tail. The "fr-ca" entries are interleaved with the plain "fr"
            // ones rather than grouped.
            if (txtSHA1HashData.Text == "2A2E5B319F6D6C35A2F8FA88C993E7DBD15538F9" || txtSHA1HashData.Text == "8E17FB5A856D2B0B51525FE6C79AEF2B584D801BCA42241882801736F9715FF3") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10929728.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr" enterprise_n entries, x64 then x86. This pair closes the French section.
            if (txtSHA1HashData.Text == "0CAEB1CD5436D6E827A8315CECB1228E9736817E" || txtSHA1HashData.Text == "AD08ECEBF8661ECC86513B9F1527FAC44FA58DFD757498818EE24F222BF42072") lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925790.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B41693AD1B2080923F03C833B51FD031422D836" || txtSHA1HashData.Text == "54CF546F6C7DA1EE49B2EF968696BDF9CC0FA7FBE73FDAA757296AD5A4B6EF51") lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929076.iso";
            textBox1.Text = lblTitle6.Text;

            // German
            if (txtSHA1HashData.Text == "5734BBB5DD4EE92A28BA2DF4F602B56CE5AE6686" || txtSHA1HashData.Text == "A57CFEBE1A8FA94E87361E6E143B8A4691C2DD5B11323E6D0312F2A03386E5CC") lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925365.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C2B4DFB24A88A260ADB470DB5604CCAD5A885BF9" || txtSHA1HashData.Text == "51A41E187362AF5FADCD4017E49266257BB8A0FF820505E79CAA97455C904403") lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927489.iso";
            textBox1.Text = lblTitle6.Text;
            // "de" enterprise_n entries, x64 then x86.
            if (txtSHA1HashData.Text == "30A0A1242741F784338D47E8F394A5012702E27C" || txtSHA1HashData.Text == "0F643177567619D9BEA1DD58F8ED3773D49C15ED279A8250F5FA4DE4C49F27BB") lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10928382.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A118AE896E048962458445959064346714A430BD" || txtSHA1HashData.Text == "5ED9FEFF31D9397CCF08F5C54F160523B99D26ABF7324BD1B7BC87890FFC1414") lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929727.iso";
            textBox1.Text = lblTitle6.Text;

                // Greek
            if (txtSHA1HashData.Text == "C961F0BF8735B9D3BC024E2AA00EDA57FE8E26FD" || txtSHA1HashData.Text == "B4778902CAADF0088B7F85A23C46A023FD9907081DAC1F9712C6794408F785BA") lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925391.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D7F22A2B3FFF24DDA3A993D582CA311029CB0F3" || txtSHA1HashData.Text == "34459121DE510F25F630CE21708808178A7019716F7055A121AE28BF0AACB980") lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927499.iso";
            textBox1.Text = lblTitle6.Text;
            // "el" enterprise_n, x86 then x64.
            if (txtSHA1HashData.Text == "E2DD348602E0046C8D0337D956193F84F60DD3D2" || txtSHA1HashData.Text == "0F7B40AF9EB9F7BFFD0705DBE5F8A7AAAAF5ABD7184E02FFBA35367610B5437D") lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929082.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0CD23707FA999AE64C1713C55E9F54C89B9E832" || txtSHA1HashData.Text == "399984D77723E49E0525B20E5EDF3440C476E01C025F84C4C6F4FA92AC04FDCB") lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925792.iso";
            textBox1.Text = lblTitle6.Text;

            // Hebrew
            if (txtSHA1HashData.Text == "3278FD40CE559C1A54633D5A3BFCC1B3E3691B68" || txtSHA1HashData.Text == "5F285BD6973F42A120528E8D8F89325AF76E9C880B6FA1534727A2785969F58A") lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927500.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81667EA24DE7EEA3E833B36D3F5C3CBCB60B5FEF" || txtSHA1HashData.Text == "B6D6899853E614C0B1F19841AA00174A186C995FE895507EE1044980E0ADF82D") lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925363.iso";
            textBox1.Text = lblTitle6.Text;

            // Hungarian
            if (txtSHA1HashData.Text == "DDAAE4B3C8410AD05CDF66538943DCDDECBE69C6" || txtSHA1HashData.Text == "7693139C02CC87D74DA5BC7DAA87799FC01C71859F71D98F5B0E89D09B6F4BC8") lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925373.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47957F449B89BF7C687A787C852F3A737EEA8405" || txtSHA1HashData.Text == "6245D4A4E5C384D9F80D256E1FC3CACD0FAFA17AE20DDD0C268FF19BCCF709F1") lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927502.iso";
            textBox1.Text = lblTitle6.Text;
            // "hu" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "DDE71F58F8220CD6C3D2E91F507EED16C0DCED6B" || txtSHA1HashData.Text == "07089DD7F0B0536B6D7C508DA996F5E1F3F8B0872E8427357C10984C518B408D") lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929084.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22261F28A2E34FF63A16475037AB2039BC4DEE8E" || txtSHA1HashData.Text == "85F26A4820DAFDE071867F04B5F3A3B16B97E4B4FB22E1D7E4E0785D5D7A9A4E") lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925802.iso";
            textBox1.Text = lblTitle6.Text;

            // Italian
            if (txtSHA1HashData.Text == "05AC21A5815E5098030A1F792CC5C5D33D49C396" || txtSHA1HashData.Text == "6309F3D520DA194285563D0C9ABF944A6558A3CC6F749CD0C8384F8FED4B9277") lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927508.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B9F2F06880CA19F538256C06274EAE2506580FE" || txtSHA1HashData.Text == "5B08F504B9A32E4BE9474DC7597F18F63EEA55C49BC9542E493902E585111EA9") lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925341.iso";
            textBox1.Text = lblTitle6.Text;
            // "it" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "0776485E957B210025F26BB64A93D098B51D7163" || txtSHA1HashData.Text == "FAA025F546399542062AFAC43122C7C353C9729E515563A921EFAB172BFA3BCC") lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929100.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "368241CD0D17A338A6F8F4BD6DB20F774089DA3D" || txtSHA1HashData.Text == "91347E9C8075CE9199F3960B11DE45C4E060BF504EEEA89954856D729080AB11") lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925803.iso";
            textBox1.Text = lblTitle6.Text;

            // Japanese
            if (txtSHA1HashData.Text == "0F42CCAA43930E4314FF6FF098CFE87B0FD54A95" || txtSHA1HashData.Text == "7614302CCA81A06C4868A6FC1346473DE18A3CC1B95D3E5EBE7182CDCC6B481D") lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925343.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7067508D166C656A0AB4C2F2900B7970077F200" || txtSHA1HashData.Text == "5CE1EA8331F7860F438F4D8A606B2B09F10BF0C4F4AFCF28D7912EDD9FF0F3EA") lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927515.iso";
            textBox1.Text = lblTitle6.Text;

            // Korean
            if (txtSHA1HashData.Text == "9937093B700185D0A55BA9E559E4F6041EC79A5F" || txtSHA1HashData.Text == "45E35ED704CDBECA2C884FFE8DC445700C4DC237C8B31CB334543A6C3B1EFE5A") lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927530.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75ACF869CCE220DBCC436F8C10DBE1A133ACE44E" || txtSHA1HashData.Text == "F9C0C04B1CC9037012FC1A19569AA53D01D22022D0EAE4ECBB3D7D71886A2DB2") lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925392.iso";
            textBox1.Text = lblTitle6.Text;

            // Latvian
            if (txtSHA1HashData.Text == "CA98C5CE2A6274900170EB9DA2B075B7B064F12A" || txtSHA1HashData.Text == "3001664800BD4742158577CAE496F78DAFFB9B7099C696A7536F96AEB7CB219E") lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927526.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "728482719A6DD359983D3D956A46FAD684E7C879" || txtSHA1HashData.Text == "77B5C394DB6FCE2946C93295EFE734B1753A5248D7A8540671AADE4D706227A6") lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925399.iso";
            textBox1.Text = lblTitle6.Text;
            // "lv" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "41EF7D83EA6DE4EC6ACFD04E5456990FD1B7468C" || txtSHA1HashData.Text == "CE03406A9E27D377CC8E05DE55B3820AA35C457A24F950D05B0A33115326A9E5") lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929102.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F37E0E4A72DD4AE18FDE5659AE1095E528518D5" || txtSHA1HashData.Text == "0A39136F419F24F50FC4E3F661ABC9847C8EAD06F5AAE5D4FCA8BD3B0B046E25") lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925804.iso";
            textBox1.Text = lblTitle6.Text;

            // Lithuanian
            if (txtSHA1HashData.Text == "A731795B603404A3872FF4C483EF1DF92C0DEF8E" || txtSHA1HashData.Text == "3D52733A5E787711CE717AB010FF6395A8719E21344AAE542F34E4AB0FA31F21") lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925338.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59EB7C3EDAF7CB3133EA6EB59377A48A7A76F0B8" || txtSHA1HashData.Text == "7F835DC8FF72A4B829AA693209BFB75745B36BB313B4EC453AA6526D5B980B8C") lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927664.iso";
            textBox1.Text = lblTitle6.Text;
            // "lt" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "C9FFFC5F32D17E2BF8A34EEA69B934B3162B7FC5" || txtSHA1HashData.Text == "4D6F832D611EEB8EE9AEB3611C44F1F7480DB4020B62A3BC7C873A1D2B8CA146") lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929103.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15147C0DA71716B8A1124950132185490AA66B3F" || txtSHA1HashData.Text == "4D541DB47FD76724AB54AD5117F19E2324EDBFD2B2E952776E0DE9B69CE48184") lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925806.iso";
            textBox1.Text = lblTitle6.Text;

            // Norwegian
            if (txtSHA1HashData.Text == "868CD5ABCC4D38E936D0166E2C52EC9327F6B0D0" || txtSHA1HashData.Text == "F4DE4F900C3334835C9A49D6802051023516EC4BEDC40E5FFA660556454B09B4") lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927552.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE05E9A88E90DE251712C9CB5A7EEB4EE4821A0B" || txtSHA1HashData.Text == "57162B4CC6DB139EE9D2935A224B04B3459C913AD8863D3ACBAB8D280628C51B") lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925337.iso";
            textBox1.Text = lblTitle6.Text;
            // "nb" enterprise_n entries, x64 then x86.
            if (txtSHA1HashData.Text == "A37A8C487E9B8920829FD7E46E0D81B43023B928" || txtSHA1HashData.Text == "EAC95AE3C17E0FC8C7FEE17A3B90BC78471A9FE74DA7965F9C1ADCD0CDBFB4E3") lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925810.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9068926400529FEFF25F0078BE65E79F0D77FC9" || txtSHA1HashData.Text == "B9435A44FAF983DC228BD9062115586652CFC39F9D93B0EA4F1B89CD041DD3DA") lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929104.iso";
            textBox1.Text = lblTitle6.Text;

                // Polish
            if (txtSHA1HashData.Text == "3E152799BBBF5150793A0B4376C2408160ECD1F5" || txtSHA1HashData.Text == "C0F18F4E2B1F5E5527996C47BF1EE7D1538998730DCD015D5C78C0BF3BCAE29F") lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925366.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "340CAD3341E5E460DBEDD82B963AACAEEE83A574" || txtSHA1HashData.Text == "77F299F1A331DA34913B16DEFC97BCD60EE9E918043E9AF10107F5F7B2C7DA9E") lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927760.iso";
            textBox1.Text = lblTitle6.Text;
            // "pl" enterprise_n entries, x64 then x86.
            if (txtSHA1HashData.Text == "6959CCED98DECFBB9DBA19C90E016ACD34621E5E" || txtSHA1HashData.Text == "15932A573EEE9D1D9B5C499CCBDEFE9AA3A4789336CBBBF9646412B5460C326E") lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10926146.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74A8897D32F84EEE317811EE4D9F88F0BA4B7E28" || txtSHA1HashData.Text == "9E3B07C4CA092690429F23BDB380A2D7ACF3B771F6D217F30221EB60B74B5331") lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929105.iso";
            textBox1.Text = lblTitle6.Text;

            // Portuguese
            if (txtSHA1HashData.Text == "7BA03B49F952F75F86B5CCF7D08D735A9F6B1CE4" || txtSHA1HashData.Text == "90ECDF690BFA64503110AACC28A89A6ED59F7A8133BBC7584DBA7C1C3C9F6F3A") lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925381.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D0895A0A22D958978CCF3947139FE0814D9E19A" || txtSHA1HashData.Text == "C97091F9C84D3B2041B570A1651BC949BAB5C4EFFAE73248B7DBA41A3F0419EF") lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927735.iso";
            textBox1.Text = lblTitle6.Text;
            // The language segment changes to "pp" here. It is used exactly as written for the
            // remaining four Portuguese entries.
            if (txtSHA1HashData.Text == "0BC3BACD695ACC533D5D68A5C912D0A8CE4866BE" || txtSHA1HashData.Text == "4B79614827DDDDC05A2803367E4D22876F38BF7CE4582FD0088C90C916F715C0") lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927771.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EDB69F94355DB973C36EC8A9A193537C7E649D96" || txtSHA1HashData.Text == "6CDA9CCFE7575D03E96588E62BA8B17F7F0C6CE1138AA617B4567A98BD0106AF") lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925345.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" enterprise_n entries, x64 then x86.
            if (txtSHA1HashData.Text == "97EE1FD5DDD036D162CC7791C94990633177A205" || txtSHA1HashData.Text == "783CD35E475F0E111B35FA967EE11B57A8DEE50C00FAB21FB23388C0F4D54EFC") lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10926776.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6320259B5D77443A49187D55AE00F1DF8A27A3B5" || txtSHA1HashData.Text == "E10163C20B84C4CB03DB90684ED0F33F574AD9E8541CDDB2E7EB018967A3158A") lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929106.iso";
            textBox1.Text = lblTitle6.Text;

                // Romanian
            if (txtSHA1HashData.Text == "F265219F615F68448C4FEC3F4F1E621259D52B1F" || txtSHA1HashData.Text == "2774EA6102B52DC1C62962356C05D1EE8223035718AA91043FE0E5264E5B82D9") lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927801.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC38B53589207AFDD483E662D5352269EAEDE252" || txtSHA1HashData.Text == "906DAEB83165F120E455B74C97434CEB9883F2BF50C75EF689A7F81FA0FAC504") lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925368.iso";
            textBox1.Text = lblTitle6.Text;
            // "ro" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "E8BBE39C181FA6058E5C3F6369A0259FD6B33294" || txtSHA1HashData.Text == "4A8F757DC13CB0E768C4B6B7FB3D2D0E7308304A8CC590D80A2681330B560459") lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929108.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21FA57348C2317C1F946102B3498B70ADCEE41EE" || txtSHA1HashData.Text == "09FA42A9D8199CCF020D040A7FB728AC385D4817C7A5AFB6C1A6E5D7CEE6C998") lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10926796.iso";
            textBox1.Text = lblTitle6.Text;
            
            // Russian
            if (txtSHA1HashData.Text == "5FD3F5DF63795BC286B9D24CDFCF7049F72027A4" || txtSHA1HashData.Text == "CEC926D15B698B36D6A3C06A302A571238D2AD54B6272CE0A9DF148348F9E7BB") lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927978.iso";
            textBox1.Text = lblTitle6.Text;
            // This Russian x64 pair recurs in the 64BIT enterprise group further down. The final
            // name is label43.Text + SW.Text + "ENT_10_1703.1_64BIT_RUSSIAN_MLF_X21-47788.ISO",
            // not the one built here.
            if (txtSHA1HashData.Text == "DE24E6E062788AA21C3E147D28C938F6A95B1076" || txtSHA1HashData.Text == "68128EA40C1E4F0D9EFE958A3F0A93364B69DAABB11C9BC546D364E06FF2DE90") lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925346.iso";
            textBox1.Text = lblTitle6.Text;

            // Serbian (Latin)
            if (txtSHA1HashData.Text == "C8BD039E73099BAAE32C959CCD5E0F5093AFF817" || txtSHA1HashData.Text == "96FD459A43214443E1B4B87578219E639BE4AE12828FADA618C9E03CBE483880") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927979.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EAEA631AD83737343D71B13EA32E464CF55B7EF" || txtSHA1HashData.Text == "DCE7DC4C924F65B179DCA77753AD828CA18C80E5C59E4E1EB677FCE2E755CB26") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925351.iso";
            textBox1.Text = lblTitle6.Text;

                // Slovak
            if (txtSHA1HashData.Text == "1030773B265C9E18834C8477275E284039E40158" || txtSHA1HashData.Text == "9D4B06046F6481527CFDFF73DA491A38C15661AB66DB371035C72EB8D0111202") lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925358.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F99CD8942AA5EB68374F44F960D35AD4B5423A87" || txtSHA1HashData.Text == "F3CBBEE5CCC2DF93B3779E3DF829A7E47387A07937F6576EA7EE58F296FA0D62") lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927984.iso";
            textBox1.Text = lblTitle6.Text;
            // "sk" enterprise_n entries, x64 then x86.
            if (txtSHA1HashData.Text == "08C80EAF6CE21DBCF4A4E5BF14820A10967897CB" || txtSHA1HashData.Text == "FC8FBEA1BF81107CCE3E8AF2A8085D077A7D178E9E4BBCA0A776BE9724737A2A") lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927203.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "584FFE95A6A2EEB08972717289FBC92C44E45EDB" || txtSHA1HashData.Text == "6EF866997FFF8C9ECF9432A3708174381D4A1FF6FA5A0A275F941F9AC56B0014") lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929109.iso";
            textBox1.Text = lblTitle6.Text;

                // Slovenian
            if (txtSHA1HashData.Text == "EF0ED4B862509455E7808ED974B0316E467DC7A1" || txtSHA1HashData.Text == "321F9A35035EC071863C182B24E78F980ED84FC52240882A27505ED09658DA07") lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925352.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B43435084084B606345A247549FAB80A6048E02" || txtSHA1HashData.Text == "5AA6F65080CB368C4102671CCD74C2531434143AF1B09239B0C314A21D7C7984") lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928077.iso";
            textBox1.Text = lblTitle6.Text;
            // "sl" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "6246B643E52EF903EBDD1E74A62DDA7F0A6C0825" || txtSHA1HashData.Text == "27E721C5898310F933287AA655DD758FF2747CDE9B4241130C09C69282D26766") lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929110.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "156F7552E28A7D0463C43988F9D56170C3F1FA5C" || txtSHA1HashData.Text == "601FA279F796126FB9FF268F9D5372F186E7C7589F406DBF0D012486C261CCAE") lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927472.iso";
            textBox1.Text = lblTitle6.Text;

                //Spanish
            if (txtSHA1HashData.Text == "9B6EFA26E80D3E74D1964575EE790F96E3AF73AF" || txtSHA1HashData.Text == "23383AD36A897CAAF840B54728ACEA2B47608CC45FC8A8AF435AECA6A09C8F68") lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10928906.iso";
            textBox1.Text = lblTitle6.Text;
            // Plain "es" enterprise entries begin here. They are interleaved with the "es-mx"
            // ones.
            if (txtSHA1HashData.Text == "F9A00DDE7E859CFF6D0FC8C21FEA2FE8C325DA19" || txtSHA1HashData.Text == "BD49697CCBBB225F4B33A51AFC1FCA8111839A840BF10E340267907EE4BAE0FF") lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925349.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF062399C6D3A91EFD9628288DD80B45B07425D8" || txtSHA1HashData.Text == "EC17515BA2AEC546728E9923BF399956805FC3C6CD45D9D49861CE77F8AD1161") lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928222.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "342D534910EFA7345DD75DCF396FBDEC69D90F7A" || txtSHA1HashData.Text == "1B48DB613D53E793C602AFD3D34D3EC9C68F7776B16A45E42D850D9857F3E8F3") lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10929731.iso";
            textBox1.Text = lblTitle6.Text;
            // "es" enterprise_n entries, x64 then x86.
            if (txtSHA1HashData.Text == "3F313651039569BFEAE416E449D419389804B8B8" || txtSHA1HashData.Text == "37CCEF493A21E326A6B845787118DCBD93CC939F21DFAED19BF937A1C04C3CE3") lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927478.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F099A4F759DDBB36A8410BBF4689C8F5F54A9A5" || txtSHA1HashData.Text == "748199DDB788BA22EDDC71A22AD2901620E81E1926F3FC1DFB955933B1B85E7C") lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929111.iso";
            textBox1.Text = lblTitle6.Text;

                // Swedish
            if (txtSHA1HashData.Text == "4AC11748294D81121C1D79B1AA11F3B1971078E9" || txtSHA1HashData.Text == "86DD25B98EAF2534FB073AEA4D1D538FFEC4ECD5A51FF894A4706D12FADAA426") lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928207.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45A14FCEB985A01F44556DE4A8D3B0EA7BD22B3F" || txtSHA1HashData.Text == "84F7084A3C5EE69368A2402376CAC3ED0BAD18E5CED3C8DF0581001D4CC5ADA4") lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925356.iso";
            textBox1.Text = lblTitle6.Text;
            // "sv" enterprise_n entries, x86 then x64.
            if (txtSHA1HashData.Text == "8EBF325058D2D10F0D94BDE20DD94A54CD14E8BD" || txtSHA1HashData.Text == "3B4B42822420A2982DFF5BAD24E204A21202CFCE93C7406F1BEBDCF5CBFD7C3A") lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929112.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "744B99489455BF5449D12BA5C0EF694A2BEF5A28" || txtSHA1HashData.Text == "8768B359640FE9F699BCF9FC7EE57D7DCA59A0B7510FEE0EED4E3BC6A30044F7") lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927480.iso";
            textBox1.Text = lblTitle6.Text;

                // Thai
            if (txtSHA1HashData.Text == "72335EDDB3E18AABA08D0CE8FFED072F8492AE97" || txtSHA1HashData.Text == "9BF1C0953A09E606D5C9684A5A306C2EC1E1CD958AD59820E219BC35E636CD96") lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925339.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A178FF3813B567676DD28DDECB782ACD47B6BED5" || txtSHA1HashData.Text == "A49B75A10BB43ABB375F3FAEDEDE2650CFF2AA3FCCFAADF94FFF12B5462FA761") lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928232.iso";
            textBox1.Text = lblTitle6.Text;

                // Turkish
            if (txtSHA1HashData.Text == "4FEB6FDB64868EAE2C4A12F9BA2265A31F475ED1" || txtSHA1HashData.Text == "0E7F9DF67A212DBACE642959E42CFBD5C53D2DBA69E3FEEF33F2B3690D7FB5D1") lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925348.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F12154410335C2E5D5B94FD34BC3C7EAF5BCABF" || txtSHA1HashData.Text == "0DEDFAE946D5DFD9F41E685F2C0E820DE4832BD403EAE2586AD03A2B7F28CA5A") lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928367.iso";
            textBox1.Text = lblTitle6.Text;

                // Ukrainian
            if (txtSHA1HashData.Text == "8FFF13D7D85D1EF92BD3AB4C0C209618B76818B7" || txtSHA1HashData.Text == "493D335512D5CDBB6BE22754B286F9F9B29774F1614E586D8D6B9226206B8189") lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925374.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F6AF64FE196E41262379A0FA3DBAE2AF443C81C" || txtSHA1HashData.Text == "A5BC84ACEE9DF5E71B2ADAB0A24BE998C0953DA9DBA6FF7B1E4E0006E9066B2D") lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928913.iso";
            textBox1.Text = lblTitle6.Text;

            // Windows 10 EDU
            if (txtSHA1HashData.Text == "83A3418C18E850B341FFADDCD98387ECAFDCAA6E") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_32BIT_ENGLISH_MLF_X21-47825.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "332B312FB97126B0F79F7AF5746EBC51E5CC82CF") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_32BIT_RUSSIAN_MLF_X21-47863.ISO";
            textBox1.Text = lblTitle6.Text;
            // "EDU_N" entry in the 32BIT group. Like its neighbours, it is keyed by one
            // 40-character digest only.
            if (txtSHA1HashData.Text == "D1110CCE11FEB58738D7467EA1078DCDAAB91ABA") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1703.1_32BIT_ENGLISH_MLF_X21-47893.ISO";
            textBox1.Text = lblTitle6.Text;
            
             // Windows 10 ENT
            if (txtSHA1HashData.Text == "44F9C4AEBDAE9DAF36F3C317DD7C3A6EC2736179" || txtSHA1HashData.Text == "FF7ED91103F7BFD55F95ADD83DCECA0447AC6BF7F67E2CF166AECAB16A3D54DC") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1703.1_32BIT_ENGLISH_MLF_X21-47749.ISO";
            textBox1.Text = lblTitle6.Text;
            // Repeats the Russian enterprise x86 pair, so for that digest this label43-based name
            // replaces the earlier one.
            if (txtSHA1HashData.Text == "5FD3F5DF63795BC286B9D24CDFCF7049F72027A4" || txtSHA1HashData.Text == "CEC926D15B698B36D6A3C06A302A571238D2AD54B6272CE0A9DF148348F9E7BB") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1703.1_32BIT_RUSSIAN_MLF_X21-47787.ISO";
            textBox1.Text = lblTitle6.Text;
            // Repeats the English enterprise_n x86 pair. The name assigned here is the one left in
            // textBox1.
            if (txtSHA1HashData.Text == "709B69BEA66DB0935BD8A6024E8D73A7FA5693F4" || txtSHA1HashData.Text == "311E819EF96B50592B81C91C338F86553F3422E9265ECB3F1674B9615730C668") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_1703.1_32BIT_ENGLISH_MLF_X21-47941.ISO";
            textBox1.Text = lblTitle6.Text;

            // Windows 10 PRO
            if (txtSHA1HashData.Text == "9D7191B11F36462F24A03E04E9D100752F226E90") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_32BIT_ENGLISH_MLF_X21-47997.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "089E06F76E14938D849754EDDB710634D43406D5") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_32BIT_RUSSIAN_MLF_X21-48035.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AEC64961A7087CA11DF02CE286530DB6EF623CCE") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1703.1_32BIT_ENGLISH_MLF_X21-48065.ISO";
            textBox1.Text = lblTitle6.Text;

             // Windows 10 EDU
            if (txtSHA1HashData.Text == "7F20DD05CDEFCB61A8C85308DAB61914FE6BFB52") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_64BIT_ENGLISH_MLF_X21-47826.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD691A67401D64E0037C2FE9993713FAB120643A") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_64BIT_RUSSIAN_MLF_X21-47864.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88820F4654228EF914D721B3485F54001970E5DA") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1703.1_64BIT_ENGLISH_MLF_X21-47894.ISO";
            textBox1.Text = lblTitle6.Text;

             // Windows 10 ENT
            if (txtSHA1HashData.Text == "DE24E6E062788AA21C3E147D28C938F6A95B1076" || txtSHA1HashData.Text == "68128EA40C1E4F0D9EFE958A3F0A93364B69DAABB11C9BC546D364E06FF2DE90") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1703.1_64BIT_RUSSIAN_MLF_X21-47788.ISO";
            textBox1.Text = lblTitle6.Text;
            // Repeats the English enterprise_n x64 pair from the opening block. Its label43-based
            // name overwrites the earlier one.
            if (txtSHA1HashData.Text == "B2CF8378183724CC65A5CAA06F145A2612D458DD" || txtSHA1HashData.Text == "94B426A094BDB0CE06D3DFE371B009EB95F883C5C14C4855424982613E6CBEA1") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_1703.1_64BIT_ENGLISH_MLF_X21-47942.ISO";
            textBox1.Text = lblTitle6.Text;

             // Windows 10 PRO
            if (txtSHA1HashData.Text == "E714B92667A0EAFAA5F5357EDC7AF7BAFC49CAE9") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_64BIT_ENGLISH_MLF_X21-47998.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDACD9421CE304E7A10AD9ABFDFD712660971BB0") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_64BIT_RUSSIAN_MLF_X21-48036.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "299E3BE0311ECDD2C579E2426DFA76E3A2B2F221") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1703.1_64BIT_ENGLISH_MLF_X21-48066.ISO";
            textBox1.Text = lblTitle6.Text;

            // Spanish
            if (txtSHA1HashData.Text == "E2455CA0A1EB4FF9BCC2FEA5E3F4BE55659B1F59") lblTitle6.Text = label43.Text + SW.Text + "10_EDU_1703.1_64BIT_Spanish_MLF_X21-47872.ISO";
            textBox1.Text = lblTitle6.Text;

             // EDU Traditional Chinese
            if (txtSHA1HashData.Text == "0C4656AAED11110BEFF0EC5AE6A73501663E995B") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_32BIT_ChnTrad_MLF_X21-47815.ISO";
            textBox1.Text = lblTitle6.Text;
           
            // PRO Traditional Chinese
             if (txtSHA1HashData.Text == "870C329279F81029D863D811A071CC0CCDD295FC") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_1703.1_32BIT_ChnTrad_MLF_X21-47987.ISO";
            textBox1.Text = lblTitle6.Text;

             // Spanish
            if (txtSHA1HashData.Text == "0604324BF0889828FE3912A92EF16139565EF113") lblTitle6.Text = label43.Text + "W_DVD9" + win.Text + "10_Pro_1703.1_64BIT_Spanish_MLF_X21-48044.ISO";
            textBox1.Text = lblTitle6.Text;

            // Server 2016 STD Core and Data Center Core
            if (txtSHA1HashData.Text == "7C3AA4DB75D9681D5EABDFE50DE33FC4C4723CFF") lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_ChnTrad_-3_MLF_X21-30365.ISO";
            // This final copy makes textBox1 equal to lblTitle6 when the method returns. That
            // holds whether the last match was here, earlier, or nowhere at all.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
