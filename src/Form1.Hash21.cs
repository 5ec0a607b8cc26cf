/*
 * Looks up a hexadecimal digest held in txtSHA1HashData in a fixed table and, on a match, shows a
 * file name ending in .iso in two controls. Hash21 has one if statement per table row, and each
 * row accepts either of two digest strings. On a match it builds the name from label42.Text, a
 * two-letter segment, win.Text and a fixed suffix, and stores it in lblTitle6. After every row it
 * copies lblTitle6 into textBox1, so textBox1 ends up mirroring the label. The method takes no
 * arguments and returns nothing; the form's controls are the only state it reads or changes.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Expects txtSHA1HashData.Text to hold the digest text before the call; it computes no
        /// digest itself. It reads and writes WinForms controls, so it must run on the thread that
        /// owns the form. Rows are independent: there is no else chain and no early return, so
        /// every comparison runs on every call. When no row matches, lblTitle6 keeps whatever text
        /// it already had, and textBox1 receives that text.
        /// </summary>
        private void Hash21()
        {

            // The single | is the non-short-circuit OR, so both string comparisons always run,
            // unlike with ||; for two bool operands the result is the same. String == is ordinal
            // and case-sensitive, so the digest must be uppercase hex with no surrounding spaces.
            // A lowercase copy of the same digest, or one with a trailing newline, matches no row.
            // A null text compares unequal without throwing.
            if (txtSHA1HashData.Text == "7927CAAAC91DB0179D2097E2D53E61369F68C804" | txtSHA1HashData.Text == "4045BDC1D83750C654752C6947B48BC9207557E262BC48FB6E069501E23B3C3D") lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_x64_dvd_x15-65755.iso";
            // This copy follows each row rather than appearing once at the end, so textBox1 tracks
            // lblTitle6 at every step. Only the final copy decides what the user sees. A new row
            // placed after the last copy would update the label without ever reaching textBox1.
            textBox1.Text = lblTitle6.Text;

            // Worked example: with label42.Text = "A" and win.Text = "B", a match here gives "A" +
            // "no" + "B" + "7_home_premium_x86_dvd_x15-65754.iso", which is
            // "AnoB7_home_premium_x86_dvd_x15-65754.iso". Both controls are read at the moment of
            // the match, so changing either afterwards does not update a name already built.
            if (txtSHA1HashData.Text == "9CC7754BFCE9AC3657C36A2442F824AC9EE3EC46" | txtSHA1HashData.Text == "32EDFF67ACDB8099BD767D1EBF1B1EE2AC3E3DEE4FAE044BFF95076317AD301D") lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_premium_x86_dvd_x15-65754.iso";
            textBox1.Text = lblTitle6.Text;

            // Both accepted values are compared against the same text box, so the box may hold
            // either length of digest; in this row the first constant has 40 hex digits and the
            // second has 64. The text box name mentions only one algorithm, but it is matched
            // against the longer values too. A 40-digit input fails the 64-digit test immediately,
            // because string equality checks length before characters.
            if (txtSHA1HashData.Text == "C3BF72813BE67330D2DA9E16A9DE07E97D9D84C7" | txtSHA1HashData.Text == "E97835E8623582901C70B3DA37ED2B1213231814A5241EF2005D64CCBB8A1231") lblTitle6.Text = label42.Text + "no" + win.Text + "7_home_basic_x86_dvd_x15-65683.iso";
            textBox1.Text = lblTitle6.Text;

            // No row has an else, so if two rows accepted the same input, the later row would
            // overwrite lblTitle6 and its name would be the one shown. Row order therefore decides
            // the result only for a constant that appears more than once; otherwise rows can be
            // reordered freely.
            if (txtSHA1HashData.Text == "CCCC5ED18959AB3762143C08E440BDD4EE86F4E0" | txtSHA1HashData.Text == "50439170862D063A240F32FF1E33B2CC1E571632415D776BA2EF1B2B9849D0F9") lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_x86_dvd_x15-70881.iso";
            textBox1.Text = lblTitle6.Text;

            // After any match, lblTitle6 holds at least the segment and the suffix, so it is never
            // empty. An empty textBox1 after the call therefore means that no row matched and the
            // label was already empty beforehand.
            if (txtSHA1HashData.Text == "64B472CD3D188DDB99D142CA70F96B09C62E2349" | txtSHA1HashData.Text == "98ED8C04E4AEE13996CAA2182C7AB4CE554BA5B9B47082373E01FD78BED92938") lblTitle6.Text = label42.Text + "no" + win.Text + "7_enterprise_x64_dvd_x15-70885.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the two-letter segment placed between label42.Text and win.Text is "pl"
            // instead of "no". The segment is written out literally in every row, not derived from
            // the digest or from neighbouring rows, so each row's output must be read on its own
            // when checking or editing the table.
            if (txtSHA1HashData.Text == "BA6478657E8F57C60881B1BFE71B558E03D0E11C" | txtSHA1HashData.Text == "49368578A6200A45D068998EC25480DB1DECC08ADA9AB34337004138B007758A") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677610.iso";
            textBox1.Text = lblTitle6.Text;

            // Rows whose suffixes differ only by x86 versus x64 carry unrelated digests and
            // different trailing numbers. The architecture appears only in the fixed text, so the
            // two names are told apart solely by which digest constant equals the input.
            if (txtSHA1HashData.Text == "0606CEA43CEF6485C9248E33B9F79B7D971E9E02" | txtSHA1HashData.Text == "0E5E8EC856FDD10846BF0A52C092AB8CDCBE55FFB9EE3F38E1535FBDC14AC54D") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677556.iso";
            textBox1.Text = lblTitle6.Text;

            // The suffix after win.Text is copied verbatim into the name, underscores and all.
            // Nothing is escaped or validated, so whatever text a suffix holds ends up in both
            // lblTitle6 and textBox1 exactly as written.
            if (txtSHA1HashData.Text == "C6620AE85D42FCA40C202B68C0E7124BC0EDA7C2" | txtSHA1HashData.Text == "5AA163DCBBF9889FAF96A39CD567DA84860F991DDEB0883635BC3E81AEBB2AA2") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677341.iso";
            textBox1.Text = lblTitle6.Text;

            // Only exact equality is tested. A partial digest, a prefix, or longer text that
            // contains a constant matches nothing, because == compares whole strings from start to
            // end.
            if (txtSHA1HashData.Text == "38DC423DE68DD73FAE600096AB82A1C5B63FA0CA" | txtSHA1HashData.Text == "709D041AC53F57D44B5451A757491B9E730FEAC8B807CF0ACE625AADDE7E4675") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677455.iso";
            textBox1.Text = lblTitle6.Text;

            // Adding a row means repeating the full pattern: an if with both constants joined by
            // |, the four-part concatenation, and then the textBox1 copy. Dropping one of the two
            // constants only narrows which digests are recognised, because the other still matches
            // on its own.
            if (txtSHA1HashData.Text == "7CDF4EDAB3D1F94C697DDEDD69C38D7F04D1C052" | txtSHA1HashData.Text == "0963EB61DC43A00C3722FB8EF237AACC8ED74A9B6DB872F139C417C05CBDBF43") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678497.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD8908C8B47688058B6472E9BA56B548072F6DD9" | txtSHA1HashData.Text == "015643E3CE6C6341A7B8962974B41A90AF383892E642E066734FE24F2C5429B0") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_starter_with_sp1_x86_dvd_u_678412.iso";
            textBox1.Text = lblTitle6.Text;

            // Every call performs two comparisons per row, even after an earlier row has matched,
            // so the work grows in step with the number of rows. A comparison between strings of
            // equal length stops at the first differing character, which keeps each failed test
            // short.
            if (txtSHA1HashData.Text == "02DCEC90E81A666FC95B728F3803ED96094EB996" | txtSHA1HashData.Text == "97DB72DF1EA3291D6AA29E0D2FF52FE3FE60CCD12D8ABD27BCA0A7D499368AFA") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677214.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5377A334D54C222D6FA450E0BC958EFA1765AA0D" | txtSHA1HashData.Text == "7520F63C66884AAB1145F7AB9FEDD4C2F6116424B1FF0AE74607EDE7F2A72280") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677321.iso";
            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData matches no row, because every constant here has characters.
            // The method then leaves lblTitle6 as it was, so an empty input does not clear a name
            // left by an earlier match.
            if (txtSHA1HashData.Text == "6B60EC8256D27AE1EC13450824EC27BD0630F55E" | txtSHA1HashData.Text == "1E94EF310FC6A4B202435B1309C6EE69B9807A0505D39DD553EA4CDB16D6FF6F") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677751.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32B2CB6392AB125BDBB270C5BFAB54B9629650C6" | txtSHA1HashData.Text == "928AFC86D6DFC58F6CE2B900D1112C70BAE87520AB4FDD1DE8539CAB3065B321") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677818.iso";
            textBox1.Text = lblTitle6.Text;

            // Each match allocates a new string from the four parts, and no separators are
            // inserted: the segment follows label42.Text directly, win.Text follows the segment,
            // and the suffix follows win.Text.
            if (txtSHA1HashData.Text == "6C7AC8775C0D9EA8812509F7419E82E06AFA6A11" | txtSHA1HashData.Text == "0E6935F530BB13D9CFC6BC53B0EBB97209C9A0693FA864DF14CB28982BBF3256") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_with_sp1_x64_dvd_u_676944.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED3E041168985F2F8EC9E9C05500D18A39D8C9F2" | txtSHA1HashData.Text == "7B6757F92FA8267139AFE0A34523A346245AA5BFF47EAA5AF6A9FEEAA2A98A94") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_with_sp1_x86_dvd_u_677091.iso";
            textBox1.Text = lblTitle6.Text;

            // Every value in the table is written inline in the conditions; there is no collection
            // to enumerate. Listing the recognised digests or names means reading the if
            // statements themselves.
            if (txtSHA1HashData.Text == "9D9A8E3F1ABF3A8B7173EDFA6C65FFBE0F7952C9" | txtSHA1HashData.Text == "58564E08735F16C709C434C2344F0191280972B5845B32D11BC4B8F7349A7B41") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676898.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E441791F801A795A60E6B177222B800CE900C781" | txtSHA1HashData.Text == "6C0EE830E59DD12F2E463C9ADCEEFFB15DEA373B06EC77AE1B04F2B214592FFE") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676835.iso";
            textBox1.Text = lblTitle6.Text;

            // Rows are grouped by segment only by their position in the method, and the grouping
            // has no effect on matching. A new row may go anywhere, provided its constants appear
            // in no other row.
            if (txtSHA1HashData.Text == "45B0DB687F168F9765F14D01A45AE57EE27AE508" | txtSHA1HashData.Text == "347F7BC478F8F88FA5217E2536F69073F6A4A4625D656F74FD129922AA1398E7") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676540.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA5DE42C4D61959331B0A93871DA5A470FF87595" | txtSHA1HashData.Text == "39DAE1911EC658EA3BFF587BE41C602D93828C876A795EED7328A6B8D9D1FA35") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A9BB1316205C21D073B39DE6F69108F70687C72" | txtSHA1HashData.Text == "E33F3BA9589F770235B03ED6DBE587974F1DFA7FE4DDB8F696A38FA295A14A49") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676486.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8056A074B2ED0085EE3FCFF1084FB9FBB44C2CEA" | txtSHA1HashData.Text == "A8EAE269D5B4DF4C50D7FCA99C39EEFCCCB589FFD57892A26DF9ADFB03982CBE") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677770.iso";
            textBox1.Text = lblTitle6.Text;

            // When tracing a displayed name back to its row, search by the full suffix including
            // its trailing digits. The words before those digits repeat across many rows and
            // segments, while the digits differ from row to row.
            if (txtSHA1HashData.Text == "8D754C1E230B13440624D83EE7A731F9553DE0DD" | txtSHA1HashData.Text == "54E83010C14D99689AA1754FF204D78EDAD1A23C899E762724DF82FA2AA2F99B") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677725.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35667652D3F4BF81C2994B8D5BEDF8D2F78DE3B2" | txtSHA1HashData.Text == "EE57214EB503CBD98509D5B9EFAFF9720E0CD27E05B03CDD8CBDFAD6D5ABB8A3") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677684.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1D896A54035FCADAD98BFD1D5A05BC71B393A70" | txtSHA1HashData.Text == "0E0AD21196FB7B4BB8E61B7851C804FF07AAFA3E58A8BF2CD3E4D293AACCCCAF") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677667.iso";
            textBox1.Text = lblTitle6.Text;

            // Rows without with_sp1 end in a dvd_x15 or dvd_x16 number instead of dvd_u and a
            // longer number. This method never parses the suffix, so its shape can vary from row
            // to row without affecting matching.
            if (txtSHA1HashData.Text == "2842D3D1EF95003052B6D52C8F5CDC1941691ABA" | txtSHA1HashData.Text == "AD6333FDD1D7B417D6FD2036FD72E3D0EBE9901A6831258809FD1418CCFC507F") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_vl_build_x64_dvd_x15-71195.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D50CAF9F8195D3C4E04AE8CC01E53CD48DC8277D" | txtSHA1HashData.Text == "F1E265B878FAE93CF83DD925620FA843D7508D6FA20CC09BF7C563658768AEB6") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_vl_build_x86_dvd_x15-71191.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D65B3558C6D63161C1A7E5ED620F5C3D21E7920" | txtSHA1HashData.Text == "4876D8EDB41FCCC2100ACD43176D4105897E876C735EB430B1AA2517B1D47C27") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_n_x86_dvd_x16-13662.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A0E3CE7DB5DF00A66D874E0B87AE6C563BE30EF" | txtSHA1HashData.Text == "BEB0EA54B670D4FE82AB9FE411DF9EC3693FB1BEEA0F3FFAACE5204A0B47F8EF") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_n_x64_dvd_x16-13663.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07C5A0F6AFFC346E109BB84F54F01D29FDB9B144" | txtSHA1HashData.Text == "0DD4AE52C2E14E2B2D626E3338CF27322F1EB8844F6448FE95D3F665BED71D6D") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_starter_n_x86_dvd_x16-15943.iso";
            textBox1.Text = lblTitle6.Text;

            // No row trims or changes the case of the input, and the constants are stored in
            // uppercase. A caller that fills txtSHA1HashData with lowercase hex must convert it to
            // uppercase first, or no row will fire.
            if (txtSHA1HashData.Text == "2C336D7831B2ED51567B3B3174E106DBEC8CB554" | txtSHA1HashData.Text == "94E4F736140AEF90E3EF517B1460546FE5D6AA2E8D58EFFC87F3CAB9E16ABA56") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_n_x64_dvd_x16-13594.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41BBBACF9A32386CBA486E437B6FE9ECC1B6E06A" | txtSHA1HashData.Text == "D6487EA72F22C102EA6473178B80DC115318D8E3CD7294396C014710B409B632") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_n_x86_dvd_x16-13592.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AAE9D5BEB0300D810D5D775881AA0466E67D7F3" | txtSHA1HashData.Text == "CEC621223C6507940711F579CBD9A14A6E1AC77B468AB1C2A0D8E0C41974B0C4") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_n_x64_dvd_x16-13502.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE346E69AD46F1A8D45B6FA3B125212849555D07" | txtSHA1HashData.Text == "1499E8D36F3329F8F981A56D06C89A3D257441052CDE54A57CCB9A0556C41E1E") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_n_x86_dvd_x16-13500.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8FE025D77B0CB13CB42979F9ADA29B874C0FEFF3" | txtSHA1HashData.Text == "249597D1A2ECB7D47D475E0D17BAA0C2C37EC724A126B4B64035E7A4062949D2") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_n_x64_dvd_x16-12184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B89D3DE8EE72E1523B4C53173F3B32838B49F21A" | txtSHA1HashData.Text == "26001D8CA162C71B908F5601DC41D5B37988C6186C68ACC051E4D3BD94C8927B") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_n_x86_dvd_x16-12176.iso";
            textBox1.Text = lblTitle6.Text;

            // The method never reads lblTitle6 to make a decision. The label only holds the last
            // matched name and serves as the source for each textBox1 copy.
            if (txtSHA1HashData.Text == "12DBAEE42ABA6C5C0C17491C403BF2C1C206D4D8" | txtSHA1HashData.Text == "8EABBC73D8982BE7AB76A0FFEB7B88E5F015291BC6D443B48863F3DFAC2DFA3A") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_x86_dvd_x15-65945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8888801B3EE236C1DD5D63CF71FB1E2491008E5" | txtSHA1HashData.Text == "4C99A68EA3B243217C30BE6B5773C2E2CBD6065114074F74DB37CCABC8E21C5D") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_ultimate_x64_dvd_x15-65946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7914DAEA68B31921CDEF000812E5EB14C1AFFD15" | txtSHA1HashData.Text == "8E70A2A9E09CC7E92AA2FFE1A65D27A3FBEF93B67ACE5EB885B0E59621F3C570") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_starter_x86_dvd_x15-69376.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "852DD966CB5E2850C00AF2B02D50D9F7B9F86DF5" | txtSHA1HashData.Text == "D424EA4CAEE9058B60397DCC482B1B1B769E528410EB517CD719D791E0C570EE") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_x86_dvd_x15-65828.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1394CF896432A4836461E576E5A8DA0019CF864" | txtSHA1HashData.Text == "EB1D808FA8233506E4ED658444707F2F775CE4B5DD3868F7FFB81327EC725C39") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_professional_x64_dvd_x15-65829.iso";
            textBox1.Text = lblTitle6.Text;

            // The method performs no file I/O: it neither opens nor looks for a file with the
            // built name. The name is therefore shown whether or not such a file exists anywhere.
            if (txtSHA1HashData.Text == "D545968F429627BBA6586DDD681ECD9586FC52EC" | txtSHA1HashData.Text == "1471FB683A445D932DEB46D1FB3FECA0E170B955BB7F32712891591B561CA7D7") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_x64_dvd_x15-65757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4476534DA7CE53EFC9E658AF082BCA0654E9411" | txtSHA1HashData.Text == "8A52D0559B578C16F510444840F789B1BFCDF469341A208EA03B1D0207C9CECD") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_premium_x86_dvd_x15-65756.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A50D3C2CE76CEDCB084E586A1E0D18640C90E413" | txtSHA1HashData.Text == "7FA99AF25522B42D5A7F0A08895503F70A54857FFE027C4911B5CA4EF2514ECC") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_home_basic_x86_dvd_x15-65685.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6DAAFF1E5A840D0691BC70959963A1AA0BDB5D7" | txtSHA1HashData.Text == "06F625741B830045F55E909945B2AEED427A58FD5016D5261313655C7148674C") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_x64_dvd_x15-70909.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84FDC67D398FCFC997E46864BAF4E7513500A775" | txtSHA1HashData.Text == "3FBF648994FB051BC7CF06BF3CD26FA677897D2D35D4941F0401776B7BE57F7D") lblTitle6.Text = label42.Text + "pl" + win.Text + "7_enterprise_x86_dvd_x15-70905.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment becomes "pt" here. The name is built by plain concatenation, so when
            // label42.Text or win.Text is empty the remaining parts simply run together; with both
            // empty, this row yields "pt7_ultimate_with_sp1_x64_dvd_u_677358.iso".
            if (txtSHA1HashData.Text == "2A015945685DA102C2601AF463B474A343985EF7" | txtSHA1HashData.Text == "A567122FA9579019A9563E8F240F36E75CADABD54B44DFED0ED32B79876EE43A") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677358.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95C625D1C6A80CD8F4A188BC8547A436A108EFCE" | txtSHA1HashData.Text == "46096031E74B67DF8CEBF5923E917098CD7ADB9CC806819D44CE7EEA451BBBDC") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677457.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA175603C4B6FA1C4321004304134D07B8010F0F" | txtSHA1HashData.Text == "186BB948E1372287165A23063C31FDE15C930961B5254F25F292E0DC1DC314E1") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_starter_with_sp1_x86_dvd_u_678426.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B4E9084C432A034642C7FB3419730B99BEEEFC6" | txtSHA1HashData.Text == "F053BAC3C0A01334BA027E571E3DD00E66F38CE18C8C685F235E767595095FEE") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677756.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C36369C22779B82C9F577ECB299B2B86D3A71FBA" | txtSHA1HashData.Text == "DE096075EAF9E116E7077781EC252696EF18B1DA9F6DD6274F5E2A7454958470") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677827.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05F5642B5F0FDCDE2E64F00FC5001AA89A70D32D" | txtSHA1HashData.Text == "0EE6A88E6AEB7044567DA9BD292405092F5AFCC0B5C5F85B31FA4F0A60435A6A") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_with_sp1_x64_dvd_u_676950.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAED91BED7218682B08D786E18EECD67D597FB12" | txtSHA1HashData.Text == "2BF38BD96BC2B64491EA399B8ADED282B72E13EF1D690ADFB6E4CE2CE0DCFC0F") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_with_sp1_x86_dvd_u_677096.iso";
            textBox1.Text = lblTitle6.Text;

            // lblTitle6 is written only inside an if, while textBox1 is written unconditionally.
            // This is why textBox1 shows an earlier result when nothing matches: the label is the
            // only place a match result is kept.
            if (txtSHA1HashData.Text == "AFEF79DF351F152BC368406CF473AA310329BBCA" | txtSHA1HashData.Text == "30100883A42241308B43ADFE704A4B6F5F57E18F8C3B03C6A81D215B6B2D0590") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676545.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAA189ECC33FBDC1289C66B3A34DDC1208809F66" | txtSHA1HashData.Text == "98BB1FF0FF12286E38298508BDC68FDDBD0927F389CB868C34A85F5CFAF6E422") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676705.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDA98FBE38D7DA141554ADD1552E88D8E6434490" | txtSHA1HashData.Text == "B5E27654D116BAA04FA0C83811894AF2E9C58CB2D4473D2F9B6F83227DB5F116") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676491.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F9E8AA71CB0C27E3CF51D4A3876C1F171A58D0E" | txtSHA1HashData.Text == "5B84DE0E475DA172D1A687FA6B95C531E19BAFA9400A6819FF1C1D9CA9B08D2D") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677686.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E92C1EDF09CCD15312316121797A91C0A7FFB78" | txtSHA1HashData.Text == "8F29B4EBBE78D8F7677EF9C20D255A1DB83B64EB68E957715E1D0A17CB254498") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677668.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "497F48104BD86A85106A63A631D73C7FDB17F74A" | txtSHA1HashData.Text == "3A108B9734D9369AEC2ADF1E04A75B3D3E082BC18B0736B115BAA7AE0583B7E2") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_vl_build_x64_dvd_x15-71021.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F602746177D324D900FC9FC20E1457582CB2D69F" | txtSHA1HashData.Text == "9F479E1F0C8EAAC3995152D1FF2E28247A56632B05B5CDD8E2FB34F5083E0D64") lblTitle6.Text = label42.Text + "br" + win.Text + "7_professional_vl_build_x86_dvd_x15-71017.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BBA03EA96D52A8DB243F37DBC3821CB53D97586" | txtSHA1HashData.Text == "7C2809FF404B6735D1DEB0361975D00266E7A97A48212FCB6297436752C6F4C9") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_ultimate_x64_dvd_x15-65902.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F2882301AC269BD6C65A7208BB72844E0BE5EB5" | txtSHA1HashData.Text == "2A8FA17C4A5C862800086B1132C6F1D130A7B5EC277C49D8751F81101C764367") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_ultimate_x86_dvd_x15-65903.iso";
            textBox1.Text = lblTitle6.Text;

            // Each row maps exactly two accepted digests to one output name. Input of any other
            // length, for example 32 hex digits, can never equal either constant, so it always
            // falls through to the no-match case.
            if (txtSHA1HashData.Text == "06545EA54D10E18A3EA2A45AF15A42C774BBB45A" | txtSHA1HashData.Text == "6FEA3C534106C2825C300961D09912A428D004B6D220EF414AFBAA4E1DADA9FB") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_starter_x86_dvd_x15-68970.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0EA3FA5F0016276BDD89959F4D0F30CE1D163EA5" | txtSHA1HashData.Text == "64011BE003653DD2E2F0DBA240BD18E4DC3F7D3A0B0F70925E673002A0D00302") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_x64_dvd_x15-65787.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "913C30D146E5A7A2043E3BC8C3464CB9820F82A0" | txtSHA1HashData.Text == "E28E02CA2613336863B3CDC0E1C7B73D332DB22A095DCF3D340659A8AE031D3C") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_x86_dvd_x15-65786.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83D6D7C523C6F79F8609E742426795814BFC5A3C" | txtSHA1HashData.Text == "90B62D2C1511075D5E3B80023016B1FEEBAE3E3857BD104A1FF8FE1C9A76AC3F") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_home_premium_x86_dvd_x15-65713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "670D2E4F06113F1BC49C8717D8BA6060BA28FFEC" | txtSHA1HashData.Text == "3E80FD2F0454C147CBA47A37BC99AEBFC6B00982B4CAC5C0CE467752597DBCD8") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_home_premium_x64_dvd_x15-65714.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CADC3DE8A0691AAC7C676D0F84C60EEDC4064C4E" | txtSHA1HashData.Text == "AE477EE4E82550F81526C9D08579025D5D9ECC7CEA0C7BE6E5CD2B311DB35862") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_home_basic_x86_dvd_x15-65638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E55DCEFA2630969ABCAB752653F6A47ADDE45EAF" | txtSHA1HashData.Text == "46A4DC67FEFB8719C97FD92517FDE09E3ED8E23701444073895FF4CC99741729") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_enterprise_x86_dvd_x15-70729.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "733F9D7EC11E760018FA83EFB61D23D85478FE8B" | txtSHA1HashData.Text == "C2224B4342913319344F9F69690FC10935BAC50FA07849DCCE4C39C529626735") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_enterprise_x64_dvd_x15-70733.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment becomes "pp" here. Every segment in this method is two letters long, so
            // the middle of each name has a fixed width, while the lengths of label42.Text,
            // win.Text and the suffix vary.
            if (txtSHA1HashData.Text == "870202E5A5A4B834B1DEF435B4E7BFE7343EE06C" | txtSHA1HashData.Text == "4F96AC755E832F74F5C2380A379DC23ACB5441E55514C12189258FBC0036A51E") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677611.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E43D089959D8885F6E1748B4B6CE80B2B090B8C5" | txtSHA1HashData.Text == "277FB0446C08F9F903233626E0B21007D2A7C6091514040F115E6CF86085CB5C") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677557.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03686F4E838102220AA9925C3F2C067A6C7DC46E" | txtSHA1HashData.Text == "085BD718F2BE06A15DA29FA2F7EC86CD19132AF5EBA8A8BF7284D3059332224F") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677373.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BD12C1A0925D77B3EF8C0DBF966F5B0B22A8A9E" | txtSHA1HashData.Text == "629C752DA3C922E74C13E1FA5B96CC73F5812F0511BA33FD36AC2AAA734A5592") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677459.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4470C720CD358AE39EF3BD41D6CABAA8193C96A3" | txtSHA1HashData.Text == "F2CA346D987AF5C3B465CBEF1684D66872ACB3CE64D8FD1F2B5210DAFCCFD0CA") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678506.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACE5AE2EFB7BAD29AA8A9B633B77E90FDC874311" | txtSHA1HashData.Text == "16DA0FD8A239DB9872CC5AB76F98B50E3471C2D3F250C66ECE3DCF89100B80C5") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_starter_with_sp1_x86_dvd_u_678439.iso";
            textBox1.Text = lblTitle6.Text;

            // Nothing records which of a row's two constants matched. The displayed name gives no
            // hint whether a 40-digit or a 64-digit value was entered.
            if (txtSHA1HashData.Text == "22867622D0D7664125439F6F2405EDB70F571617" | txtSHA1HashData.Text == "1FCCBE2510A99972D5D03C2B2A23FFDF4AFDC399C0C57EC0A8BFFE03E5A98AE7") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677219.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05F9AE4622E5BF29FBB06EF635E0EE7846C0DA71" | txtSHA1HashData.Text == "EAFE9A573F1558A1993FF8F425789FE3955E733E3ABBCD83F0B47AB8533798ED") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677334.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEAFA54E673A972D3A279A5428442F3DC271DD65" | txtSHA1HashData.Text == "E88AE31C5AE4B1BF98C5AD9B6404DC4F2D0FFE9309BC41BEF0D500083E66420D") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27D17FD396CD4419F05A98A2C2C96EB80CECE201" | txtSHA1HashData.Text == "07DA9D0868A5DDD75F2BDEE1995646A0C648FA7639C0E4A590050BAE8B1FB79E") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677834.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1FB2ADFECD701C34C019A95B708A607C03C4C58" | txtSHA1HashData.Text == "7730C328AACCD0814CDCF2E2590BA11715859FFC7E267DE55B33B9BDF11C982F") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_with_sp1_x64_dvd_u_676953.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB419DBEFFF9283D7F4D3AC0A86299074BFAC94D" | txtSHA1HashData.Text == "A72D03DC5E62789F1C96D57BBAEE5CDF2399E5607617AF9B8935612EA8E3E4F2") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_with_sp1_x86_dvd_u_677062.iso";
            textBox1.Text = lblTitle6.Text;

            // The getter of txtSHA1HashData.Text is called twice per row, once for each operand,
            // rather than being cached in a local. Any handler triggered by the textBox1
            // assignments that changed txtSHA1HashData would therefore change what the later rows
            // compare against.
            if (txtSHA1HashData.Text == "C476CCB5BCF6C7CA75F2F3F90E7959FA36823197" | txtSHA1HashData.Text == "A385CAB4A7B39646EEF958492E1E849B50FCEF3210AE6BDB092E4B1841443F61") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676910.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F843BE37EC7EEA5E257157AFA3AC9541EFAB9E1" | txtSHA1HashData.Text == "F5E59C699F6A0EDC47F18F689AE6CF1D8003A78B969E81ADAFDBA1A67E3A549C") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676837.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "159CC630C6DA01056E8D0D7A111EADB896B245D5" | txtSHA1HashData.Text == "B1766ECFDC55D3E06E7F5FE8C5ADD14D78D5A2740530034B36D93F08513C1065") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676550.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA577CDDCB533E88FA5ACE7E84F518D1B2E42C11" | txtSHA1HashData.Text == "F8062D30F12D65C88C0E4042F9F8A2BC26C82CA50F666FE81EFEBC754E78E9A1") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676711.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBF77AB982A32B1475FF84212267779C0F8CF401" | txtSHA1HashData.Text == "FD2B57F5E77A233D3F71844106349DF852A03240AE6385DD859388D4D2D4A88D") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676496.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CC383D1C78E6FB4DF0DC7F3A503450FD259EF62" | txtSHA1HashData.Text == "4E2DCC89DB4DEB592627C2EEEEAAA858CD48E7F51A62DCA627034F9539B05609") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677729.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "166754CFBD5550A88368356FF54DCE09390050A2" | txtSHA1HashData.Text == "80D84A270AB4387F59C223FD515BEA402E0C5F6C93C46E6A39D6A6F9CEE5EB3A") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677776.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB75C08C692637B38DC2E3650758C234E14834FE" | txtSHA1HashData.Text == "14EFDED98B70968E73CEFA2A8A58AF986FD03859096EC98E1B69B21A638AB485") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677688.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3083E2B7B4E6AE0CA383F33153CB5F385B90D364" | txtSHA1HashData.Text == "1F6E13154CC4B08FF16F4502F127FFFE60806B45C58043B5305600E3FE6BE3B0") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677669.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35BF21AE62A921E08E4B1F3BB0D47D97E3335527" | txtSHA1HashData.Text == "C6043FB883BFC83F76B31DC380537BDA059BB7DE360E43DDB153AE20D3654470") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_vl_build_x64_dvd_x15-71187.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBF7A1B7EB32B3E0DA0CDECA8C26482A391A13FF" | txtSHA1HashData.Text == "8D2C0030D9D1A7F9519C8E69F71BE788E6BA7CD5BF070619F07B8D43711C0DD0") lblTitle6.Text = label42.Text + "pt" + win.Text + "7_professional_vl_build_x86_dvd_x15-71183.iso";
            textBox1.Text = lblTitle6.Text;

            // A match near the top of the method still pays for every row below it. The position
            // of a row in the table changes which name wins for a repeated constant, but not how
            // many comparisons run.
            if (txtSHA1HashData.Text == "087CD4347B5ED5683E072AA197AE6251F4DA875F" | txtSHA1HashData.Text == "726990BCCD3C2E498AAADF247B6F0554F076EE987E757F3F6DB70C6A52C0FCEE") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_n_x86_dvd_x16-13664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8BEFD441B74B8BA63A9A70001C7CAEA117E3B29" | txtSHA1HashData.Text == "011AA2CA1C726CE19077413206DC350A16C500AA734699E062E4CDA9B7F93E7D") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_n_x64_dvd_x16-13800.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A6BFF95038AD9B22CED1035DA691B60481F1AE0" | txtSHA1HashData.Text == "0A29F52E9624A95CE77B4BAD9EBF58D78710EEC03764EEDE10C27DD47B5BD99B") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_starter_n_x86_dvd_x16-15944.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39AD359A3B1A3891DC021965FF242B295C9520D0" | txtSHA1HashData.Text == "8E4B45932EF75D587D32B9010253BEBF6F22CCA213F10715FDD887E7F3B768E0") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_n_x64_dvd_x16-13598.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21EF5F9553C77AC23B7C182CF9D93621996C8069" | txtSHA1HashData.Text == "64DB4775C9051603BFDFE8372BDBA3022FE976BCB2BCA0122798DBCEB7416836") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_n_x86_dvd_x16-13596.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D79A2CDDCFBF9038F5E9CF1392C578FFB78B043F" | txtSHA1HashData.Text == "B46D603E6299D35831D2FE51925970F8C0953A65C056C2CA76FA06717257C5B3") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_n_x86_dvd_x16-13504.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B419732E2E12EFA4A9C8BA0ED6801AB75A135AC" | txtSHA1HashData.Text == "74FFC3252E7BDC58AA040DF66B6D19C3FC7DEDB7DFDBA5508D6BABFC5D60258E") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_n_x64_dvd_x16-13506.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82D3F66AEF3754D2E109F600843EDB511845F7B1" | txtSHA1HashData.Text == "EF73790FCE655B6DAC535B706C3A00359A7230B9E851917DE45DADF2DA2E1612") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_n_x64_dvd_x16-12168.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A0040966C2DE1E4BBDFAE93D64E5201EA894AC9" | txtSHA1HashData.Text == "1E354C9B265D1C94AE4AAA1359ECA1F6509DFE4490FEF20A6EF14B436361094E") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_n_x86_dvd_x16-12160.iso";
            textBox1.Text = lblTitle6.Text;

            // The rows also do not depend on one another's results: no row tests lblTitle6 or
            // textBox1. Removing a row therefore affects only the digests that row recognised.
            if (txtSHA1HashData.Text == "89502FF0BA9628536E1D1B1A0640EDE1C27BC64C" | txtSHA1HashData.Text == "59D71288B4C4AAAE8EC0214D95ECC73CD5004E53D359CDCDEA9BFC0A47E6F1F5") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_x64_dvd_x15-65948.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "650B4CC9EF192573D681ACEB33D4A1C6EDF7541C" | txtSHA1HashData.Text == "8B7B340658EB28F56AD05B3EAE6C32A28DDC641E69116412FC4F3893F978F4A8") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_ultimate_x86_dvd_x15-65947.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D6F377A456E18C43A21A04F7852E772A0990368" | txtSHA1HashData.Text == "D02FD87E7FFDDDF38617267DFA7DEE2EA27F5177E245FAECD0AF5CB551456D1B") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_starter_x86_dvd_x15-69377.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "134306D1BBD4127F5363D22C6E9C8299697F8C9B" | txtSHA1HashData.Text == "9CD94B7733C4B24755AE7ABA2B4C0510A781DA053334A2262EED8B1F57E133AD") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_x64_dvd_x15-65831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "044B3DAE6D04D80FFBEB787633993F4E44A8C142" | txtSHA1HashData.Text == "B7D1C814B3702856EFD03F5CDB84C54E2E019727FC02954FC50E531DF7EC65F1") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_professional_x86_dvd_x15-65830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A57262D1C49E7DC7438E8EFA38CD4EFFC7F943DA" | txtSHA1HashData.Text == "B8663F955018E44D426375A5908FE2B2A9E7D0A2A03E5EEB98E180DE9E42008E") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_x64_dvd_x15-65759.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8BA00022D262C7419599DA92D947ADBAC255928" | txtSHA1HashData.Text == "9EA66B9CA8940697A9781E768543C64C042A8DFD6F68AC88FAF0DC2AB92D1E8A") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_premium_x86_dvd_x15-65758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57B597526A22AE7E0568B1CCF95F89A0604D441F" | txtSHA1HashData.Text == "B0A8696037FE24779AFB77F4FF69E82B368DA9CEE568A58EE6CC1E8A1BA6059F") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_home_basic_x86_dvd_x15-65687.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B39BE7CAF9CFA4903FA33BCFEE78043E95D30F22" | txtSHA1HashData.Text == "790B89C95A3B61E63745A8BC521ABB36D51FED5DB43E20835AEA95907377E67B") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_x64_dvd_x15-70901.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E016A47CE11492EAB255EF36D3696104C32F9F08" | txtSHA1HashData.Text == "D9B50EEAF7E79FA5F9B61B2AEC01207A983FBEC65F2FACBAD6A558D103D69AD8") lblTitle6.Text = label42.Text + "pp" + win.Text + "7_enterprise_x86_dvd_x15-70897.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment becomes "ro" here. The segment written into the name is decided solely
            // by which row's constant equals the input, never by the content of the input itself.
            if (txtSHA1HashData.Text == "2FD30AD31FC1F84B0DC8305FEFA8C33151DFDF4C" | txtSHA1HashData.Text == "58B66494550DC9885A249A0B08203ED54860D593D805F2C2E8077451C557EE0B") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89A208E74C3485538E9242068456866C0ACED9D8" | txtSHA1HashData.Text == "624514B321FE4A4C518353509D198951BBEC92DB3488565286FFBEF367CD1603") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677558.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D52A0B34AF2F8151A40AEDCB967D0E088F51C94" | txtSHA1HashData.Text == "AD2F661CFB7689C3370A08C4D45CB90782EFA486BF08CE924AD04F9E1EED2D5E") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677380.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "142CE0E9AF47753629A1060ED377472587F54FE7" | txtSHA1HashData.Text == "CE9155CCB8842A433F7A0D008FD5609E89E8893856A23F99DB921AC0206BBDAB") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677461.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5831819419D5A2E9787D35FE7C76E0C7ED2E705" | txtSHA1HashData.Text == "429B52E3C52D6DA6606C0D456998C7EC4EC7791D5E9345FF8189AA4EEE9F381B") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51B1C8EAB65A41A7AB55F19BB91B07948A607092" | txtSHA1HashData.Text == "C3828EEDD998C23275515CA00C9D253504FF208792C6F507804B2D2DFA07EE47") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_starter_with_sp1_x86_dvd_u_678452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1420478D0823361FE96F6FD69F7D8B38C9E03C0F" | txtSHA1HashData.Text == "881AB88D7B5A9ADF60C64F3EE096CCC5794AA82A010471198A4D174E2122056A") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677224.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B86697F39914C323717F36306916F2B2E7DD1A6" | txtSHA1HashData.Text == "64BEF9D2E5B7CC9FA6FA1542980BB8BE6902C73759B4555255651EFCA4F53BF9") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677353.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C154840D7D6A185F93BD84BE628BF9023FB4FE9" | txtSHA1HashData.Text == "E55287F2961CA8AE9E59F3636683102474413DEDE5C1ED372521EF48A3E5630F") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677768.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C3EF0021BF0B52BEF2CE63F59020AF873208B6A" | txtSHA1HashData.Text == "B92C242A6F5A804A6E6AC36D4DDA834CD78CA45F7244ABB184DECB5FB8739D8B") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677842.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F09F2762A23C3F697493E1DC41892E23A06D44C0" | txtSHA1HashData.Text == "193E7E73A455B79CC3413893EBC76CD2F3FDAFFAD7AAA8E2D5D2C5DD1EE42F5E") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_with_sp1_x64_dvd_u_676957.iso";
            textBox1.Text = lblTitle6.Text;

            // label42.Text and win.Text are read only inside a matching row. When no row matches,
            // neither control is read, so their contents matter only when some row fires.
            if (txtSHA1HashData.Text == "126768937F879C9D03B7590F50EAA2883D7E9785" | txtSHA1HashData.Text == "634BEC31E682727269EB2C6E62121407222F7CAD9176B73663678603C0F3E0D0") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_with_sp1_x86_dvd_u_677074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E3C0057A68C54A3B5DD238C2CBF86A88CDD66CFD" | txtSHA1HashData.Text == "A5AAD9A5B52990FE4E91E17522478D50521998D53D32A470863390FAFED6A93A") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD495A1D8167E637845EA4B136A057BCC6ABDDF5" | txtSHA1HashData.Text == "8391C933CBB13810C4D561D47BCCC083A5737EC2CD11F371AFEB628E7E122A42") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676839.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8B3B9CD89D31E27912D378A3E4AF47749C37174" | txtSHA1HashData.Text == "A69B52F34014D3C941718C623028C4420B5497B0A1E91341665780E7CE470A46") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676554.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E8055792E073DB38A47F0E942A6DF304584DF52" | txtSHA1HashData.Text == "781B02C179FFBB3DCF44099B907E8B1AB0E33E16E899A2CCE97A85AC7350E2B6") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676716.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C09AF1E0F246A2351DB6F7C8184D429DBFC2E173" | txtSHA1HashData.Text == "624230087E6D9222C6FE1846FD7BFD95245B96422E4F456483194D33749E68B0") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90149130C97BE76DDC85BBDED44C588200097838" | txtSHA1HashData.Text == "F13EE0C9475642A9D2D09865D92AB7E126E8FD235147E43F81B591D99414A97A") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE10C645C70780778A88E99F9583A9C2D04B6FE3" | txtSHA1HashData.Text == "B56A987D233577D5704747C4BB7DE2D1D8341673CF093391A5F7652BB729A24B") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677782.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDE10495B24456322A540678F9B0462C8468F151" | txtSHA1HashData.Text == "37D57315F5109E66398B13D052186C208ED7E40D2E9DC412FDFD90C2DA4ADDF6") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677690.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16B4CD8ED50C527372C554CD6255AA03D8CC24ED" | txtSHA1HashData.Text == "740522149193B26A9C172C06B9A0F4E4C21BCBFBF46553EFCD7220BA0F7DF3FF") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677670.iso";
            textBox1.Text = lblTitle6.Text;

            // Suffixes with vl_build appear both with and without with_sp1 across the table. Each
            // is a separate row with its own digests, so recognising one of these names says
            // nothing about recognising the other.
            if (txtSHA1HashData.Text == "95DE1FE1C38336495568056BB1BCAEB028464985" | txtSHA1HashData.Text == "ABD8442AFFD0C79BDEC7DED825C3611E6233BD7C59DC8A7E7270C8B011C1A8AF") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_vl_build_x64_dvd_x15-71203.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "849D55872A63C922C641FF2EC22FBD1B2F197CBE" | txtSHA1HashData.Text == "A3EC29AB54A7B7A68D0905DCE3518A45A5FE319D30CDF2829CD7FC38AA024286") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_vl_build_x86_dvd_x15-71199.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF9FD7E30F508D053B9570C95381A304CDDAE91E" | txtSHA1HashData.Text == "A07A42F1C91ADF3D2BAD643A993703630F35EBCDBA69A32132571683A7ADE5BA") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_n_x86_dvd_x16-13801.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B56F1F22CDB1A9A85417D19186CFB5A29927BD6D" | txtSHA1HashData.Text == "4E04CF9C89822D6D4BE2BDC95CC1690F29322D87D0E8131B41FE3002CCEC1A57") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_n_x64_dvd_x16-13802.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61690593395BE1B3B37EDD7ECC2ADE2F5825D80D" | txtSHA1HashData.Text == "866E267AB5A8ACF2D2A2F5F720FE1EB053AD76533C1867F96DC77FDE7AA83D05") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_starter_n_x86_dvd_x16-15945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DED806CFCE67B7DC1440A0C61D74A1715EF8705" | txtSHA1HashData.Text == "B152614F8D67D2FD211BF89027C340C5009F9B693F5A65D34DE10F4C885FF886") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_n_x86_dvd_x16-13600.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4768047F9491F1EBC9E89EB726190AF05020D890" | txtSHA1HashData.Text == "91C9631F27AF62CA9E7B2BDFCB18D7C8A59F6F9B2337C94D31AFE5D8B9CBC93F") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_n_x64_dvd_x16-13602.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C22A612648754C79B144346272F2501F4ADAC0C" | txtSHA1HashData.Text == "3276A0D3F87163809EA4C9C382216DACF8A4E2B312CB3756821550398591BCF7") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_n_x86_dvd_x16-13508.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FDB585CDEFE424C260354A5E2CFCCDC1EF700CB" | txtSHA1HashData.Text == "D3DBA97C2C894EFA0B31E6C00799E9457D067208159707C58454AE0191E74E12") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_n_x64_dvd_x16-13510.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A716CBAB4C4E7766F77F6CA4D8295925110E570" | txtSHA1HashData.Text == "7310403E4FC36F981DFD56A9817A42BE6827E34DD2BCE6FA4C2F86E984CAD169") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_n_x64_dvd_x16-12200.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "580B88AB398A749274EB46A196DF109C317E6AD5" | txtSHA1HashData.Text == "8D445BB64AE89E7474D7FA88DEC93C5B38E954280371A44BF95B65D634C4214C") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_n_x86_dvd_x16-12192.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA7078B0C03236DC3DCEE2C0FA47904B2FAFB3F9" | txtSHA1HashData.Text == "9D7E03A3384F063D429CF9D79534E5F0A6BE1BF3E1C7F25AB219983B0E055949") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_x64_dvd_x15-65950.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57BD2A843B9D65020D27B410EE3087027862275F" | txtSHA1HashData.Text == "FCFEE75A8D077931DFE5D65B55C6A0EB2AF78E6194177ADF314466E61CC7F8A4") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_ultimate_x86_dvd_x15-65949.iso";
            textBox1.Text = lblTitle6.Text;

            // Calling the method again with the same input gives the same lblTitle6 and textBox1
            // text, as long as label42 and win are unchanged. The method keeps no counters or
            // flags between calls.
            if (txtSHA1HashData.Text == "8A2047D4ACE645614C8915BD3857FD184338C79E" | txtSHA1HashData.Text == "C4ADA5BDEF56BD8C8FE78C1B5B3D8A2D2A5221103F7879FD6FBBBE27FA193A9A") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_starter_x86_dvd_x15-69378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9058F3026129EB759B19D2035607202216935FA" | txtSHA1HashData.Text == "353968E6D46F1BB38E13F315B7DBB3E8F6043D0DA6F98ADCB77B2C49B4F9E937") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_x64_dvd_x15-65833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA34EF2EDC01073FC303A6A223283FEC82FD0FFF" | txtSHA1HashData.Text == "FC7BEB3BC09635F4942C36B8B89BD95164B750B8CAA1523379367C8636876701") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_professional_x86_dvd_x15-65832.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37F476688144A563006FAF59B8C6259479D73792" | txtSHA1HashData.Text == "67E197142E9EBD0C4BCA6C17177543C5A9BBC2FF254073B7D742F9765150AB81") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_x86_dvd_x15-65760.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC877770053C030C25848DACE2361D078F7ACA9C" | txtSHA1HashData.Text == "949D94508410207A6A6EFA2D509B8472F1CE3C5B46A324E34D7EDCA5D98816EC") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_premium_x64_dvd_x15-65761.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D025AB0C33A45ED25D64103355B2AF39FEECED0" | txtSHA1HashData.Text == "EA47039E5FB817E4EDD8CECC26A5AE4455FCBA0F34E5B81FB3E78480F3E40EF5") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_home_basic_x86_dvd_x15-65689.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "055E0DD313CA663CC79C15684964021FF406A31A" | txtSHA1HashData.Text == "E24F9B4E4C48E5FAA49040F66C0C186E0F777A1E7A16B2C92933A4506C16C6A7") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_x64_dvd_x15-70917.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A526B5C60700BBCEB4E838CE84983EE8888C064B" | txtSHA1HashData.Text == "ED2499D557F5430BF306097DC6B9A002B271364FBAD77FC83CD19FC6BB9FDA58") lblTitle6.Text = label42.Text + "ro" + win.Text + "7_enterprise_x86_dvd_x15-70913.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment becomes "ru" here. The pattern is the same as in the earlier blocks: the
            // literal segment is written into every row rather than shared, so changing this
            // segment means editing each row in the block.
            if (txtSHA1HashData.Text == "106CAF0695318AD0D82E441A54BE8460BF099B09" | txtSHA1HashData.Text == "FFB84E38EDC871167F198E08A4584CEC14B0C90C6542EA72C2CFBBFE8FF15647") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D224888CFA62847FAA3505630A206BDCD10A9930" | txtSHA1HashData.Text == "E1B54C23571D261E0727DE95C55442B6D062A81E4BBC908086E8B6C67CB6E5A3") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677463.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2905EDB076DEC9ECE03568BE264AAFB0F955FE08" | txtSHA1HashData.Text == "BB265F0A55D832B2D83936B17969177EC21433B9D9FB88BCE32FF00163ED05AF") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_starter_with_sp1_x86_dvd_u_678466.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AEE64045D2E21439F845CC2D341A3466754DD32" | txtSHA1HashData.Text == "FCF62171E61D55C22F18A531A1B8D8FE7FF061477CE652E46054217D7614DD53") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677774.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C5A3DF6D0BC3E7B0FB7F97F9F7F389627B332B7" | txtSHA1HashData.Text == "EC20E3E1A3BEF44A7B5794FEF66B4C9C18F070EFFC3FABA4907479804E9EFE3D") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677853.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AAFBBFFC12BB63894932210D5BCB69773B46C98" | txtSHA1HashData.Text == "BC1FF397B58D69079D7EC9E06363AADCADFC7D46AEF6DF7E847915980AC404A8") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_with_sp1_x64_dvd_u_677024.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1C39CCC6C83985C2208FC19CA7058044B682F08" | txtSHA1HashData.Text == "A342EC0F19A2182C43F908A0270F2E699C807F3D188320E80EE6B46972F11515") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_with_sp1_x86_dvd_u_677084.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F467E896FEB5EA817B14B5F9483800B36B989B8" | txtSHA1HashData.Text == "5E391D3C328BB2DE54F79BD2D88F713612BCB4AEED3ACF07D4B275A2F2BC290C") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676728.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4187E9BD9D591215AC27898C0A070AD31F94A7E1" | txtSHA1HashData.Text == "D5689A3804B8ECEB2FB1EC944D291CB66719F3F1812F110CBAC41DC6E95E9EF2") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676719.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C7446200C478814CC983A04FA8431BFDBA95F19" | txtSHA1HashData.Text == "F9704A81486A7B282A3F7384E7A2F4142C53587C602DCA3AD0327ABEBD04C85C") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676482.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FFCD21535224490583507867573B4C7CABA4B7D" | txtSHA1HashData.Text == "B22FC2C310C7AA1CD31FBA8D14718D1409016218AB9F0C8CACA261BC5DACBCAB") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677692.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D73A18D79AA78F85F68E98CC4ABDEBA801F9B7F" | txtSHA1HashData.Text == "71F7EAD133D6B7B093E8072774EA06D496A203F48E953C0541F4B54F103A70DB") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677671.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9EB7E1F4B61D538B423ABDBA8C018675DD67BC2" | txtSHA1HashData.Text == "6C1A90C97BE8DC7A4BC8F8F5FD04D0D2DBEAACD8D8680E9E1587A65850E50D39") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_vl_build_x64_dvd_x15-71236.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A25D9B9B753CFA944BFE2FD6975940A39FCB16D" | txtSHA1HashData.Text == "D8A80D36CA43783B93628D54F3B0399B5557A55BD40E173FDF2102BD3F651060") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_vl_build_x86_dvd_x15-71232.iso";
            textBox1.Text = lblTitle6.Text;

            // String == is ordinal, so matching does not depend on the user's culture, locale or
            // keyboard settings. Two inputs match the same row only if they are identical
            // character for character.
            if (txtSHA1HashData.Text == "65F13D79C4C6260B83F74C764DFDCE14C2AC2634" | txtSHA1HashData.Text == "66C70EEE16BFF0998340E7529AD7C4AF3BEC7383D7A2F72B3CA19A4CB419C21A") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_ultimate_x86_dvd_x15-65951.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81A09A02F0084BD0F5813F494F82A8B6426AA34A" | txtSHA1HashData.Text == "FD93C0FC6DAB9E3B889EE6453887355CE7AA67A8AC72BB732B750166C447E982") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_ultimate_x64_dvd_x15-65952.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A536412DD31A65396880677B72343AAD2650C625" | txtSHA1HashData.Text == "93E1766D7A7F57439C69C336068736CD32175FC4FC052D68DC8FB5C8BDE184CD") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_x86_dvd_x15-65834.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5630FDD2CFE3267AD784B0EBB5C47C07E25D647B" | txtSHA1HashData.Text == "2AB90BEE73FF71EC65F91A39F6823C816182ACE305756B54B98160BA261BE4E7") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_professional_x64_dvd_x15-65835.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B29A597223233AA5F408ADFC0238F82960CB665F" | txtSHA1HashData.Text == "93B5B0DB4D630398595008EEA8955781BA81FBA8294FD1FEE09FC7B3F04184E4") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_home_premium_x64_dvd_x15-65763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFBE7EC9E8D8924785012A4BC22D2810995DBEC3" | txtSHA1HashData.Text == "4B97FFBBFAFACF4EFBBC6EFD29FAE2F6770AA1C5E0B1793CE8B2A4BF708E0E35") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_home_premium_x86_dvd_x15-65762.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B77B1E90B1419BDB7172262F5830088AE1E4E821" | txtSHA1HashData.Text == "F60E6D236FB0650CAAFB016B21908D5B2C67563EFE9F13BD954035D9C937161D") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_starter_x86_dvd_x15-68972.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F68C908F04DD6F3ECE4C595416ACF53D72C2BB6" | txtSHA1HashData.Text == "AC73E1E0B8BD2FC1D8916961627984F5D68626A36B7E6E06E61BCC325694C49E") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_home_basic_x86_dvd_x15-65691.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "501C182E420FB515F520CADB3AC080FD33CC0B55" | txtSHA1HashData.Text == "94B0DBFAF229DD9FACDF000EAD8DE6A4DC9841DE29391224ECE21E4F1AA43BCB") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_enterprise_x86_dvd_x15-70945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD0973EF38D2E5666EA9F0F4B88D54947FF929C8" | txtSHA1HashData.Text == "F8A1C12B865E2041DC5058AC251BE30B28C2A302BAED6F0F7CC9AA64618DA1C4") lblTitle6.Text = label42.Text + "ru" + win.Text + "7_enterprise_x64_dvd_x15-70949.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment becomes "sr" here. As elsewhere, the row is chosen only by digest
            // equality; the segment does not affect which rows are tested or in what order.
            if (txtSHA1HashData.Text == "A11551E1306B90208C5F703B1C229843C5FA0DAF" | txtSHA1HashData.Text == "7B2FE8650A869EC702DE33DDD9E6D126CE32B9E53F8822548BC30AB86968635E") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677398.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A343BDAB5298B3467EACF571BF91AA8C2EAE04C" | txtSHA1HashData.Text == "AFE3446A6DDF0953BE91BEA3D23EEAF876CFFC415186E1B1CBEAC345A09C4924") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677468.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81E7C1392C9B5739A75042B7DC08A9F946537ED7" | txtSHA1HashData.Text == "B0AA6E592DA1D4AB614B10BEBAE9083AAACBCDCA1FEFEE6058D49DB02FBCDD05") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_starter_with_sp1_x86_dvd_u_678501.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5CA8BAE197E778B7E854A1D924E86765CA234132" | txtSHA1HashData.Text == "47F5CBBEC52931704E037ADE23A367D3D821635CA9751610990313EB986F0A33") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677790.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B2A46B71236581D7A1E54E2FB5352D5F3018BE3" | txtSHA1HashData.Text == "D93369E496F1A4DDEE0013C0476129602BC96B915CB1D78B936128464B5767F4") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677888.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B7B5CBE09BF2A619CCE34DBD256B4DBE6207623" | txtSHA1HashData.Text == "E745B11677DAC2539A6419BA1A9FB85DC2674DE38E0CAF50CB8C86CC6F63B9E3") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_with_sp1_x64_dvd_u_677037.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40176FA851EA4FE5666B924CBBCB087CCEDDFC6A" | txtSHA1HashData.Text == "C0C99D20155F5C84105B881BA7BE3DB3CFCE54F952F6D3832D5884863F5C78E7") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_with_sp1_x86_dvd_u_677097.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2FE39259CD54B458C3DAA2C23D9604BB2F211CE" | txtSHA1HashData.Text == "0A34352AF4D60FAA625C5B083713C6E3C9EBE94D0AC0357432B7E5C165E91146") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2901516AFFA86014E37D522C2FF8E9EBCE3D0B50" | txtSHA1HashData.Text == "D3DF822643BB0D68BD070E0D88CF0CF2EC36D8671FD22AC6A5037C65BC9270CB") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676726.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A68A857D59AAA381EA8640F495BBE6B8D962A1B" | txtSHA1HashData.Text == "29E09F6DAED781BBAE93BB35533CB8BA0FEED5A0B34C8B780F1BAE02586D6FA9") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676497.iso";
            textBox1.Text = lblTitle6.Text;

            // A match is reported only by setting lblTitle6.Text. The method raises no event,
            // returns no flag and shows no message, so a caller that needs to know whether any row
            // matched must compare the label before and after the call.
            if (txtSHA1HashData.Text == "A39ACC5EF31153B72CD1CE83C1A69A6F506A884D" | txtSHA1HashData.Text == "4ED25CB214B81EAEC278587F05A4927CA1D45E0545EA9CBE906624EA1BEE707F") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6775ADC0CCE9A1B4EE6D6C65F2F81BB59865C21" | txtSHA1HashData.Text == "963FF71B9D9A5B6DE9AFBB366EAE5282DF18A47883FF1AC2ED1B16DC9481EF49") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677675.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEF184041F390E18B26DDE45F1E5B7786E1B604F" | txtSHA1HashData.Text == "404B37942C3BE3DD9C461E0D21683B62F7A87C180AB206BDE6CBC5D200BDC608") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_vl_build_x86_dvd_x15-71041.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1008F7B3F081F9B705671C566E5E91B13675596" | txtSHA1HashData.Text == "A4C7A5D7875E87F1DF46157531311CD3D11FE21FF24E700411A1E87EA0ED3562") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_vl_build_x64_dvd_x15-71045.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0841EE6D899E3844FE960A184B9B7A950F469F2D" | txtSHA1HashData.Text == "F05155B54EC91B81F05CCC43CF44539025EAA346FC8774E027CA0B1E30C8CE50") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_ultimate_x64_dvd_x15-65954.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A409A7DA38D27AFE9B6966E2A1BAF689958467D7" | txtSHA1HashData.Text == "027903937CC492D1BC794D40EDB3DF98CF5B7B38D43E174999B40A6EAE273E33") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_ultimate_x86_dvd_x15-65953.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBC1D97D3347578FB510C09FBF8A949D93FFB42A" | txtSHA1HashData.Text == "CF8BB132CEC8634143B128C611EA26F8B82DE4B7E3D8F3932E38112804BE8885") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_starter_x86_dvd_x15-69379.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3015AF06A2B90DAC7EC0373CFD06AFD5C9E33C75" | txtSHA1HashData.Text == "BE1249FECC9F24AF5F9A460BB6AC3B7AB96ED75DB1E8F63A77EEB13A1C781F65") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_x64_dvd_x15-65837.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDCEA3A191E09EB71E6E72C85D6276830F0D1DCA" | txtSHA1HashData.Text == "BE075359D7BCE8B1DBA17DC537A8914E3A136493E0663B8483F077EC125349B5") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_professional_x86_dvd_x15-65836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34E9E05D2F702DEF93A680CEEC242210E754A64B" | txtSHA1HashData.Text == "9DFFBC789E5954DD8CAC0CDB585089AC262727C9D39FEA7DF84171DE525D8743") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_home_premium_x86_dvd_x15-65764.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71A9365544A2624468D3EDDC67A6AB7D8756EB17" | txtSHA1HashData.Text == "5CA3D8EB09FF31C0B12C0C776BE6C1AAD352A90296E8CE9F745F0CBBE7321525") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_home_premium_x64_dvd_x15-65765.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6BE9A8CBF4A99FAB13C30E75EAA68E635510C44" | txtSHA1HashData.Text == "A212960A88BDD33A476F948889F4D4EDEC5550878D124B9E2247D7002A7FC678") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_home_basic_x86_dvd_x15-65693.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36F0EEF7249AECB93C1527919B989EB433C99EC7" | txtSHA1HashData.Text == "5D3D16150668C4E5BDE107630377FEE4F029FA9C5796D08F259AA33E88355A5F") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_enterprise_x64_dvd_x15-70757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7D89A80FE93D431096384D5FF91E1F435942B00" | txtSHA1HashData.Text == "DD0BCAE6C65D63AEC7638D229F029DCEA38317AC729E6A28EBA916AECA4CD104") lblTitle6.Text = label42.Text + "sr" + win.Text + "7_enterprise_x86_dvd_x15-70753.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment becomes "sk" here. From this row to the last, each block still follows
            // the same shape: a condition with two constants, one assignment to the label, and one
            // copy to the text box.
            if (txtSHA1HashData.Text == "1CAFACDEE09B5FBD46B79E5B6918DBB5123DAD90" | txtSHA1HashData.Text == "F2F40C1E91F60CDB6C16E004A4D7CA3999BBCFB65776ABFA728E2A99398440F8") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_n_with_sp1_x86_dvd_u_677613.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3DA24FDC14A924EA23C163BF37D127AC63F0D5F" | txtSHA1HashData.Text == "0C9E8FB972DC618E35A2C67B430DDA08245308DF5340C15201F86BC4473DD3AA") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_n_with_sp1_x64_dvd_u_677559.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D096A8AA881D90E65BE9A57D49C23DFB16AC01B1" | txtSHA1HashData.Text == "000C0A291FB095C55708BF66D3CD4BE1D2717BA7D2BB103717D00219311C2C65") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_with_sp1_x64_dvd_u_677393.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5234ECEE1BBE1B60B91A75795388CA73EA300337" | txtSHA1HashData.Text == "7BDB783DCB8FFEECF5A17272862EB1B8CC25ED9675320DC76577A048A2F68718") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_with_sp1_x86_dvd_u_677465.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9716F7853C5B7BEFB3E7E8A3BB9DE34D65E95FA3" | txtSHA1HashData.Text == "8553261124DE6B9960FFA0D8C4EAE07337D38CD4141296D8D21FAB8079C47190") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_starter_n_with_sp1_x86_dvd_u_678524.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9722520D5302C7CC03F257257253840B3F2D7397" | txtSHA1HashData.Text == "7BD3F9BE3257FEFA217C351C3FCF1CE7D7441A958BD72B47C5F1922782B3083F") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_starter_with_sp1_x86_dvd_u_678478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "006FF27F25CCC0441470CBB7F4C801197F5E5708" | txtSHA1HashData.Text == "179054263C6C5CD6C5C12576F4BA049A18033E9C454F091687119B5DF573D591") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_n_with_sp1_x64_dvd_u_677166.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5AE395A61BF5E90DBCF22779685CE57C5BD211F" | txtSHA1HashData.Text == "2F48365FEAAA7B05E9A88F44CDDA77530C54FD03C1A72625D91BE685842A178F") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_n_with_sp1_x86_dvd_u_677371.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBC8237638249B684CFA635F8FC0B6CB0489FB14" | txtSHA1HashData.Text == "BA037B981F9375A980CDBB7040210D5BE4BFBB481B72ABDCDB597DE4540EFCDB") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_with_sp1_vl_build_x64_dvd_u_677779.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10FEAF3EE081DEC8343A5AC5FDC84179A1E095C3" | txtSHA1HashData.Text == "71F0D981C3AA68657CFC77105A3706534FA0C8450B31E45FDB928DE639C38B5D") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_with_sp1_vl_build_x86_dvd_u_677866.iso";
            textBox1.Text = lblTitle6.Text;

            // Each suffix begins with the digit 7 and ends with .iso, and win.Text is placed
            // immediately before that 7. If win.Text ended in a digit, the two would run together
            // in the displayed name.
            if (txtSHA1HashData.Text == "16403ED2A9A9DE0209DEC5DB3A7E2FBB47056784" | txtSHA1HashData.Text == "08D324E6DC404E9FE72E017878FF18B7DDBC0BC6F00329C7C63FF4D1E9775D34") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_with_sp1_x64_dvd_u_677025.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73E2E61FD05775F0AAF9C9F70A599639FB011238" | txtSHA1HashData.Text == "EB938B8961319C3E03BFC2C0B6B48FDDD45F6CB46BC745F94720B66F6A4624B9") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_with_sp1_x86_dvd_u_677089.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "296FAD7B3A583F26A5A58B1699E987A7670AAE3B" | txtSHA1HashData.Text == "EB180A7CB5FFF0AC216F8F3224FE92139854AD0D59FFD652A2E552A1F0EDEE15") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_premium_n_with_sp1_x86_dvd_u_676935.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38C5DEB435741C1BEFC23905C044E9E94E59780C" | txtSHA1HashData.Text == "622C22B74105CBE2331B6FAB23D14E29140CEE9843AB5FAE034F5F8D216531F2") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_premium_n_with_sp1_x64_dvd_u_676841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "032A0FE1D0655A14E67EEFD0A657F8240265EC08" | txtSHA1HashData.Text == "A5D5702568DA64AB8863317EDF83E0F7B337722104140DC0AF45B62303044E54") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_premium_with_sp1_x64_dvd_u_676654.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57E4344830047DE267EA789E1FF1D0E09766DE21" | txtSHA1HashData.Text == "C60E96111B773DCB1A299AE6CCD60B611188E4FB6F915BAC6E3EC6069B6CD8C2") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_premium_with_sp1_x86_dvd_u_676723.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5DDA3F6D36507E17853306F09B653D4A87E067C" | txtSHA1HashData.Text == "33112ECF6D6AB1E50691D31723303F9443CC460FCA29A8C13AA1FBC523C73F98") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_basic_with_sp1_x86_dvd_u_676487.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E87723DD94F27D93E6EDCCAA7C1BBC5AA83BF69B" | txtSHA1HashData.Text == "4173699F4E49CAB8D85B7A8A528E3E20BBBBF103556D58B5C253657EDD1CE223") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_enterprise_n_with_sp1_x86_dvd_u_677738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21BC0A7FBC0C99993021C561FD5C0FEEE1A1703D" | txtSHA1HashData.Text == "96A319C20100C19EE5AB410A749D30E341B623C6A9EC5AF5EAC84CC0FD7A8EAC") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_enterprise_n_with_sp1_x64_dvd_u_677788.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99747289B7CB6817BDBA4316D3540E60AA50DD72" | txtSHA1HashData.Text == "869999563A47FF4A0DE764AA785C295CE9674FC64EBB9457DF71DA9FC57A2D30") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_enterprise_with_sp1_x86_dvd_u_677694.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "864DCB281E6B9A7B8A01A93C8BF04335F8555CE3" | txtSHA1HashData.Text == "C6C8CE89FF49371B0FAF84B12749DD95DBF388A3BD6F832B58CC81EC3388329C") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_enterprise_with_sp1_x64_dvd_u_677673.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C93486DCA8717C2FFDB803F51A18A3F5D6A2574" | txtSHA1HashData.Text == "1AE0C9631FDF6C36B3EAE6E750289434C4F76E6F66F0691EF24802F39DE5C20D") lblTitle6.Text = label42.Text + "sl" + win.Text + "7_professional_vl_build_x86_dvd_x15-71224.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EDA31D26C74E6E78E27332AC0A9208B8E6611A2" | txtSHA1HashData.Text == "BBB929D1CF1006ADEB31F879B9F10A0A669B82E064F47E3B198F62D1C0D748D7") lblTitle6.Text = label42.Text + "sl" + win.Text + "7_professional_vl_build_x64_dvd_x15-71228.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F8FDDAC5093499C10BE3B86462FDA9C04732D7D" | txtSHA1HashData.Text == "D94073DBCD0BB3562F8E6BAE7E6579CAF89103BC266E1CE8D6F7FF8A83C93491") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_n_x64_dvd_x16-13804.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92932C73BA2D81E7AE6E168919BCACC77CAD16D5" | txtSHA1HashData.Text == "24A72AF50E42054CA4D970C10D0F0D9357AADF97A2C458B9051CFF49194E95F2") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_n_x86_dvd_x16-13803.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C62211D9DEE81FEB97642FBC1DA8342F59EFC01" | txtSHA1HashData.Text == "47B0F1E44249EBAC99A2BCA547ADD7DA7D21EB1CB522909FC4524918DEE37DB2") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_starter_n_x86_dvd_x16-15946.iso";
            textBox1.Text = lblTitle6.Text;

            // Because each condition reads the text box afresh, editing txtSHA1HashData and
            // calling the method again is enough to redo the lookup; no reset step is needed
            // between calls.
            if (txtSHA1HashData.Text == "9F03A9122AF046929A2EA5EF1223F1E110C7B4C3" | txtSHA1HashData.Text == "6710F32620C99841DB039122D89D1909C4C2D9625B2AEAE3C79DAEF327ADDA26") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_n_x64_dvd_x16-13606.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FD24988DA778822DE7EE41F119F88B0FAA1EBFE" | txtSHA1HashData.Text == "050D2EA022C44BBDF52B5591C8287309DE2F2F47F6D4B92AD4EB6B2E3B720BA1") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_n_x86_dvd_x16-13604.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "732FD5552ED973FB49DD352AFD4CAEBB320AC0DE" | txtSHA1HashData.Text == "9CA8EE17CEFE635FFD48C6C4778E2C35605612EA77A2932165F5613D1820B255") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_premium_n_x64_dvd_x16-13514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6F8F43507E233E768E53033FC435830F32808CA" | txtSHA1HashData.Text == "5BD334197C2003BDDD7044C7DB4B1F493A5BE7F028DC07013C7BFBC349EC925A") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_home_premium_n_x86_dvd_x16-13512.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07D7884CC73937CADBBA0ED07611FD94FC1125D8" | txtSHA1HashData.Text == "C6E1C65242045BCE145723416BABAC629E884F2674618BB42BDA591C98EF1B96") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_enterprise_n_x64_dvd_x16-12248.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DBE029EA1EC1C12E56D3448B7550211A875A15C" | txtSHA1HashData.Text == "86290D4DFB69CD43D6DF995BF5D224025A658B80779DBAB470DD93DD46964EE8") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_enterprise_n_x86_dvd_x16-12240.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22C03511E60CFC277A91E02F159433F87E410E43" | txtSHA1HashData.Text == "4938CA62B3596F0A5C17D1BD7DB19D63C10ADB5F4531E3B3428CBE2831D40CCA") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_x86_dvd_x15-65955.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E2BE82498E8ADAB836095E0D0450656FBB10A47" | txtSHA1HashData.Text == "D78E7CD230412BCC9C317DF12FBC6CA0D42E4689F18CE87C39712DBE0C7805AB") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_ultimate_x64_dvd_x15-65956.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B12727DBED1013804E65D85B3DCFE159DA9E95E" | txtSHA1HashData.Text == "3F143893A8FD59AADD01ADEA0D02517EA7DF11241BDA5B48D8DD99FDB1653819") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_starter_x86_dvd_x15-69380.iso";
            textBox1.Text = lblTitle6.Text;

            // In the last row, the copy that follows is the method's final statement. After the
            // method returns, textBox1.Text therefore equals lblTitle6.Text in every case, whether
            // or not any row matched.
            if (txtSHA1HashData.Text == "30D9231033B4F093A959C774A41F75EBDD70F2A5" | txtSHA1HashData.Text == "5235EED662B9936E57ECBEFBD365493303A1150F228ADD5B5B2FC4AFA6879948") lblTitle6.Text = label42.Text + "sk" + win.Text + "7_professional_x64_dvd_x15-65839.iso";
            textBox1.Text = lblTitle6.Text;
        }
    }
}
