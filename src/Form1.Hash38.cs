/*
 * Turns a digest string in txtSHA1HashData into a file name shown in lblTitle6 and textBox1. It
 * does this by testing the string against a fixed table of entries, each pairing a 40-character
 * and a 64-character uppercase hex literal with one name. Hash38 tests every entry in order and
 * never stops early; a match rebuilds lblTitle6.Text from label42.Text, a two-letter code,
 * office.Text and the entry's file-name literal. After each test lblTitle6.Text is copied into
 * textBox1.Text, so the two hold the same text when the method returns. When nothing matches,
 * lblTitle6 keeps whatever it held before the call.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Has no parameters or return value: its input is txtSHA1HashData.Text and its results go
        /// to lblTitle6.Text and textBox1.Text, all controls of Form1. It reads and writes control
        /// properties, so it must run on the thread that created the form's controls. The entries
        /// are separate if statements, not an else-if chain, so every call tests all of them even
        /// after a match. txtSHA1HashData.Text is read again for each comparison, up to twice per
        /// entry.
        /// </summary>
        void Hash38()
        {
            // Every entry has this shape. The text must equal one of the two literals exactly:
            // string == compares ordinally and case-sensitively, so lowercase hex, a leading or
            // trailing space, or a line break makes it miss. The literals are 40 and 64 hex
            // characters long, the text lengths of SHA-1 and SHA-256 digests, so either form
            // selects the same name, and || skips the second comparison when the first succeeds.
            // The name is label42.Text, then the code lt, then office.Text, then the suffix; with
            // P and Q in those controls it reads PltQ followed by the suffix.
            if (txtSHA1HashData.Text == "958AFFA9A3136D2C3840683D741B9BE8E9F04D1E" || txtSHA1HashData.Text == "25194F63524164B4FB4C48D779CCE6A19BB1578DAB8CE4CC754039F93E82AABE") lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x64_563434.exe";
            // The copy runs whether or not the check above matched. On a miss it rewrites textBox1
            // with the label's current text. That text is either a name set by an earlier entry in
            // this same call or the value lblTitle6 had before Hash38 started. Nothing in the
            // method clears the label, so unmatched input leaves an older result visible in both
            // controls.
            textBox1.Text = lblTitle6.Text;

            // Because the entries are not joined by else, a match does not stop the scan. A later
            // entry overwrites lblTitle6 only if the same input also equals one of its literals.
            // So if a literal appeared in two entries, the entry further down would decide the
            // final name.
            if (txtSHA1HashData.Text == "310052D5D0A58680F913BF7653E464D347F49CA9" || txtSHA1HashData.Text == "E2440E10846E623275784A8589C30F2DD50C7A4F07D82A3F1AB20523B36C5C92") lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x64_dvd_563409.iso";
            // Copying after every check puts a matched name into textBox1 as soon as its entry is
            // reached, while the remaining entries are still being tested. One copy at the very
            // end would give the same final value, because after this point only a later match can
            // change lblTitle6.
            textBox1.Text = lblTitle6.Text;

            // The suffix literal carries its own extension, .exe here and .iso for other entries.
            // The method appends nothing after it, so the label ends exactly as the literal does
            // and no extension is chosen or checked by code.
            if (txtSHA1HashData.Text == "7BD05C47FC58FA4A62CF524D0E3C770317DF94C7" || txtSHA1HashData.Text == "C6D566BFFD8C55481D42D000C527DAE4C82D47BC92CA5941F50B1BC68945BE28") lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x86_563415.exe";
            // This copy statement is identical in every entry and does not depend on the entry
            // above it. Entries can therefore be moved as whole if-plus-copy units without
            // changing the result, unless two entries share a literal.
            textBox1.Text = lblTitle6.Text;

            // label42.Text and office.Text are read at the moment of a match, not once per call.
            // Whatever those controls show while Hash38 runs goes into the name, and changing them
            // afterwards does not update a label that was already built.
            if (txtSHA1HashData.Text == "44FEE638E38A1A15DB81EC21534C65B167C46A84" || txtSHA1HashData.Text == "4B21E875A910D83F7CE73C46017E51891A292F33451501CAC42F2B6A0B18CBCD") lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x86_dvd_563402.iso";
            textBox1.Text = lblTitle6.Text;

            // The + operator joins the four parts left to right into a new string. The method
            // inserts no separator, so any spacing or punctuation between the parts must already
            // be in label42.Text or office.Text. C# treats a null operand as empty in string
            // concatenation, so the assigned name is never null.
            if (txtSHA1HashData.Text == "78118F2525C57B393AE3162A8FFD753A4B3A48BE" || txtSHA1HashData.Text == "C6889D9EC9B5F3380E27E17494CA3FBF1C28384787A49B8CCCC753E152FCD09B") lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x86_x64_dvd_563411.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80786088D0B29EA533770DBA51F58B8638E63B80" || txtSHA1HashData.Text == "6928D487D80400E14ADF8188B151FD304C13877E416ACB579B97496231639176") lblTitle6.Text = label42.Text + "lt" + office.Text + "professiona_plus_2010_x86_x64_dvd_563414.iso";
            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData matches no entry, because every literal in the table has 40
            // or 64 characters; the label and textBox1 then keep their earlier text. string ==
            // also accepts a null operand without throwing and returns false against these
            // literals.
            if (txtSHA1HashData.Text == "62B807208C62C8E7A54C3DD3B09CE539B19AA530" || txtSHA1HashData.Text == "79AA320CC377E2D608BBB378C5848FAE34379BCA2D0987EE391B4F2A4229AF28") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733480.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked length: if label42.Text has 3 characters and office.Text has 1, the name
            // built here is 3 + 2 + 1 = 6 characters plus the length of the suffix literal. The
            // code contributes exactly 2 characters in every entry of this method.
            if (txtSHA1HashData.Text == "8F1A938B5FC3E1F626E6A020CF085A2E0477544B" || txtSHA1HashData.Text == "BC3C457C9706C6FEFF8F9CC40F2A39759EDEB9010EA40BD5317BF3F8F4ABA7B1") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2010_x64_563420.exe";
            textBox1.Text = lblTitle6.Text;

            // Entries ending in .exe and entries ending in .iso go through the same test. The
            // method treats the suffix only as text and makes no choice based on its extension or
            // content.
            if (txtSHA1HashData.Text == "52230DAF15ABCEF970DFFE33DDE47F3FC96535E3" || txtSHA1HashData.Text == "1A78D366E2FECC2BA2F4868296A910CEBBC94FF2D0D5BB8462ADA1CC475ED91D") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2010_x86_563441.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4913D4C66F7120C4C8B23D559A11D9C7C15A692" || txtSHA1HashData.Text == "F7DF557FA048464F8678EA17BC96F6A6A3A7500BF7D23D954E40DFF2C4E82F79") lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733560.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC3B541F7F000DEAA7CD26035D30F064DA2FE392" || txtSHA1HashData.Text == "B17EAD8B9093025FD1AC076F198FDC3EFB21B04E8186E3C6A3DF4B0DDF55F36F") lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_x64_563484.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4569D1CCDDA94337523E97C6A0CC21B870D63FB4" || txtSHA1HashData.Text == "8FFC0485BCE9EB3ACCF1C12D4BCF8F22F48504A1704AB65AE72606B571C5F9DD") lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_x86_563509.exe";
            textBox1.Text = lblTitle6.Text;

            // Last entry for code lt; the entries below insert lv instead. Grouping entries by
            // code does not affect results, since no comparison depends on an entry's position
            // unless two entries share a literal.
            if (txtSHA1HashData.Text == "BC5E084C2A562C65755775E43C231BA8C7484E21" || txtSHA1HashData.Text == "506998C6FBF91DABCCCCBFBE864E8FF1DF6CC30EA67309DD42CE6194F72A3483") lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_x86_x64_dvd_563440.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the inserted code is lv. With label42.Text P and office.Text Q, an entry
            // in this group yields PlvQ followed by its suffix. The match rule is unchanged:
            // exact, case-sensitive equality with either literal.
            if (txtSHA1HashData.Text == "B246FF15EB2C451262CD8B9224AC8F766C7547DE" || txtSHA1HashData.Text == "0B2FC45ABA6E735629DEB489E37C626C2474A121914791C4A2AF1F1FDC69B9F1") lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x64_559952.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6FE4D6797B23A1BB01DDB7C22AFFC27423EEC2D" || txtSHA1HashData.Text == "71C69DC2D1A71F80E3FBEDE1D017D2F8C3FD4F833E14E74C5F4BC15113776742") lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x64_dvd_560470.iso";
            textBox1.Text = lblTitle6.Text;

            // txtSHA1HashData.Text is read again here rather than held in a local variable. Each
            // comparison therefore sees the control's text as it stands at that point in the scan.
            if (txtSHA1HashData.Text == "F664C7F4309B35BC95C28E72A9B1335DB685BBB2" || txtSHA1HashData.Text == "044E57D1FF7256B7602A49E253E23D27A31BA480E2CA7EF43708A500DDBDB281") lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x86_559953.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E385293BAFA1E5E165204B39CD316C424C92E1DC" || txtSHA1HashData.Text == "220566192A106FC97F97341C6CD4FD40D4CE143AA534F0ADD79CB445A6242696") lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x86_dvd_560471.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7A4728C26CDD182A1B006000E2772EBD70A922C" || txtSHA1HashData.Text == "AA0A45A25DCA941B77BD61E4915ED100ECF0A56C785CAD85FF96B325AEA7D61E") lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x86_x64_dvd_559884.iso";
            textBox1.Text = lblTitle6.Text;

            // To add an entry, copy the two-statement pattern: the if with both literals, then the
            // copy into textBox1. Keep the literals uppercase like the rest, because == does not
            // ignore case and a mixed table would need input in two different cases. Position only
            // matters if the new literals duplicate those of another entry.
            if (txtSHA1HashData.Text == "045E421D2629DB14E3BDDFC908C026ABE0483E9A" || txtSHA1HashData.Text == "F0D638FB4E6E2B74538620F5E883AE7CF086B59BBDACE13417C5A4571CB673B8") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732682.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D99F03AE6606D0581B421CBF940042D870F34294" || txtSHA1HashData.Text == "B661F4F797CF606A4EE6FE5FEDB19BC2D663733C46A58410F01E36BBF5F58CAC") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_x64_559957.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DC1D712E35F14336CDBE69B2C8A8CC1FE8553E7" || txtSHA1HashData.Text == "50A2C7C87A4309650BE6CA3B9C666541C8565C99EB6E2276AF542C816B5B27B9") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_x86_559964.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7F692F9DF2A4A0FD7BF071EA19E8C70F96156BD" || txtSHA1HashData.Text == "83B02C4A557B5948FD45EE4E8C57E279E2CAD6239B6ABE26134CA72F893F1040") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_x86_x64_dvd_559960.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4DBDDBDF6163C740CA2727C832A1875089D1F7A" || txtSHA1HashData.Text == "0F5898F847F1C53C21FBBF70FD4598D5C42566DF3F9709FB63FFDAD453DD3A74") lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733032.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB0D8C35299A914275A30B5D002EB8CDDCC3A5A7" || txtSHA1HashData.Text == "8041C735415BC574CAB39863490BF3FEB82B3DAD7624962CFC1F462B5344AA6F") lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_x64_559909.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "526AAA951124DECEB3DCB409FA3ED3EC8B57F724" || txtSHA1HashData.Text == "E2DD42F70F045830F716932FC43F7B15E3FB18D84C11676B5A1FE26E5445B71A") lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_x86_559932.exe";
            textBox1.Text = lblTitle6.Text;

            // Last lv entry. Nothing in the method records which entry matched, or whether any
            // did. A caller can only infer a match by comparing lblTitle6.Text before and after
            // the call, and only when the new name differs from the old one.
            if (txtSHA1HashData.Text == "46399FD3EBAF2E348CB850E081A4B201B6E76A6C" || txtSHA1HashData.Text == "C519F8B5B2CB5E53DE96335E746991986A84DF4D6B17204255D5D492A1CD6125") lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_x86_x64_dvd_559963.iso";
            textBox1.Text = lblTitle6.Text;

            // The code becomes mr for the next three entries. A match gives label42.Text + mr +
            // office.Text + suffix, so with P and Q in those controls the name starts PmrQ.
            if (txtSHA1HashData.Text == "BC095FFD917C16AD5DC1136874D88E1ACF9C21F2" || txtSHA1HashData.Text == "D7BECC5FF633502E9C16B7B0429D9B2C090CC1C66F52B0AF3DAAE440EA5A60A6") lblTitle6.Text = label42.Text + "mr" + office.Text + "language_pack_2010_x64_708549.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25B4E94F1995CF3A36091A1F556B7492B2D39F77" || txtSHA1HashData.Text == "5530DBA2D0FB2093B50963E4CE3AD2003ACD19B3CE4D935F8352646C5EA8275C") lblTitle6.Text = label42.Text + "mr" + office.Text + "language_pack_2010_x86_708548.exe";
            textBox1.Text = lblTitle6.Text;

            // The method sets no limit on the length of the name, so the label and textBox1
            // receive the full concatenation however long the suffix is. Any clipping on screen
            // comes from the controls, not from this code.
            if (txtSHA1HashData.Text == "2E689FD19E01D10987B925B0F6ECF626F2ECF69C" || txtSHA1HashData.Text == "9C014E4AF833428F400EB7802392532037CBDB52220521A483EE36B6014373D8") lblTitle6.Text = label42.Text + "mr" + office.Text + "screen_tip_language_pack_2010_x64_708551.exe";
            textBox1.Text = lblTitle6.Text;

            // From here the code is mu, and the suffix literals start with digits instead of a
            // word. With P and Q in the controls a name starts PmuQ and is followed by those
            // digits. Matching and copying work the same as in every other entry.
            if (txtSHA1HashData.Text == "6A85C16F705D5D43D2CEEC9DECCF17B4F2CB0DF1" || txtSHA1HashData.Text == "E43E9671B070E89DEDCE14CA4E39E1DD12D2A0B067049CB4DD62D20084B6585A") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732831.iso";
            textBox1.Text = lblTitle6.Text;

            // Several mu entries differ only in the trailing number of their suffix. Each still
            // has its own pair of literals, so which entry fires depends only on the input text
            // and never on how alike the names look.
            if (txtSHA1HashData.Text == "3581C78426DE304B02A9D3EED855910FA598D975" || txtSHA1HashData.Text == "E48DA5281EB84F2F9A2C000D2D099CDC03552249FD86EF8C5FA08936843E0A18") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732872.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DC9314F97C837FB5143F55283046F8C474EF768" || txtSHA1HashData.Text == "0024F920E3369FB57422DAA14C68641052E3860E962624598C8C806EFE2E30AC") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732893.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C529F8710E4941C5EE7D0DA41706502AFF1F8FF3" || txtSHA1HashData.Text == "6AAFAAD64DA9C870B56779201ED661EAB97F2297A688A464B3EE4DC01F49817A") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732913.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E7BA86BB9228D56EF8FC10D200386FECD31DFB27" || txtSHA1HashData.Text == "EB146EA05A91102AC4B73F2F64F8BA79355AF6FFFCD7C0F211F707482DDE4AF4") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732806.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE8D9B52AE3CD38DE66EA6069065FD8F870AA724" || txtSHA1HashData.Text == "801A06E3FEB8129C4B23F93BB929BBDDFEE6CA7284CF4D20B2A5C9398CED271F") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732892.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "289F2912B48318285A2A6CEDA6FF22B182E8E24B" || txtSHA1HashData.Text == "CCB92809DE3679278B10C0B721E2A938CD341583F73F23761C111C986B052B4C") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732912.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0445C2C90221BE18A6693699FFA3D39AD0DE14D" || txtSHA1HashData.Text == "C95C1651ED4176B1C19DD82604637F056B40E0F31105D93B1295F63BA2F76A90") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732914.iso";
            textBox1.Text = lblTitle6.Text;

            // The mu suffixes change to sp2 forms here. The suffix is still a plain literal
            // appended unchanged; the method neither parses nor validates any part of it.
            if (txtSHA1HashData.Text == "75A6317EDC0EA8878F360D900CABEA8389C6C776" || txtSHA1HashData.Text == "05B0853951B863A59419BC16760C8C0448134353497455DBCC6F82CE3C3B34EB") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803289.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74C5BF462FD516580FA49FFA2ABB4F21B0013F74" || txtSHA1HashData.Text == "053C932DCBE501092A7D41180A88FF90824C04EEB0686B8BB39171D03400427F") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803291.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE3441727A778A96409B7FCE6B4FCD88284B7E39" || txtSHA1HashData.Text == "13CBA952DACCEE9E2A58EB55FAF3B2D32B41AD6B51FC2D37DAE78B52C426E171") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803293.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8882E2570BAD1B22BB3DDB1E9E6913E1E0D5AEBF" || txtSHA1HashData.Text == "54F68C4086277D4F402EA4196DFD9933AC98DF7D11ADFB95F1030C89FD279E3C") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803299.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A576331FAE1C0151DAA55A3C340975FFA9E99566" || txtSHA1HashData.Text == "EECD680C45A0B1540F04F5C8C55916FD383D7C03EF92E6DEDAD4636D12E82410") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803287.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25969C20D7DCC616463DEFDB7A843C76C7975552" || txtSHA1HashData.Text == "67761C808D8806E488D52046E858741A9D01077576B927DB172256C9D3F60FD6") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803290.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9855C682533BE35F5872F468E336868C655DFCCD" || txtSHA1HashData.Text == "5E76879CAEC287906B90EE97E9FEA6855F6EEAC7373746D733828AD01ADBEF96") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803292.iso";
            textBox1.Text = lblTitle6.Text;

            // Last mu entry; the table continues with code nl below.
            if (txtSHA1HashData.Text == "CBE41F3EA12F82ECB640A5CE82408024F9B55033" || txtSHA1HashData.Text == "B2EC567A4BAD1719BF73507577716BC09C243CD917F5EE7A75EE76B5E61FD94C") lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803296.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the code is nl. The condition compares the control's whole text, so a
            // value with one extra or one missing character never matches, because equal strings
            // must have equal length.
            if (txtSHA1HashData.Text == "285FF3FC60F50BCD3605330FA4A68A275D23F746" || txtSHA1HashData.Text == "89CBA310E8F69E05A8842A11CAFCA67B99546925FD88B05B7C31FC26C4C055F7") lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x64_518251.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C28400CB49EB278306A57B3DF5ADB7B6537D2F10" || txtSHA1HashData.Text == "36507F3444F357D16079CCD07B3ACA71A9C645B2CD87DE941F9D5533ABF03B8A") lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x64_dvd_516178.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C8896D738B09E284CE3704D2EEF7530AB6E7FCD" || txtSHA1HashData.Text == "08E123DB047188108A01F120FE372D46233C568B43896E1A67962C44634C9295") lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x86_518444.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA6A97A2D025E4F066B28B8DA53422A78DA357FB" || txtSHA1HashData.Text == "B03A5F3B2226E01BD12AEEB52BB04ADB478E3F8AF9F7EB1D924609CE22A38C83") lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x86_dvd_516172.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31AB042CA7CF5D32BB29087AEE40BAF745F27004" || txtSHA1HashData.Text == "C1F07ADFA9E2757228AEDFF6D80AF9AA13CF27F6E7D317AD33DB5E64666EE3DC") lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x86_x64_dvd_517217.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked trace: if txtSHA1HashData holds this entry's 64-character literal, the left
            // comparison fails and the right one succeeds. lblTitle6 then becomes label42.Text +
            // nl + office.Text + suffix, and the copy below puts the same text into textBox1. The
            // remaining entries leave both controls unchanged unless they share that literal.
            if (txtSHA1HashData.Text == "F548AAC50D3DBAF1A0C72F936B022B103CC8EB89" || txtSHA1HashData.Text == "F5EE5FDF0881B2E26A881E89045E1C3A8F1731B24753D976143BCA2BE396B08F") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731121.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF91FF41ED0855D7F126C64083444EA3201498F2" || txtSHA1HashData.Text == "66057A45C7BF5F25DC0363EA224208C191CE4D6121B3393E38551FFA42F9D980") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_x64_517268.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8540515F630D3F87DB226D7DD3185223AFE2FB51" || txtSHA1HashData.Text == "5FC3A3CBDA94DDFA45003E0A2850067FE2EFA4D82EC750D5D8221D95A928485D") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_x86_516179.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FCC6EFAA445E7659C1E904AC74310119409D793" || txtSHA1HashData.Text == "54E7D6876363A12532EFEF930158AB9FDFD5CE9F6D6D3FDD30B2B754A1D0CA4C") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_x86_x64_dvd_517236.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "464B6A1594EA36956196365E10E615CF49B61C32" || txtSHA1HashData.Text == "CF605EFBA9966932737517C00D3EF4570C28AC3421439FA7066E74695DA796F0") lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733031.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "769D00B0309FC0DEED32771732B027785594F165" || txtSHA1HashData.Text == "CCC74C27065B4831D7A2222A36BFA5EAC91797AEE04DEFA20E733A65C3798711") lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_x64_516182.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0934416DFF1A4B9DAF52CBFC0990AF9EBBDD727F" || txtSHA1HashData.Text == "E6CAD9FFF541DBB9CE8F10F69B278108DD9E1C9E0C48B9011AF597285437932C") lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_x86_516186.exe";
            textBox1.Text = lblTitle6.Text;


            // The blank lines above change nothing. This entry is tested like every other, and its
            // copy below still runs on a miss.
            if (txtSHA1HashData.Text == "17875B88A8031CB7958338A05EBC1AE5AF4C7F88" || txtSHA1HashData.Text == "48AD2DF249F47D7194ED100E21DFA306FAC0F702782FADA44A3AC53D3BFB2E9F") lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_x86_x64_dvd_517241.iso";
            textBox1.Text = lblTitle6.Text;

            // Code no for this group. A match yields label42.Text + no + office.Text + suffix, for
            // example PnoQ followed by the suffix when the two controls hold P and Q.
            if (txtSHA1HashData.Text == "533A7BBCCFFF62F50759855D6D3236512A27A796" || txtSHA1HashData.Text == "6CF0AC83601B44DB505DE1F37A9538E67E309F0240B649702C1B96EF72A1F20D") lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x64_534068.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59297F88CC962910F0F1C4C3272447446148A94E" || txtSHA1HashData.Text == "9041C1BAC6DC3377F78D9CC9D69E74BB4C734D776946B78352020DD0A639DA8B") lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x64_dvd_533774.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B2D3861B67C81A85C4668C6A20EFF0ACCE59D63" || txtSHA1HashData.Text == "96F2C1FF970E663FD139B9F52131AFD092E71FA425CD0F29D4F627216E25C426") lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x86_534067.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8FADF612B244E5614C9D403277AF89EE95047532" || txtSHA1HashData.Text == "C3F357F9552059A0617FEA6FE4E0E08E0848DE0DF426177F09A63E61A9BA45C0") lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x86_dvd_533771.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D94E05ADB2E1FDD108A20929853877B14208C5E4" || txtSHA1HashData.Text == "A485AD7C1FB9F73EE44E20102DE45B02C5A4A10D71E1CB3F95F9DBEB9866CFBB") lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x86_x64_dvd_532934.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41B48FC8A151C964F2ACAC9D5C622CB2665E9345" || txtSHA1HashData.Text == "CE1B8C5C98609E65DF3C0317A5BEBCCB6226CE9173B0107B8DDB80ECCE1D7A3E") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731602.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for a miss: input that equals neither literal makes this condition false, so
            // lblTitle6 keeps its text. The copy below then writes that same text back into
            // textBox1, and both controls keep their content.
            if (txtSHA1HashData.Text == "98E6ED5FC4549F2E9EDE1807681927375B8372C6" || txtSHA1HashData.Text == "5E6B8D0D974C7B61094EF797AC414A4C3099D77C0BD4E55B60BD45AA32903F54") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_x64_534072.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5D95F6B69FB354BD9E0BEB61B270EC74E3111A3" || txtSHA1HashData.Text == "3BC90962254C4544DEC36DADD6A85AB4B4276DE368174F3EF890BCF796DE9E5C") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_x86_534059.exe";
            textBox1.Text = lblTitle6.Text;

            // This suffix ends in a hyphenated part rather than only digits. It is copied verbatim
            // like every other literal, hyphen included, because the method never reformats the
            // name.
            if (txtSHA1HashData.Text == "4754B95517D96C36509FB30BB3603855D9915463" || txtSHA1HashData.Text == "FA1E605C88FD43D489691D929E4176006421DB59CD264AB1D8700E7F9B97D893") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_x86_x64_dvd_x16-32191.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B0B15E5C7D88F2014810CE23049C68257C16BC4" || txtSHA1HashData.Text == "4C12DE33B182EF0BB29DD9701F9A2390F6C07810571A3F3D0CFE1DF972E0E03F") lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732541.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9304EA3C3BDED2627E22873A7942931C9DE16E1" || txtSHA1HashData.Text == "E673FFFBDA7E666F37F5BA57C70D8F434939AAA7885523BA30CBF20AB7085E11") lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_x64_534082.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35C0D1360C73F81F53117710BB5D5B9EAACD7500" || txtSHA1HashData.Text == "DB730853B9A145437081FD7280A1D9160950FADC6F5EEEE49C68D22AE632E014") lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_x86_534078.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFC9346CA51893564AD51FF0604125800BAA2C33" || txtSHA1HashData.Text == "75DACC333577FBB61B9CA9A221F60FF9EDB7E064571B9A47D14EC97F9129EF97") lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_x86_x64_dvd_x16-32302.iso";
            textBox1.Text = lblTitle6.Text;

            // Code pl from here; with P and Q in label42 and office, names begin PplQ. Entries in
            // a group need not share a suffix form, since each name comes only from that entry's
            // own literal.
            if (txtSHA1HashData.Text == "2AD4E1946EE14A914856D214F02B95F1DAF7B196" || txtSHA1HashData.Text == "0F5BDAC732030C37338033148AD2873F6211E9B35168DEDE8F1D0BF3009F413C") lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x64_519773.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A81E3D9CE2BA07A42A6B32013DF71521827E3B5" || txtSHA1HashData.Text == "DBBD78BB004039DB5A62052273265EBDBA0066069A990BE771917C43C30A1362") lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x64_dvd_519784.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A1EBC23573D5D3B12559091A6265E34E36D3416" || txtSHA1HashData.Text == "E3A8C1C318BA9E03D0EDD8781EEC12FA4FCB426C2272AB0FB7B55F5E52306394") lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x86_519766.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F2351B3EDC4E2E6DF6BE89B68333F76279D717C" || txtSHA1HashData.Text == "5DDF8398800C61715BE3E819FD75C4912CDB7F3F902CCEAC65504298D42E514B") lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x86_dvd_519765.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F48111D1F6A9F6BB6678E368ED21FC22051ED710" || txtSHA1HashData.Text == "1FAF1DD4D0D67A30EFF2FDCBEF73E5493A0585E163D442057E2790F2472CA0ED") lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x86_x64_dvd_519770.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "004964EAFAC5C68AE2B2021DF9CFFCDE2F56D224" || txtSHA1HashData.Text == "3F433080D9320E0262B8F72F95B5DB30B46D64427DDEA64D036842BD7912F19C") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733459.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07C5BBE992DE9E450B4706FA4B6AF6E537C96AD6" || txtSHA1HashData.Text == "15E2705E0B3714BF8540A776597EC87B178C8DF5BCAC0BC95A62A552122A93BD") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_x64_519759.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B810F9E1DD02E87C002972FD5FDA3F8A61ABC07" || txtSHA1HashData.Text == "ED4D12B556E5776F89990C40DBCB1AEBD42AF7D8081AF7C119F9CF46A88B975F") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_x86_519756.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "187B5B4A485F99E6A67C379ED3403266F173DB86" || txtSHA1HashData.Text == "31DB04153737349674C4D9A85C8C52A4FAB1193046E611C994DA77FD7BF562AB") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_x86_x64_dvd_519716.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F444B4A2501BB7BAB01F424F3DC269072B8ACF4F" || txtSHA1HashData.Text == "9D908954466F92CC1BB915F993FECCE884760B5855CB037BE9145FF61B5C26F7") lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733490.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6529FD51E2FF9E9645F8AE475D2E4AACCCCCA556" || txtSHA1HashData.Text == "8122079C49C9ABCDD8AE7253937BFE579F6B5C6BEB2E97A7A82DC7D95CEE7195") lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_x64_519722.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C67A8CAACAB95855FAFBBA4C4FD790A407527E7" || txtSHA1HashData.Text == "964A237F5193D3D7B3BCC84F59561EDEB72B47C8D779F86DA335C6BA582CE6BC") lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_x86_519725.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9538E394DCFE3E75A3F83627022D8A161E48063C" || txtSHA1HashData.Text == "1C789AAE1E2E6DB0B83503B4ED48C6E2369B7D621899B96817D2AFB1D75FEDB4") lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_x86_x64_dvd_519717.iso";
            textBox1.Text = lblTitle6.Text;

            // Code pp from here; for the example values the names begin PppQ. The two code letters
            // sit directly between label42.Text and office.Text, with nothing inserted around them
            // by the method.
            if (txtSHA1HashData.Text == "7B2C5710EF4C6EBD4A09EF4CA69B87932D2229EC" || txtSHA1HashData.Text == "1FD4C25851373E6F6AB05391293C30DF3D80504DCD2B11A93828EF810F2C33CC") lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x64_533155.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C49ECCA77AEBB43634CC37CF54C0B64A173A0F9" || txtSHA1HashData.Text == "20658A70B73F54C7F9FFF11FBAC5CD210B4E1E20F41C3D23B7F9CF7CBCAA1087") lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x64_dvd_533773.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BEC3E7C4C25DC119F8CEF4F542A2BAE269814E2" || txtSHA1HashData.Text == "81BAB9B072C3E5F9C0B6CA7AD5448A3F3D0E28D7202798F0C854730D2DF9E3BA") lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x86_533159.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "517B2A7394E4FDE59A8F2FA0676B817A04686E53" || txtSHA1HashData.Text == "93DD89297F2058C7511698D91C6A8CF16B008BBB802205672AA5BF0A780CF6D8") lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x86_dvd_533772.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "722899166B600846072FFC26E108CD6E3EBBB0E4" || txtSHA1HashData.Text == "7C3BB68AF04BDCD289AD920D59D1305B2CBCA1D3D4B9F82E064372D128A2ED5B") lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x86_x64_dvd_533019.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF4E265F7962AE50359360DF1A122F44CDA5DB5D" || txtSHA1HashData.Text == "5C4778F793BE86131E2712709AA5BD37FB9D9E1550AAB0FFD528102BC1381223") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731828.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF28EC0737061B8B89287260D78848DCAF6F9708" || txtSHA1HashData.Text == "6C2DC06A6EC202199E4E7C32347C2B4D6E11C26240A903E651BFEBB55212505A") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_x64_533020.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD871DD0490BBB447C9BB8304B202EA220EF1185" || txtSHA1HashData.Text == "04406011CF557676B79732512ED76CF4B501F178BAC10649557738421C653B5A") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_x86_532931.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC68C47D279A119797220A1C322DFF7FE408D0CF" || txtSHA1HashData.Text == "41465525134F68BBD1DF1CD490FEA84AC47BD709E351D1C883064DF1B700A116") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_x86_x64_dvd_533022.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77A14573406274EE681570D33F6A36B24F3EE92A" || txtSHA1HashData.Text == "30F1B550326A8965B87EA5E8C4771EF61415462F89DB2A8D04C4D7EEE9C7DEAC") lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732536.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D24CC476A4AA443B6306C96FF42F7CBD7F36103E" || txtSHA1HashData.Text == "C61188E86E4BB7703159F72F3C7DF8137C2AA4961C10DF7095C2F627875E62C5") lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_x64_533137.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1544EE26BAC9B9ED6F538036EED7F95801828EB1" || txtSHA1HashData.Text == "11DCE65E746F714F7B344ADE835F323F522BE8D28D79472046E0F46A6471D0DF") lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_x86_533136.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A71D070D23A193F4E71ADB70D5DE502C8FE962A9" || txtSHA1HashData.Text == "5BADA7EA897F2E331A435D33FD189E6F1CBA5066B22C93FB92B9223728F8D3C8") lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_x86_x64_dvd_533026.iso";
            textBox1.Text = lblTitle6.Text;

            // Code pt. The pt and pp groups differ only in the inserted code. The literals, not
            // the code, decide which entry fires, so a code in a name says nothing about the order
            // in which entries were tested.
            if (txtSHA1HashData.Text == "571DFE78BD1816909921F0BA49DD371ACE7D9BC9" || txtSHA1HashData.Text == "B84D03444D9B576C5441A063B354DB39900AB96DADA07508DBB5CE3D5E5C5AE4") lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x64_518472.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24C6C9F821619C1F839A3A46A65B13672D9B5659" || txtSHA1HashData.Text == "E91EF7FA1F4D080756F7E359B5691242099D13122683AE03F92BC68A9F5EF1EC") lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x64_dvd_518458.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC21084969542469ABC262E12F0557C28A0573A8" || txtSHA1HashData.Text == "0BED78C3E7B87A1BC9009924371497E0D4E326C11170C8C8D6F5AB4FC29C053F") lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x86_518462.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B459F50FC1A0B0676C98E162F9B368C22BAB574" || txtSHA1HashData.Text == "BF6EFD7CDDFF05A7DEFA42CBE855F85DEACF7F60AA9E98DFED5EFA6DE1679E2A") lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x86_dvd_518456.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4ED5F05EB1813EB1BB7BF7C2ADC2FB2495056FE" || txtSHA1HashData.Text == "E8616CCAC437CF4A5F3C5AB1D81CDD0ADF6188A379CEBE373FA804FA56C51438") lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x86_x64_dvd_518460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4424583F0ED3025DB136E539C258C3F673C24E3" || txtSHA1HashData.Text == "DA70FBF2DF466374752F2B2844B1848B50C8013E4C70FD2F4160E147E91F4D3D") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731826.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked miss: one extra trailing space or newline gives 41 or 65 characters, while
            // the literals have 40 and 64. Both comparisons fail on length, so the entry misses
            // even though the hex digits themselves are correct.
            if (txtSHA1HashData.Text == "C25CE56995A7ACC4F5E91D58473E962BBCFAACEE" || txtSHA1HashData.Text == "8019CF72B82BA0FF909FDAC0F36D0C15FD618DBDE47289DDA269A81E4FEA45CD") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_x64_518479.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE6E07A9FF54CE3D1A27BF567CBEE0823E4C3DB4" || txtSHA1HashData.Text == "43497C4FB78014893B121043A1A92C9FFE48771D6E7F23ECC095425E8630B92C") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_x86_518476.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7786B2834898345BABD456A7E9F4BEC4E0F16D38" || txtSHA1HashData.Text == "4844BA03D623E6E041DD22843D3F9E2B646627809F5100B649A6D158F1C5AC54") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_x86_x64_dvd_518464.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C63395F210FEB21D623F0CE3B7E15EA3B8B9F78B" || txtSHA1HashData.Text == "9B1DBCA4BE37278CD32A3F7C44A733A310DE800896D37492F96B79B50A167DDA") lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732539.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D1A6099460DC64229BEA1D58E42157631B6BDBF" || txtSHA1HashData.Text == "523E4B958F53C4D0B0F441A5C05FB89B1AA12B76056731F87194EA33B3BF0AF6") lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_x64_519018.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32EFD61560EE83007B229E3FD5BA259A638B0579" || txtSHA1HashData.Text == "F3446158D3E08ED2530E5FCE47F713EAB73ED95A34245C6D246B9297C79896A7") lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_x86_518831.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A77666B528664DE2DA9D4CBB1B1CC53B3B8C199" || txtSHA1HashData.Text == "72E52301A375CED6FF6031C872DBDDBE1AED34D73C874228F4B888546532D75D") lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_x86_x64_dvd_518463.iso";
            textBox1.Text = lblTitle6.Text;

            // Code ro for this group. Every entry assigns the same two controls, so a match here
            // replaces any name an earlier entry set in this call and any older label text.
            if (txtSHA1HashData.Text == "6E504CB975A59FB167209BFAB83D240E0FEEA2DF" || txtSHA1HashData.Text == "7051D0B7749F9885F40E84B83940863721EBD3367337277B941C82C07C96E801") lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x64_551868.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6805F97CCB85FB90E04BB63182F1CF38F83A1F8F" || txtSHA1HashData.Text == "6618B3108F819BCA9927A8DC50532A65ED1AA65307EEC96A0110DA650CC1F01B") lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x64_dvd_551894.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E67A823B36D8719F3EF29B0AA0702C894BAFB8E4" || txtSHA1HashData.Text == "4104C3A81C33DB14A770D360278ADF5709009AC6C21A95DA0026F2D561F8C665") lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x86_551873.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBD77F489246764B7328A4F0398232B13562F904" || txtSHA1HashData.Text == "2072BB8F9AF33A69B5D0C7270BF6D836A8BDBF7E39425E6E137E4FBCFE5EE283") lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x86_dvd_551890.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D02B61277403B80D7E693D88BBF601921B45C3BF" || txtSHA1HashData.Text == "E80E19A9672306F1D5C76451A4DF347A3FAE9821A68A9E2993C8113C6EEC3DA5") lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x86_x64_dvd_551815.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F61879BFB4943E2DD10D5258AC8F63CD1F4CB7F3" || txtSHA1HashData.Text == "2AEE5EB572F1BDB1A48A583B2BE2AA20EB84AA136D5C293EC61A75BC35472FBC") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733496.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2A966592E4200149117735D65FE10F19BDF7E84" || txtSHA1HashData.Text == "7E41D304C9CDEE93D260E0B80654EFF7495D43CA52A3FFE6BF76FF61E3CEEDC9") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_x64_551823.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F94F77BE39EC34BCA6AD8DB2985D1C960344D5A4" || txtSHA1HashData.Text == "F5C789D0F1E200CBBBAAEAC8B7B0F50689C78DC72B6417FED7D23A178C065900") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_x86_551854.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "537F60510D0B78357A8574987E220298CCAECDB4" || txtSHA1HashData.Text == "E62A9EDA8DA4B2B845313309CEAB6B6CB678460EB2E5CFCB608EC78F49370E91") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_x86_x64_dvd_552237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20C3857A64B426C38EC328BA9CE052BF86616878" || txtSHA1HashData.Text == "931C5D1A5B51B907BC06BD84A4E1359648997EBE73B44D08BD8B75E3D657E414") lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733600.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4DC65D73519FC710579D530CE441665E9DEE039" || txtSHA1HashData.Text == "BE55776FBB6B8A18F3B19634E0B280754388613C7A7E300FF0D5B6D1B9401150") lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_x64_551864.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2506907EDFD54E618F4A5DFCE879D6B97A6DFD2" || txtSHA1HashData.Text == "51C4488813A98758B3055B9CE90CC1DF32E86D5E0D81F61D1D90D2E1D7AEFC99") lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_x86_551850.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FAEF41AA58AD7A28DC5E8AD06FD4B88C71B7C96" || txtSHA1HashData.Text == "FC946267E2130C560A679EBA2DB2CAC7EBDF3C4AC8C31E6207FBD764478947ED") lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_x86_x64_dvd_551825.iso";
            textBox1.Text = lblTitle6.Text;

            // Code ru. Every entry costs one or two ordinal string comparisons, plus one four-part
            // concatenation on a match. The work per call therefore grows with the number of
            // entries, whatever the input is.
            if (txtSHA1HashData.Text == "58BC279700DC91BBC8830C6A5A1FA1212607177A" || txtSHA1HashData.Text == "9C79C65D77A85E6A04BE324CFE5E05826445C33AE2D503F72BCB196F18AECF5F") lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x64_518504.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6E95D3AEFFA0347697744B5E94C072A0DC55A11" || txtSHA1HashData.Text == "35BFFD61454ACBBBF9FE834CB981A61EE1B1FFB50F45EFBD6BF8ED7566273F79") lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x64_dvd_516156.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76797A9BF08BDEA3B7453081A8E148ACEDE8DC3A" || txtSHA1HashData.Text == "5462DC4B3D0D112FFFDA433C1DFBE566684023B4EF1FCA06874476CEA239F822") lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x86_518500.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD64F6FB4E1051A5A476D30D2183B5098574C6DF" || txtSHA1HashData.Text == "B095E4F85B3019E45BF5185CF70CE0E8860A3AA981980AD18BCFF07AE8C5A9A8") lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x86_dvd_516027.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3BB46697BD04C1D2A0BD463C1856545905CAB62" || txtSHA1HashData.Text == "65F1165BCB70092A01804C9AD668D9D0C7BBBB96494647B85761589F3D73E1F3") lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x86_x64_dvd_517247.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58497B430670A0C14293A63E81FF1DC4E18D44C0" || txtSHA1HashData.Text == "097214C1892B305774EEB07F985D99D932F5FF642B5A90F2C4E16C61DE951E1D") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731132.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0700C768ECE01AE638A9240756E03FFC8B68E321" || txtSHA1HashData.Text == "A73C6D3FB3A97111A6A4FC68CCD043C30562979B03A5BD05F5D577BBCCFEDB53") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_x64_517243.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8DF50AC35D2D57A8202E54E19562700D480D474" || txtSHA1HashData.Text == "041D99AA9A48E386A4E446F16F0FB7871DA705415C5C29738D38ACA0E7ED9DF2") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_x86_516161.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AC3D6EC9D0FE33B3F85D1358F6FE9C74A031384" || txtSHA1HashData.Text == "12246BA1C9E53B3D6B088AEC5695A9A122843FF3E55049ED3020A67C9031BC6C") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_x86_x64_dvd_517263.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26A194727D1364D56A64F4DD6DE67C4E52569181" || txtSHA1HashData.Text == "33D83FD890B109C5BDF557A0261D4CDB2DCB0AA8891A2B80732CFDE67309F3AB") lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731151.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50D8495224423E4BBD405DBB74185B2A818C6B0B" || txtSHA1HashData.Text == "90634D6DD6798DE29D2965D3C9D04407A5445961F9F7D2C57FA86780F2F3A597") lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_x64_516165.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5C68DD12F3A9F5D1BEA67700C0D7570D39E18F8" || txtSHA1HashData.Text == "50049940108994EE298047497AED40D01773630E806467DBB8AFC1A3B8C0F5FE") lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_x86_516019.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A76008BFD75CAB59BEE32A75B783CBBE35A6A4A" || txtSHA1HashData.Text == "D8DD7AB70EC7C8CE35CFE757CBCF745309C7A618E89B77395389032509FF8C1A") lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_x86_x64_dvd_517240.iso";
            textBox1.Text = lblTitle6.Text;

            // Code sk. Equal strings must have equal length, so a 40-character input can only
            // succeed on the left comparison of an entry and a 64-character input only on the
            // right one.
            if (txtSHA1HashData.Text == "3D42D7CD9968072BC32A9562E6AB955741212438" || txtSHA1HashData.Text == "E47DB659CB58A4593426344C72DEDBEC939A8AB999C724EB4B836F1D0DCE8B0D") lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x64_554073.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E66F3CBF6FAAB46E69933FA6A39ACB94FECA79EC" || txtSHA1HashData.Text == "F4046A92273F01632E79697B60DAA0E1B656876C8D23A082F48C6DAFEF2B9EF2") lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x64_dvd_554083.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "914B803629BE73D8C765EB1826F1736A1D137093" || txtSHA1HashData.Text == "A10E2982A5424616BF5DCF6CC3CE6FB78752BD2F6C5D6539AE910BA2128B0D74") lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x86_554131.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8DE9E667383A6470C8FBE85183823B317ABE019" || txtSHA1HashData.Text == "CDA19FCBAEB086A3F0F297345E52CEF6D235035E9CEF37ADA8E0EEB3EED43BD1") lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x86_dvd_554070.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9231F54688D3B858CD23ECF7AA593A99B4699925" || txtSHA1HashData.Text == "B28E498CC4AF15D012ACFFA6129F9101E6C52A18AF5CFAFBEBBAF210B8DEAAE4") lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x86_x64_dvd_554068.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C67E97E7033A1300F8F9B38C322FF3A050B4B21E" || txtSHA1HashData.Text == "E46D799A4D28E543CC2F13C84CDABC53AA1D4817460B8C9574E945808BAD8BEC") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_734695.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "98F61A6FF82CB0E67363BB928190D2D99FD832D0" || txtSHA1HashData.Text == "21D5F2EC6AB5B4801F1CD8D536EA99438F40B50B7EBFE9F8A32D1713B908577C") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_x64_554040.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94F22965870E61A6D6655B67619E746ADC64AD55" || txtSHA1HashData.Text == "F78C562557C5ACBFC37C07C7EAD4623F3FCE92257378664F5834E41A3940F34C") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_x86_554038.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01916A310BE62EF9DCD2C55776512397FADEDFA6" || txtSHA1HashData.Text == "AE33C31CF2231EA85A83339819D71A82E4616D884C2D3EB1E76B77AB8679EF8B") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_x86_x64_dvd_554023.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95B330FEB27BA735CEB4295CE39B3E80F4B8F4A2" || txtSHA1HashData.Text == "3DE9C9D0D34B1A3517CB76F5C69BCF2F34C3D26BF8ABF5F7D2065CA51159D085") lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733893.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65B88FDDA9CA86F51C0FE5D6ABA1B405130BB00B" || txtSHA1HashData.Text == "56FE2A1B72D402570422D4536A27CC17FE351DBE14DF1DA9450D68854074A9E3") lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_x64_554104.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FAFBA8138F5E764B18D4167C725D4B150849ED2" || txtSHA1HashData.Text == "6B8A35EA2C08DC91C183874DCC42A3110EFAE2963397F7659010E0D6045390D1") lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_x86_554140.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20F186111C03BFEC8DCFE57A37F6BED1D19C3476" || txtSHA1HashData.Text == "CB7D91682611C44A4F1540AC1719A7BE61B7CC65651D69520210AA9C748A3E32") lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_x86_x64_dvd_554105.iso";
            textBox1.Text = lblTitle6.Text;

            // Code sl from here; with P and Q in the two controls, a match gives PslQ followed by
            // the suffix.
            if (txtSHA1HashData.Text == "CFD85C79CEAF37661A7AEF836F3ADA6D9020CB03" || txtSHA1HashData.Text == "BE4D6CB8CD92A5AF8CABA180CB44930E186536A2A018F6DB2D93A1DE30E38554") lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x64_554188.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B52C5B87C951BDF861462401E7357361042E1852" || txtSHA1HashData.Text == "4B0CA6ACC06CBC6EA69F5B2B845EB8503D9CD7A46631AD53B99D3E6CFF90A906") lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x64_dvd_554077.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA89A7D9230A9310E210C39A8F505F4072D7834C" || txtSHA1HashData.Text == "B842E5F3114B78CBCA198308E8125F4FCD75B9EAA62355BCD37D7A3C8FCB3501") lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x86_554078.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAC29FD099D7FC4C7465795FF231CE950151C9AD" || txtSHA1HashData.Text == "ADE289F7CE7F517922E8811322A9C7873FCB7465CA67E19B3E2956B022E4EC10") lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x86_dvd_554074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EB9B5519580CD2BACD80289DBDA76A813072BA6" || txtSHA1HashData.Text == "236F2DA64E0A7CDD109E28A9FA35EDBCE1C820B31D7598DBB65BB312D4F5B93C") lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x86_x64_dvd_554097.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64505DD37ED4BEB9196C99376C08888D4BF9981E" || txtSHA1HashData.Text == "75A3127FF5E67D7FEC06EA70BE22292C303738DECEF0F15205DE27F8CA47DA98") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733458.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3096CC385F1135F5601946AEB592310D3ACEBFAA" || txtSHA1HashData.Text == "46B8DD3334E5D13603698D92D8023127024A079056B8FF18D1EB2C24C345C717") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_x64_554034.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E577F35AB9F3EC7E131E339E3CB0D8AD8AE2853D" || txtSHA1HashData.Text == "F73AAFC0A9A367132592E11A9CEB8A1142F801A067FC1E056A7157DB8184006B") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_x86_553953.exe";
            textBox1.Text = lblTitle6.Text;

            // Trace with this entry's 40-character literal as input: the left comparison succeeds
            // and || skips the right one. lblTitle6 gets the sl name and the copy fills textBox1.
            // Every later entry then compares false against both of its literals unless it shares
            // this one.
            if (txtSHA1HashData.Text == "4F569F7D5433BF7399A009308913B73897ACAFA7" || txtSHA1HashData.Text == "84F3056A794FD8B3C4800B7C422580200B002D9E38FB64D29FC23DBC326EE427") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_x86_x64_dvd_554042.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "543D3B13D13F31C2375CC23BEB57B124332E65C6" || txtSHA1HashData.Text == "646BA0A0327CD99AB2ACE4AB73EDD24701399448BAE93BD917215FBB1DF90DCC") lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733936.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "930543E01F74FB07AC2FFAD681C720591E273659" || txtSHA1HashData.Text == "9E47979D5EE7629A8FDBD1A2EA744763B78F95F1FC17C71320799F692C6E4AD2") lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_x64_554092.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42AE9921AF496C9BDBB6E784BEA74ACA60845C67" || txtSHA1HashData.Text == "491891078320B772430AB70CF64383099CFF7E3B72BF6F43DE53246C6BAC9BC2") lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_x86_554091.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D8AEE22874BE7BE053AA6832FA3D8EA63A28E68" || txtSHA1HashData.Text == "736DCD9F510063F288C16A81DF5764D9CA2C35AA937591C9BAF7B148AB58C3A4") lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_x86_x64_dvd_554075.iso";
            textBox1.Text = lblTitle6.Text;

            // Code sr. The names built here are only displayed: the method writes them to
            // lblTitle6 and textBox1 and returns, and it opens no file named by the suffix.
            if (txtSHA1HashData.Text == "2986CA079DB0B30D70840D9368F2E92480115303" || txtSHA1HashData.Text == "F19D0A32F32794FE40CE83C25947AAE8CB5524CA2EA116E1665BC77D3BB7596A") lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x64_575498.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7276D52F99BDE924A9DF45203CF9C42E25F37F10" || txtSHA1HashData.Text == "FE57E2D9730CCA04127D720D55060069B5DDBB4D9AF8481B891743295F9D3B73") lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x64_dvd_575375.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5C52140ADA2C4D210B46F734BDAA74FAA220AF3" || txtSHA1HashData.Text == "E0B0FF9A8DC01BF94A9762B5B3C67D4A2F5FED1664236E709C8C378470686B16") lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x86_575484.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F55DE218F625010512C20594FF69CD8FB0E6C70" || txtSHA1HashData.Text == "A38BBCFDC3C6DB0EBA3DC03D5FC1EB9E9D9C6D31C8C67306B3764979DE462F99") lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x86_dvd_575374.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AEBB2117E6C755241A006DA8E5E623C2A649A58" || txtSHA1HashData.Text == "1982C74856C6C5C4289BD1FE6CF2337927C9D50D9BAC48566B1B51541212BAE6") lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x86_x64_dvd_575482.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5CE35FE2C11AEBF034C73D05DC6BEE7F0424CF91" || txtSHA1HashData.Text == "4C8BC1807F6F2335788046D56F663BCE703A1C6DCE4A7280197B8C2368E12800") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733499.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59B9BC3701C915D232B67072203AE0D55B00B2EF" || txtSHA1HashData.Text == "D466E5D22915F0092AFFE1E8BB4CB1EC2866AB25460F78A0523C6FB1B351CD5B") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_x64_575516.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A57989C5CAEB9087ED0A7AD2D202EEFBEC067A8" || txtSHA1HashData.Text == "6453CBCB845176C88B3EB281C102EFA9B1B90E91714FACBA0FE21841FD908F41") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_x86_575514.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9759B775622C4F53682312E951E6975464F9F48" || txtSHA1HashData.Text == "0F212398FA1C03C5B31FFE961E89F974B16A249819039C42BFDE338D81AF0446") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_x86_x64_dvd_575527.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "465102CA8A36BB1FCFC1639E697DFEF412CFE3E3" || txtSHA1HashData.Text == "733FF0D7844DAB7F342FB79B0149372019FD25F6D7CEB41B73291E279AC6BD38") lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733613.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92DC43FB7CF7BFEB2F925AEE6E54A7592978C162" || txtSHA1HashData.Text == "4D48278197AD12B262EBA643EC0B20DEF694E9A0C285AD9FB391DCD10CA85C36") lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_x64_575549.exe";
            textBox1.Text = lblTitle6.Text;

            // The order of entries within a group has no bearing on matching. Tests run top to
            // bottom only because the statements are written in that order.
            if (txtSHA1HashData.Text == "D02B4BCA4D05AA5E69BDF4AE7EB64B85AD95D2F9" || txtSHA1HashData.Text == "F800A750295D749340275F8033A739E4FA87BDE4EC029D2BE6DF4B47A1727717") lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_x86_575551.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1F869F8AA0F15F3A812E23666A7F0E5A424C623" || txtSHA1HashData.Text == "79C8D82F8FD8FDFF3A23ED7E4B04EB0930856A44584015AEE49446C870AD7C3B") lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_x86_x64_dvd_575509.iso";
            textBox1.Text = lblTitle6.Text;

            // Code sv from here. If the input matches an entry in this group, that name stays in
            // lblTitle6 for the rest of the call unless one of the remaining entries below also
            // matches.
            if (txtSHA1HashData.Text == "E2F9E50D8D651674198EDFA172F1F58966AE9AFD" || txtSHA1HashData.Text == "7BCE8C407F511A3D82801E73DD5F6882F20E18C56AC48C221C3F2AC538026229") lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x64_520625.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A00794823DF0792652D22091B5F48FDAABE5941B" || txtSHA1HashData.Text == "F7F1C56B78BCFC38ECCF0A095DE9D59534C970649D3DFB28E8AC4B0B1FDD0397") lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x64_dvd_520589.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BE2C2EE3F3B5D440D5192802A00473D0020AFEE" || txtSHA1HashData.Text == "AFBC211FEEDACA7DC073E1D3A9440178E9376A931D0DDBB65392775AF7EC308C") lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x86_520593.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19492E7C6C7748DD721686D1601074D36E059B82" || txtSHA1HashData.Text == "3A8E012B4DBAFD6EA3575A063614623AD04B798372A7DF337EB141A823726AED") lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x86_dvd_520578.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07AB933981CCDDD844715CE0A6F4832E8B793557" || txtSHA1HashData.Text == "1AE33BF0A3CAA2F8E6C8D85F9129E54FDCAE322459567695F0D763834F5E2A44") lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x86_x64_dvd_520027.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B442AB91E161570C668AC14F052BAD1D74FF5EEA" || txtSHA1HashData.Text == "9C0C2CADFED098A10C7757D0622F523E28F3402C1A6D89E8E0085D6F845466B5") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731337.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8EE4763F9BC7713D2238588B8A6BC8945C75D82B" || txtSHA1HashData.Text == "11670AABC7813EC6F20AF7526A939B533281065738330F2FA5054BA78D2633BA") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_x64_519987.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB30BDC0A6AE5D0280CE567F90F6798D8E9EB18F" || txtSHA1HashData.Text == "10B1AD7425934C5B4A9D3777D428859A0658031372845187CE17F86C6BAF166C") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_x86_519984.exe";
            textBox1.Text = lblTitle6.Text;

            // Worked length for this group: with label42.Text of 5 characters and office.Text of
            // 2, a match produces 5 + 2 + 2 = 9 characters ahead of the suffix literal, and
            // textBox1 receives the identical string.
            if (txtSHA1HashData.Text == "8C9A32040747FF7889256535E2534DE0FEC7FB6B" || txtSHA1HashData.Text == "0E12A049C7C2B1DD623B78E1DF27229424A1C70E4F231B8309181DB864CEB288") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_x86_x64_dvd_520016.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5C22FC005D861F07CA76A7D6DD1267695A75FB5" || txtSHA1HashData.Text == "4617DA885507ECE72A2E073C83D32FD95AA16782E3E0B8A7E3C51748EEB9E5C3") lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732535.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F248220282D79C3690F98464C2361B38F2909F2" || txtSHA1HashData.Text == "3509C02556D6216DA991A7C94234D6343904E19DA949ED21E2AC1968F7E214DC") lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_x64_520702.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7901770650A2E518A7E16EBCBA3E6F13A9AF1029" || txtSHA1HashData.Text == "4A95B19CD4C958A7E087D2D870AC3BD3D800C3A04E24F33B40F88435FB7F215E") lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_x86_520024.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8BFF1B6382AABC37B31A3DED0D42BA9FC42AF70" || txtSHA1HashData.Text == "1C4A676DD934CF5FFCA987AC261092B2ACE86F590CE373C7F0E6859C289BCEB4") lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_x86_x64_dvd_520546.iso";
            textBox1.Text = lblTitle6.Text;

            // Code th. A match needs the full input to be one of these literals. A prefix or a
            // substring of a literal does not count, because == tests whole-string equality and
            // not containment.
            if (txtSHA1HashData.Text == "2CBA43F2850100A9FEE00129DA3F83E88C33F333" || txtSHA1HashData.Text == "DE5DCA56495D963568358E093B1203D7D2180E75973D5B94778492B3323E867A") lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x64_520378.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "555E4CB8FC9D7371CDB77013F2869FBD8C59A4F5" || txtSHA1HashData.Text == "72427862557470D270B0527A416D158293D94E3BE36FEE2AF062B7AB07B9FA05") lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x64_dvd_520282.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA8AEC7827F80735DCCC37D4AE5583B257183C5A" || txtSHA1HashData.Text == "48AB5730D53E68A55610C3DDF7742ECBF212FAF21DA33AA37C65BFEDE1025D86") lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x86_520286.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5379FF02837331A25D8E9BCF409C3FD1E7BC3C54" || txtSHA1HashData.Text == "00B73CBC458866838C5B9143C29AFFF3AC6672FDC18857AF1650B273941EC30B") lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x86_dvd_520278.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF10443A5A4FD28055EB8980FDCAF5F7E0831F1F" || txtSHA1HashData.Text == "85E52CA0560B2093103BD1F3C5F6B63BC84D202600C0A7A16E04F6279B86E750") lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x86_x64_dvd_520283.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7DE636589B242CDA6822E2028A71B21C6CFDD96" || txtSHA1HashData.Text == "7A0DF00C6B10765A79701AAB8A9E81300CA20D29C6727B22DC0F775FE2BE7B38") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730840.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79A432FEBA2D597D05ABF9FE1B26168700EFA865" || txtSHA1HashData.Text == "C6ED98100D96C485E38D03698D33CA9875FF6D3EC7D8DA9504787269555436E1") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_x64_520215.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E382425292F58380EEF3B6F9020D5F982995A592" || txtSHA1HashData.Text == "3E96EC7F71BEE6BC486EB8559A608B874A431F7BF60AD25CEB7DAA6369428BC4") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_x86_520214.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EF4FC82D22B4F86A326D519CFFE5002F8B55588" || txtSHA1HashData.Text == "50AA5EED88D79E6BC320E245D2813E4C823192AD834E16A045E3413ED57B1C81") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_x86_x64_dvd_520217.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F514C872B13479D4C94026759FB84E4F4E63409B" || txtSHA1HashData.Text == "08221C5CF057E116F245838AC6FA075D0520EF8819055260460706FD8F7BFD8B") lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD9D721E3161BA55694AC30061BA18D004E506BF" || txtSHA1HashData.Text == "E4E36D2DACFF47825056DB4CCF0B9A27954573502ECF2CD9ECA64E26598AF3FA") lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_x64_520313.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0D6D51DDAEE40F6437F4A57F027F1A053C37D47" || txtSHA1HashData.Text == "30526C2065DAA00395063C95A5157BDECDBC67ED0835BA37CDB294ABD4A5BE5B") lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_x86_520314.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66B07D42AE7BE0CB97C1F806CDFFF1F9572AF384" || txtSHA1HashData.Text == "5791D5A47CE9EF6049FE2CEB8B1D33AE352049DD5AC33E2D10C8C81476A567B3") lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_x86_x64_dvd_520312.iso";
            textBox1.Text = lblTitle6.Text;

            // Code tr from here; with P and Q in label42 and office, the name begins PtrQ.
            if (txtSHA1HashData.Text == "0FDE1322DD1CAE9267F8148B8ED2EC54E0F8AAEC" || txtSHA1HashData.Text == "EF430B930C09B0B608F43307C026EE34ABE38B619203F1CFE6F6B1C60839F71D") lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x64_551477.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9C11E40FBE9A07D0EB250AB233B1F08F280239A" || txtSHA1HashData.Text == "8D0B3BEE8B22F29BBCC78FAC5C125E9AC459A93032F6446802F665C2E83BFE3F") lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x64_dvd_551738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "117257F396BB6C6871D32A465B5812542CF1BD1E" || txtSHA1HashData.Text == "55EB84E2253454943A7F4FC41EE23AC30605B442C0158FD19BC6C661908C2444") lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x86_551415.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01CBF04E45C357B91683C2F063FD42F2E1CC1D51" || txtSHA1HashData.Text == "C0C67DB354C58A393EBEF6CE68773ED9141CB6D9F89EAD29F0DC1B7833D421DE") lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x86_dvd_551720.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB685FE578E804AE0F9E1E9B22B6CA03B9CD51F5" || txtSHA1HashData.Text == "1F601F261D7CF09533238205B4ACFB241570DCD7A01E7EC51507C0A3DB48D42F") lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x86_x64_dvd_551712.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCD4E94D3E713D8129569FD34A8A7323320112D0" || txtSHA1HashData.Text == "DB44BF5A67C13404C47C7DF3F4C730810CA1AD887611A35B2C98F0B3FF30E96C") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733503.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89E50CA6C4D39EB800250AF7653687C5F00FAE23" || txtSHA1HashData.Text == "9E8ED77449A8CF6FE1D4F0C3C3FE89BF64C5ADE6ABD86D4AAD1B31A32280B58E") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_x64_551413.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84A51CF7886319DCE05B3C8F623DA92A71678CFF" || txtSHA1HashData.Text == "7052269CD6E1486FAE61AA2D4EDCCC770CB188FC6849F527EB27F3AAC5FB4EBF") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_x86_551488.exe";
            textBox1.Text = lblTitle6.Text;

            // As in every entry, both literals are written out in full here. No entry derives one
            // literal from the other, so an entry that matches on one form does not have to match
            // on the other form in the same way.
            if (txtSHA1HashData.Text == "933E9C42D784E8048382F97CA9B3983169F90B32" || txtSHA1HashData.Text == "21C61540DDF628B79F2E7C36DFC212C876969CC8EFB9D05D55FEC4BE85EC081A") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_x86_x64_dvd_551481.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3A3C30497F5A3D6932B08A7337658639F7B572E" || txtSHA1HashData.Text == "733FE3027123DF7AFD03344028417C9F32D55949B8B615FAB15DB69FAEACFBC1") lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733915.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A9C60A5F23F5B5EFB580C8F9FA63DA62D3EA130" || txtSHA1HashData.Text == "B747EE08CCFCF6DB24402FE024D86A2C3603B9A244363B1DAC6958F10B81B92F") lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_x64_551426.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0FB479C075585D47A3852541A8A9D01A4C7BCE8" || txtSHA1HashData.Text == "E80D916385B2FBB9FE8FD79223ED1E5D8A09DB71F3D41FE7516B9A8191867BF2") lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_x86_551495.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "333A9D4C33E4C1FAA6D17997BDDF76C089A22666" || txtSHA1HashData.Text == "DA344F3B07C2CD17D5B898D57DA95D29946B131B6FDE85B33927B27A29D7B796") lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_x86_x64_dvd_551475.iso";
            textBox1.Text = lblTitle6.Text;

            // Code uk. As in every group, the copy line that follows each check keeps textBox1 in
            // step with lblTitle6 after this entry.
            if (txtSHA1HashData.Text == "A25572E0B226AA28D9406740B1C91733FE9307C1" || txtSHA1HashData.Text == "AFEF4962C9A4DA4AECBD7159BA2F2743415D036F3C044094DD0654DC9300114A") lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x64_545954.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C939D7A04CAA953816A61C0F2DFF9223B0B81F1E" || txtSHA1HashData.Text == "2280B41FBD0B3067F365626D5B816B3B26369411422319C80C1042D6B3E53C0E") lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x64_dvd_545921.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26BC7970A1FC855F9C8E57EB499AE06F888D2967" || txtSHA1HashData.Text == "8ACAB9A6499EAFED8E31AD0D406CB5425B5707643B0D1EC4FBDC1675E3F182D9") lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x86_545908.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D03BF8AB2EEA0E017638597E295015D06D8FFEE" || txtSHA1HashData.Text == "4D491B6ADD42740F4C57C5C106BFDC0735EA1AB557F609D231DD0E03A8B82244") lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x86_dvd_545831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5EC0546D45C9E5FC8251EAADC44E1EDC52A0232" || txtSHA1HashData.Text == "297E74E9E4E3A6EE1226A4AE648EC7C5C37489D23F8FA768FE6C0D38860606B6") lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x86_x64_dvd_545843.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF5121658ED4D17603D3D2A3DA431D85D0C7EA47" || txtSHA1HashData.Text == "BB9CE71813C990C700EC84FF46A11EF50D19C9DE481D417BD8B05A1783FC57D1") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_734698.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77BE7A426DE6DFFB2531C5A7E416F6753670CD9D" || txtSHA1HashData.Text == "724E6D58B7CDE98AB209793F3811AB77F2EF1D976565F84DC61D154F160C1CFE") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_x64_545914.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED6BFB629F878F0095E52E75A26BA6D43E0A5172" || txtSHA1HashData.Text == "E123BCCB9574AC213E299EA0CFFF84787F76D646AD21CAB4EB8976A572B7B4DF") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_x86_545955.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9E4ACD2C31958F5A9C02828D1FBA0CC34EC70B5" || txtSHA1HashData.Text == "BD6660E4F48E5319BACBA6A1A2973DEF5B3A92E14DA4D261F18C009947D5A1D2") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_x86_x64_dvd_545911.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52CC3E27CDD29E0D3DA8E1EECDD40CD7750DC53A" || txtSHA1HashData.Text == "AB259E5F5BD46B6E223CB1739FE499D29778791933E2102D5219F73CB95218D6") lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733880.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADB3191E8E9AFD0FEE517897F453D48FB19D5828" || txtSHA1HashData.Text == "7C9ED485EDB84BCB4D4AF3B4E32E29920B2AD2498262BA65F64006FF5598D49D") lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_x64_545953.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BAFDD90DA3D01DC0E502DD31C97DC313F448703" || txtSHA1HashData.Text == "056AFDAC82A49BACC04BD85F1002E75E9E7B0D02304F175274795CF729604E16") lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_x86_545852.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F92EC9AFE934ABD20F62E3C0A79543F89D2D459D" || txtSHA1HashData.Text == "A4BE3C3EAB6C96BF18189925191DFACFE35E5AB48B19291439BC2763B9008BDC") lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_x86_x64_dvd_545901.iso";
            textBox1.Text = lblTitle6.Text;

            // The last group inserts ar, and some of its suffixes contain an _and_ form; they are
            // appended exactly as written. These are the last entries tested, so a match here
            // cannot be overwritten later in the same call.
            if (txtSHA1HashData.Text == "D169C83D8AE4E2D1B889D26760E91D24D26E45B6" || txtSHA1HashData.Text == "F4F71DDEC4E0C22000BA02B7539CBD35A61E3337CE3A0F977F0553FE3C91C1AD") lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_with_sp1_x64_3857779.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FDEE11FB50E2B3F36F7DC2FA315E260AB7E2DF8" || txtSHA1HashData.Text == "2B1FDCF2B22A1BD7B71394405F926DF469A3C67AE3AABBEA8CF50895A5C27EA9") lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_with_sp1_x86_3857759.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AB83F66BAB018419FCB70347091825993269BA9" || txtSHA1HashData.Text == "C4DFCBE07176CE2AD56DFA73A911298E636B4771AC05DE97303336C9ED99287C") lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857794.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA6ED50AB71AC52A0A628763CE725D6816BA1986" || txtSHA1HashData.Text == "253996420291572FC8D9315DA74DA9EAFF8084A58DAC7DC70788AD64965024AB") lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_x64_dvd_1169488.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CA4FAF902493ADFBC6BCEB76FE1CFEC9E2AFCA1" || txtSHA1HashData.Text == "13D71477C700ECFCFC60399EF9B05594067EC0B4FF578B3EFBAB64A2EB72295D") lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_x86_dvd_1173913.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCE7C8615D42C6A860EFD81F83A75FDD1C11D24D" || txtSHA1HashData.Text == "FBE0FA6BBCDA001636AE18ACAB6D13889DA45A0ACADCE2581BF14ED1759712C3") lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_x86_x64_dvd_1165256.iso";
            textBox1.Text = lblTitle6.Text;

            // Suffixes in this part of the ar group end in .iso like many earlier ones. They are
            // appended after office.Text without change, so the label ends with that extension.
            if (txtSHA1HashData.Text == "754BA7AC9A328CB5845B436590B8D20BD9D86C95" || txtSHA1HashData.Text == "70D34FE436FC256CE5C649EEC234C79C149021C5BD088D02C241BE4F7A691E85") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921877.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A2C03C9888C5B67D9EF37031DF23DAC3731748F" || txtSHA1HashData.Text == "AF90BB91CBD7355D395A7309E60F53B8DE4ED2475D9691B95528C877159D5078") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921882.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D59007EDA909AEDE493F3CD5F035030736EF0B37" || txtSHA1HashData.Text == "7F32EF5AA1FD02673D1337ED8790CB9C259634539A4C090E11D04B0F38467746") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921871.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E99A94E1236A060DF7B238DC7AFE46399EEADF3A" || txtSHA1HashData.Text == "E917343DA7D23F50431D551C2481C07D645E8FF183188408B04F734D6436B4A8") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_x64_dvd_1134010.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE7C49FB3AE692A8BD9FC43034CD41256BC0969C" || txtSHA1HashData.Text == "C84D40187DA6CFD9D7A473F65437B1DC905EFCF47BE08659CB16413D9AD8F4CB") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_x86_dvd_1134009.iso";
            textBox1.Text = lblTitle6.Text;

            // Last entry in the table. A match here is final for the call, and the copy below is
            // the only statement left to run.
            if (txtSHA1HashData.Text == "3419F6D0C0376F2994028B888EBD676E910E4B49" || txtSHA1HashData.Text == "6BE491A4CA68C8EF69B1A6D4D29E21A12B13333C67F60BA58761A65E37AF4157") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_x86_x64_dvd_1149710.iso";
            // This final copy guarantees that on a normal return textBox1.Text equals
            // lblTitle6.Text. That text is either the name from the last matching entry or, with
            // no match, the label text from before the call. Removing an earlier copy would not
            // change this end state, but removing this one would leave textBox1 one step behind
            // whenever the last entry matches.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
