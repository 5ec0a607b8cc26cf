/*
 * Turns a hex value held in txtSHA1HashData into a name shown in lblTitle6 and copied into
 * textBox1. Hash8a walks a fixed table written as 471 consecutive if statements. Each one compares
 * the box's text with one 40-character and one 64-character uppercase hex string, which are the
 * hex lengths of SHA-1 and SHA-256 digests. On a match it builds the name from label42.Text,
 * win.Text, bu.Text or co.Text and update.Text, joined with literal pieces. There is no else and
 * no return, so every condition is evaluated on each call and a later match would overwrite an
 * earlier one. The controls that feed the name are read at call time, so their texts must be in
 * place before the method runs.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Takes no input but the form's controls and returns nothing; its result is the text left
		/// in lblTitle6 and textBox1. On a miss, each of the 471 conditions evaluates both
		/// operands, which makes 942 string comparisons. A match on a 40-character form saves one,
		/// because that condition's || short-circuits. When nothing matches, lblTitle6 keeps
		/// whatever text it had before the call and textBox1 receives that same old text, so a
		/// previous result stays on screen.
		/// </summary>
		private void Hash8a()
        {

            // Condition 1 of 471 and the first of 38 entries that join label42.Text, a segment
            // literal, win.Text, bu.Text, "1803", update.Text and a 30-character suffix containing
            // "x64". String == is ordinal and case-sensitive, so lowercase hex, surrounding spaces
            // or a trailing newline in the box fail this test and every other one. The two
            // operands have different lengths, 40 and 64, so at most one of them can be true for a
            // given input.
            if (txtSHA1HashData.Text == "8F9B790B51D2FA2ACE9AF9A2C8079B57CF8EB269" || txtSHA1HashData.Text == "5EFB09B3D6E04C34B84E81AB699EA08653DB47F7DEB4C448E9D1AE1BC1B3CC73") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_50b99c1d.iso";
            // Runs whether or not the test above matched. The same copy follows every test, so
            // textBox1 ends holding lblTitle6's final text. Dropping any single copy leaves that
            // end state unchanged as long as the last copy at the bottom of the method stays; the
            // copies in between only repeat it.
            textBox1.Text = lblTitle6.Text;

        	// Worked length for segment "bg": if label42, win, bu and update hold 3, 5, 4 and 6
        	// characters, the name has 3 + 2 + 5 + 4 + 4 + 6 + 30 = 54 characters. The 2 comes
        	// from "bg", the 4 from "1803" and the 30 from the suffix.
        	if (txtSHA1HashData.Text == "7B1860AA9EE548E9234D280844B7B0EC773131AF" || txtSHA1HashData.Text == "D84D2D01B959A08E8DA635CACBC97D7B93BAFDADE2AC9541C23FA4EC8B0D90A5") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_aad02585.iso";
            textBox1.Text = lblTitle6.Text;

        	// No separator is added between the pieces: label42.Text is followed directly by "cn",
        	// and "cn" directly by win.Text. Any underscore or space the name needs between them
        	// must already be part of those control texts; with label42.Text = "X" and win.Text =
        	// "Y" the name starts "XcnY".
        	if (txtSHA1HashData.Text == "3928884EEBA0E481613F10226B0B96176562FB0E" || txtSHA1HashData.Text == "FC0CBBC6CB8113E31916FDF84F093954E835C501E1AC224CD66F3636858824A2") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_64f2c665.iso";
            textBox1.Text = lblTitle6.Text;

        	// The + operator on strings treats a null operand as empty. A null Text on any of the
        	// four controls would therefore drop that piece from the name instead of throwing,
        	// while the segment, "1803" and the suffix literal would still be present.
        	if (txtSHA1HashData.Text == "706577E42274212AD0CBE84D08E8AE2C3B740047" || txtSHA1HashData.Text == "87DEB78205D49EE4FCD95B5ED885E82638F3B28B59DAFA5BFC4CE07470D7AEF6") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_66315b4a.iso";
            textBox1.Text = lblTitle6.Text;

        	// A match here does not end the method: the remaining conditions still run, and if a
        	// later one matched the same input it would replace this name. Order only matters when
        	// a value appears in more than one entry.
        	if (txtSHA1HashData.Text == "2D19E8A9B8694EFA6F016178807F318C35B3D56B" || txtSHA1HashData.Text == "90D33A3DFE2783F619608730AC9F8563C2357F78D1F7017DEDE2FEC24D3B1DF7") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_b4c3adc5.iso";
            textBox1.Text = lblTitle6.Text;

        	// With each of the four control texts one character long, the name for "cs" has 1 + 2
        	// + 1 + 1 + 4 + 1 + 30 = 40 characters. Every two-letter entry of this group gives the
        	// same length for the same control texts.
        	if (txtSHA1HashData.Text == "45C9F7F428F3A31362154F1B0D93D51A061D02DA" || txtSHA1HashData.Text == "FEBB196ED6517768152022E1979091211152A9F8B7CECD33D101839EB8792A28") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_5ffa61b4.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "A", win.Text = "B", bu.Text = "C" and update.Text = "D":
        	// a match here sets lblTitle6 to "AdaBC1803D" followed by this entry's suffix, and the
        	// copy below puts the same string into textBox1.
        	if (txtSHA1HashData.Text == "04F80F0886D6F6F203F7EAAD4D9B808E3A01922F" || txtSHA1HashData.Text == "A23B5DF0BE70ADF3715456BAEBC3628E24AC9F1F10F4A79546F91AFBA3B5E469") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_53fd89f5.iso";
            textBox1.Text = lblTitle6.Text;

        	// The segments in this group run ar, bg, cn, ct, hr, cs, da, nl, en, en-gb, et, fi,
        	// fr, fr-ca, de, el, he, hu, it, ja, ko, lv, lt, nb, pl, pt, pp, ro, ru, sr, sk, sl,
        	// es, es-mx, sv, th, tr, uk. Each of the twelve groups keeps this order, so "nl" is
        	// always the eighth entry of its group.
        	if (txtSHA1HashData.Text == "C105B0ACB60890481E8E57BE0F5397EF30496A55" || txtSHA1HashData.Text == "AFE07AA160B981EF63336B5D637FAA74AE85080064AEA1BB27FFF36D29C9FDE6") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_d0432da1.iso";
            textBox1.Text = lblTitle6.Text;

        	// "en" here and "en-gb" next share every control text and differ only in the segment
        	// literal and the suffix. The choice between them rests entirely on which hex pair
        	// matches, never on the spelling of the segment.
        	if (txtSHA1HashData.Text == "360253B298192F5F75773670B6C4307F9D82F631" || txtSHA1HashData.Text == "AE261CDC8B3F5344B8B335F1980B0A8DAEF4BCEC32FE940126A82D35854C14AA") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_78dc5a66.iso";
            textBox1.Text = lblTitle6.Text;

        	// One of three five-character segments, with "fr-ca" and "es-mx". If label42, win, bu
        	// and update hold 2, 4, 3 and 5 characters, the name has 2 + 5 + 4 + 3 + 4 + 5 + 30 =
        	// 53 characters, three more than the 50 a two-letter segment gives with the same
        	// texts.
        	if (txtSHA1HashData.Text == "150969D42F1EFA6AF35DB1C3A5BAA3208BC8AE17" || txtSHA1HashData.Text == "F305E5923A8A6E6E68999B9194237DB07DC18FE088583E2CCB29124774CD37F5") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_91ed747e.iso";
            textBox1.Text = lblTitle6.Text;

        	// Within this group the control texts and "1803" are shared, so the names of two
        	// entries differ only in their segment and their suffix literal. Each suffix has the
        	// same 30-character length.
        	if (txtSHA1HashData.Text == "2D0D0BA69A046425D507BA6272A7B5089C293204" || txtSHA1HashData.Text == "123E78D8E6A443519F1377A31BC7B9034ED3CBD6468FB58DC63C9B656045FD8A") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_2575ef40.iso";
            textBox1.Text = lblTitle6.Text;

        	// To add an entry, repeat this shape: a condition holding both hex forms, a name built
        	// from the same pieces, and then the copy into textBox1. The hex literals must be in
        	// the same case as the text the box receives, since the comparison does not fold case.
        	if (txtSHA1HashData.Text == "F192397056025A1F849A92D5215DAE85768244C6" || txtSHA1HashData.Text == "DE285A990F9A8B052449C40818E999FB2148AF4868A49D0DD52EA02F2FE38793") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_b2c1640b.iso";
            textBox1.Text = lblTitle6.Text;

        	// The || short-circuits: when the 40-character form matches, the 64-character
        	// comparison is skipped; otherwise the second comparison decides alone. Swapping the
        	// operands changes no result, only which comparison runs first.
        	if (txtSHA1HashData.Text == "FCA940A74261CCC78A3CBB9199B98AB0C0D86938" || txtSHA1HashData.Text == "2AC6A6E616F7417F2A47F935CBB43B2FE8C56BFA86BE752F88BAA1AB64C736F4") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_1830a263.iso";
            textBox1.Text = lblTitle6.Text;

        	// "fr-ca" is five characters, so with all four control texts two characters long the
        	// name has 8 + 5 + 4 + 30 = 47 characters, against 44 for "fr" just above.
        	if (txtSHA1HashData.Text == "3AE1488838EAA72D9DFC533E262CCB424B8CFB9A" || txtSHA1HashData.Text == "C925D6FF69B006AF6B9C873F494209F61449EFAAE6703D2149F9A02BBACE4198") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_9a981149.iso";
            textBox1.Text = lblTitle6.Text;

        	// The name is assembled from control texts at the moment of the call. Changing
        	// win.Text or update.Text afterwards leaves lblTitle6 as it was; the method has to run
        	// again to pick up the new texts.
        	if (txtSHA1HashData.Text == "B528C942E1E6AA449C528F8EDE6514C6F856EF97" || txtSHA1HashData.Text == "F9AC9C25ED84BA42F0A7778A72A476083E535FECC05139282DFE9AFB8ED80772") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_272a7902.iso";
            textBox1.Text = lblTitle6.Text;

        	// Worked cost: an input equal to this entry's 40-character form makes this condition
        	// stop after one comparison, while the other 470 conditions each do two, so the call
        	// makes 941 comparisons; the 64-character form costs 942.
        	if (txtSHA1HashData.Text == "676C4EBBDC5BEA312A8531F2F3B517C06FD12A94" || txtSHA1HashData.Text == "E9ABF43B428E31AC4C87672B04600E38375FCC23EEB0E504BCA4A0032CB7C5F8") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_156c10fe.iso";
            textBox1.Text = lblTitle6.Text;

        	// Only txtSHA1HashData.Text selects the entry; label42, win, bu and update shape the
        	// name but never the choice. Two calls with the same box text and the same control
        	// texts always produce the same name.
        	if (txtSHA1HashData.Text == "807281E435874869C6A8D9AD4AD9EF7E78306C5F" || txtSHA1HashData.Text == "4949A7245ED7631E3679A45E228716380E00E1E0D8296D6505A5840A052F689C") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_dd47f99d.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 18 of 471. Its position affects neither cost nor outcome on its own, since
        	// every condition runs. It matters only against another entry holding the same hex
        	// value, where the later one wins.
        	if (txtSHA1HashData.Text == "D969BBE9CAEF9E3D9BF9BE8AD1C9F8703F142079" || txtSHA1HashData.Text == "58DF5C35486EA0A60CEEC2ED556B5E18A5E13377E26F9AC3D160E5D3C7C9C781") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_11b150f3.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "p-", win.Text = "-w-", bu.Text = "b-" and update.Text =
        	// "-u-": a match sets lblTitle6 to "p-it-w-b-1803-u-" followed by the suffix. Each
        	// dash comes from the control texts, none from the code.
        	if (txtSHA1HashData.Text == "011902DED736E746CB61790633843C5D80679F44" || txtSHA1HashData.Text == "88096A33278E38D9C907097E31124846A55AC7A41BB0F788BD774257498DBFB6") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_bf4d95f6.iso";
            textBox1.Text = lblTitle6.Text;

        	// For "ja" the name is 36 characters longer than the combined length of the four
        	// control texts: 2 for the segment, 4 for "1803" and 30 for the suffix. This 36 holds
        	// for every two-letter entry of all twelve segment groups.
        	if (txtSHA1HashData.Text == "723C4E3BB356DCD205611A2AFD8C82569A230FF6" || txtSHA1HashData.Text == "A0C217259DDC864193418E7C3C1CD26EAB6ABDC95EFB0C2442AC9A11681B75FF") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_b967a5a7.iso";
            textBox1.Text = lblTitle6.Text;

        	// The box value is compared, never parsed. A digest written with separators, with a
        	// prefix such as "0x", or in lower case is a different string and falls through to the
        	// next entry.
        	if (txtSHA1HashData.Text == "1078D50B1838EB06F6088F82C5BDCF8596E8B6B7" || txtSHA1HashData.Text == "B6965CFF0195DCD71FB1733FA7FD7E619EBCF0A343F2D82F76D22884A4DC9B60") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_3b64ad6a.iso";
            textBox1.Text = lblTitle6.Text;

        	// On a match the whole name is rebuilt from scratch. Nothing from a name built earlier
        	// in the call, such as an earlier segment, survives in lblTitle6.
        	if (txtSHA1HashData.Text == "E855B2BC0472AA79D256AD2B6DCFD2E602E3F1F9" || txtSHA1HashData.Text == "EB1AE85FC1E8785B321D5EB1A8B44DBC17F136E0AE746CB402A94FAA8A30E81D") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_4cd0ddef.iso";
            textBox1.Text = lblTitle6.Text;

        	// A segment such as "lt" is not checked against anything; it is copied into the name
        	// as written, so any change to the literal shows up unchanged in the output.
        	if (txtSHA1HashData.Text == "8D9480175D593872EE6361F994AAC59673733DF7" || txtSHA1HashData.Text == "34E7FA56361C884156769F3FF8A637E79B844AE1C79A8BD3D438541C49E44DF2") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_ece72086.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 24 of 471. Its counterpart with the suffix containing "x86" comes 38
        	// conditions later, at position 62, and holds its own hex pair.
        	if (txtSHA1HashData.Text == "87AE632DB44E9A92DA2F883B2AD7093A85E05205" || txtSHA1HashData.Text == "2E3989B758E998CE745E91DD2DD2E1E5719CB19495ADCBC0A4AEAC51B10677B8") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_989cf626.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 4, 6, 2 and 3 characters, the name has 4 +
        	// 2 + 6 + 2 + 4 + 3 + 30 = 51 characters.
        	if (txtSHA1HashData.Text == "A4152EB2475C0D683C14C686D75DBE0D33E3D048" || txtSHA1HashData.Text == "5CF290B840BFAA90675EAD87128B30D8185BC43EE2923C23CA3BD297701537A4") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_8f775ad6.iso";
            textBox1.Text = lblTitle6.Text;

        	// "pt" and "pp" below are distinct literals; neither is derived from the other, and
        	// each entry carries its own hex pair and suffix.
        	if (txtSHA1HashData.Text == "D9FDB31D8D400536A8B3CB78005F64A7C9D2698E" || txtSHA1HashData.Text == "FA91243F4C708D27A7594B97C27F0C5CB3614A78C45B91BC4F8DEDEAE8FBD06C") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_7cf95c9c.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with all four control texts set to "_": a match gives "_pp__1803_" followed
        	// by the suffix. The doubled underscore comes from win.Text and bu.Text sitting side
        	// by side.
        	if (txtSHA1HashData.Text == "6F02CCDBDC69889C8FC83BDBD13ABCB7C05BF120" || txtSHA1HashData.Text == "B08EDF451F5B8BB0450A4883883474FCF3977FE7D65D2C359109072BD964B13B") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_2cae8c08.iso";
            textBox1.Text = lblTitle6.Text;

        	// txtSHA1HashData.Text is read afresh in every condition rather than held in a local.
        	// Each comparison therefore sees whatever the box holds at that step.
        	if (txtSHA1HashData.Text == "479ED9D7E6CC76228C37BFD511D065EC6E9E270B" || txtSHA1HashData.Text == "9A81CF3170A9DF2FB48042BA77BE356EF133E0563E3F06CEC3E830F1CD7BB1DB") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_eeb5e895.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 29 of 471. For an input that matches nothing, lblTitle6 is untouched here,
        	// and all 471 copies into textBox1 write the text lblTitle6 had when the call began.
        	if (txtSHA1HashData.Text == "AAC9B435A1B5A7F56D48FE2D85902B8BD293FB92" || txtSHA1HashData.Text == "3410AD9BC4A7595CC11B91DD8AF5F24FE45491F09BC4AE5DEDDAA4D38843484B") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_be50f009.iso";
            textBox1.Text = lblTitle6.Text;

        	// With control texts of 10, 8, 6 and 4 characters, the name has 10 + 2 + 8 + 6 + 4 + 4
        	// + 30 = 64 characters.
        	if (txtSHA1HashData.Text == "F284A65CBBDACEBF9A0FC8BCC86443D35814E88E" || txtSHA1HashData.Text == "8B2E6DF5A2A862B412D585E808C9734C4CCAE5043D2E8C24AF1574098471E38B") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_ff07fdeb.iso";
            textBox1.Text = lblTitle6.Text;

        	// Each name in this group places bu.Text between win.Text and "1803". From the seventh
        	// group onward co.Text fills that slot, and that is the only difference in how those
        	// names are built.
        	if (txtSHA1HashData.Text == "C5408878EE13BD66ED1452CFE34047490A41D5C2" || txtSHA1HashData.Text == "43395992A83BF22AE52490FEEA416F0D7BA19FDAC0C1401D6072D9DE61FF02C8") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_099eeb62.iso";
            textBox1.Text = lblTitle6.Text;

        	// "sl" here and "sk" just above differ in one character of the segment literal.
        	// Matching uses the hex pair and never the segment, so the segment only shapes the
        	// displayed name.
        	if (txtSHA1HashData.Text == "EF86BF08BAABE9C87D3830F810843E158F1FCAA7" || txtSHA1HashData.Text == "05C897AAA6C21750CFC94BCF763EC4A9C8180028EAFC1E4865AD697AA0218E7D") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_fe63bfd0.iso";
            textBox1.Text = lblTitle6.Text;

        	// The 64-character form is tested only after the 40-character one fails. Nothing in
        	// the method reports a miss: there is no message and no cleared label.
        	if (txtSHA1HashData.Text == "650F81DF63C09C4C2D6F7C120204DE03696FF272" || txtSHA1HashData.Text == "039CCF75A6DDCF5BF15FD6BB6C5885E83A8354C43DC82D9507BAB7FF8DE040D2") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_94132936.iso";
            textBox1.Text = lblTitle6.Text;

        	// Third of the five-character segments. With each control text three characters long,
        	// the name has 12 + 5 + 4 + 30 = 51 characters, three more than the 48 that "es" above
        	// gives with the same texts.
        	if (txtSHA1HashData.Text == "EA52D2D7D540DF300205137884C7FACD5D01DA29" || txtSHA1HashData.Text == "921804C86010F87616FDF1F2CEF42809AFB12BA0D031A61D6FDEDA3635F6894A") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_433975d0.iso";
            textBox1.Text = lblTitle6.Text;

        	// A hex value that matches nothing in this group may still match a later group. The
        	// text in lblTitle6 is final only after all 471 conditions have run.
        	if (txtSHA1HashData.Text == "F2DF6AE47211C230A651F7B2DD77D30DBCC68D15" || txtSHA1HashData.Text == "D05721B087E0B968628CF731A9299752AE1D8DB611556D46D16E0178EC3A7164") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_7b034ab8.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 36 of 471. Because == compares the whole string, a 41-character or
        	// 63-character input can never match either operand here; only exactly 40 or 64
        	// characters can.
        	if (txtSHA1HashData.Text == "733B8353607839A9876F3737DCD8EE62A003F413" || txtSHA1HashData.Text == "3C91E8B5BBAD678F05A76023F75706EC9BDC55CAA5EB35B446002C1C32E9386C") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_c5845ca7.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// the name is "LtrWB1803U" followed by this entry's suffix, 10 + 30 = 40 characters.
        	if (txtSHA1HashData.Text == "A06AA0D1855A854E935360104BF68D571E5D3D99" || txtSHA1HashData.Text == "E9BB70900B811589A6E1BE5786E1D6BABF5F710E0FE8ECEB5A1450EE03DDCDD7") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_e4549425.iso";
            textBox1.Text = lblTitle6.Text;

        	// Last entry of the first group, condition 38. From here the same 38 segments repeat
        	// with a suffix containing "x86" instead of "x64", each entry with its own hex pair.
        	if (txtSHA1HashData.Text == "0DB6FEEC19502B00BB16A16257534DFA02FEF8E0" || txtSHA1HashData.Text == "3D6B86918B783CAF296E161F3D06F1EBFEA9E8EC10261FC1CEA17DAE0900345F") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_576e497a.iso";
            // After this copy textBox1 holds either the name built for a match among the first 38
            // conditions or the text lblTitle6 had on entry; the next group can still replace it.
            textBox1.Text = lblTitle6.Text;

        	// Start of the second group, conditions 39 to 76, built from the same pieces as above
        	// but with a 30-character suffix containing "x86". "ar" now appears twice with bu.Text
        	// and "1803", once per suffix family, and the hex pair is what tells them apart.
        	if (txtSHA1HashData.Text == "43669BB4138F8E2CA6C1EE1F1DD7769477A4AF36" || txtSHA1HashData.Text == "28CA739612EB6419BB9C2E4ADDF0AED8B574E4BA1FF1E36E551A1101C8ABA952") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f9e583ac.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "606C72B63DA7396194FBC24BE7035BC9D14D7155" || txtSHA1HashData.Text == "5D306F886E6343976911630425BAD1FDA50474968BD99AB585639751A93A0B93") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cee6f5e3.iso";
            textBox1.Text = lblTitle6.Text;

        	// For "cn" here and "cn" in the first group, the four control texts and "1803" are the
        	// same. The two possible names share their first part and diverge only in the suffix
        	// literal.
        	if (txtSHA1HashData.Text == "9022FF73C9E73F349F842E82F30921D258B2E534" || txtSHA1HashData.Text == "5CF079F6CF1FBB4802B27FEEB7C8831BA20A920069CB5B339C779B7EDE9F72B2") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cf36201d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "654B9CE05F4CCEE0214CBAC782930F99D8EBD87B" || txtSHA1HashData.Text == "CBAB48BDC1CE4439818C0EA643BF3EA41DD49776FF37957F0FFFD5907D5399C9") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_d6edd09d.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// a match gives "LhrWB1803U" plus the suffix, the same first ten characters as the
        	// "hr" entry of the first group.
        	if (txtSHA1HashData.Text == "CFF94A4B909C1CC9EEAEB8CB3B68FE84ED6A6AA1" || txtSHA1HashData.Text == "4505CCB24011EAC7046BFA1BECA7B156A8AB11E538D77DA77E5E93BA0211C0F6") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_912ddcf9.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4AD346073087C8A4F676027F40C3AAE8B512F4D7" || txtSHA1HashData.Text == "8FDE43A7C70511F600978BEDE9AAED81404651D409487DA770DB7D19DD237AA7") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_6ce425f4.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 45. Worked cost for a match on its 64-character form: every condition runs
        	// its first comparison and, since none short-circuits, also its second. The call makes
        	// 942 comparisons, the same as a miss.
        	if (txtSHA1HashData.Text == "17DA58F4090BCFF2E5819D9AC4333EAC7FD4CEF7" || txtSHA1HashData.Text == "C0D9F5538F974B1668F4D41DF139FAC4571667AC47F113D0C50B1F0A9E086B9D") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_e6b54317.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "ED42FAF667003D428C8ACC129B7822DDA61B680F" || txtSHA1HashData.Text == "D3822E227FD2FD91D064D38D064B87A8908D365D704B6AF408D4C02085C6E035") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_a1c4b18d.iso";
            textBox1.Text = lblTitle6.Text;

        	// If the box holds the 40-character form of "en" from the first group, this condition
        	// fails on both operands and the name built earlier stays. A condition that does not
        	// match never clears lblTitle6.
        	if (txtSHA1HashData.Text == "66D6ADB058A1D926C89DF58080D75285122E0BBF" || txtSHA1HashData.Text == "4524EA36ABD3E6565F04C9244AE4D131EDF19EF14B7EE5E2FAE86890DF8206A4") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_b3a02206.iso";
            textBox1.Text = lblTitle6.Text;

        	// Five-character segment: with all four control texts one character long, the name is
        	// 4 + 5 + 4 + 30 = 43 characters.
        	if (txtSHA1HashData.Text == "09E8C81FAB60B5B71C760A7ADF660512F65073A0" || txtSHA1HashData.Text == "C13ECEBB389AA6F8F79DD8BCDF367D6E40139419D7E75F45441DC5DFC953AB72") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_ed0e2694.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "ACE99A045F62507CCDA429747FED1AA9317075FF" || txtSHA1HashData.Text == "B5B534C075AA857B1792FBE8511456C9018C1D02F23426A4F1A0CEE877E9E00C") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_35601015.iso";
            textBox1.Text = lblTitle6.Text;

        	// Reordering whole two-line entries within the method keeps every result the same as
        	// long as no hex value appears in two entries; with a repeated value, the entry placed
        	// later decides.
        	if (txtSHA1HashData.Text == "FB35CD31AD4C54F80F430C889C995F034037F0DA" || txtSHA1HashData.Text == "B586FC1720443DD35D7226A50BFCC3D11BA4541B93DA78202A08A7AFBF79948A") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_2081a62e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "3F204E1DBC1F0FFEBD306FFC95C95DF15C47DA98" || txtSHA1HashData.Text == "FC25135D23DFBA4C6099999AD8036391F5C92987D9FFD6C759B5F48C6B802B3D") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_b8466a0c.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 52 of 471. The segment literal includes its hyphen and the code adds no
        	// characters, so "fr-ca" appears in the name exactly as written here.
        	if (txtSHA1HashData.Text == "711D85CFB39B84DB691076196D3E34766B5FD7C2" || txtSHA1HashData.Text == "0FD02BB9C34FC91CFE1D14618C93827BF5066F879471611BD5B6AE9A441E9F23") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_ddda7a0c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5ABACBE2D5F35F3C8F85EA5E6B843E1B626EE8AA" || txtSHA1HashData.Text == "7CD597E423272276267B878A624ED674669531F0A66263CA4F0819838718DE57") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f890e653.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 54. With label42, win, bu and update holding 2, 3, 4 and 5 characters, the
        	// name has 2 + 2 + 3 + 4 + 4 + 5 + 30 = 50 characters.
        	if (txtSHA1HashData.Text == "88F983475E92BAFD0DE85EA3D413BA2E317B8962" || txtSHA1HashData.Text == "3BF22C3C05C0F2FC0A0F3A2DBB3CD2D42338630C8C0FA3B1CEB786DD5A499763") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cc87b311.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CCB1EA1069BF06A127E2033FBCBC37441AD404F9" || txtSHA1HashData.Text == "A42AEB1EAA4225B0C04F2555B479F6AF15D8CC80737AC3B7070B9F02F74BB9F1") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_452720c9.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 5 characters each, the name has 20 + 2 + 4
        	// + 30 = 56 characters.
        	if (txtSHA1HashData.Text == "579887E5348E9A8C256CDA75B977A65851108078" || txtSHA1HashData.Text == "B4B0C2FD1CD0346750E748EC7A3F9C85A36078C6F13555A9D7427BA42CDEE5AE") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_facb615e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8A5408B9CA6432E534BDBBE4A39C649C61C23CBB" || txtSHA1HashData.Text == "696EF6625026B9E6B46CFAAF53E6D5E3DF5FFFC5A8C445014A67760A471A77BD") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_fc72fc85.iso";
            textBox1.Text = lblTitle6.Text;

        	// A miss on the first operand always leads to the second, so a miss here costs two
        	// comparisons and a match costs one or two.
        	if (txtSHA1HashData.Text == "7333A8A2E4E0B96C2E665251862C1E7830FE12EB" || txtSHA1HashData.Text == "1445B6A53F3BF6145B36A618A988A15BC2E02E7B84582E96CFF3D19CDA438452") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_b0e07d0a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "6C70B0408C8560964919DCF2DE208B9DCF1024B4" || txtSHA1HashData.Text == "5A39A33AAAC754FF2F0BC4D47CD2F60AEC70C03F79FCEA61AFFA077CC477274E") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_d76e0aed.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with all four control texts set to "-": a match gives "-lv--1803-" and then
        	// the suffix, 10 + 30 = 40 characters.
        	if (txtSHA1HashData.Text == "3FCB24A616BD3DDDD9FC57EF0E35FCDB4D8FB980" || txtSHA1HashData.Text == "8DCD9BA226D8C4F9F72A3000CB410030FA6792EEEB85B4D9B9CED14C18A6D61C") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_1f90c268.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AC687BB917D9A864D8B685547CD38A4B945E1FD2" || txtSHA1HashData.Text == "C1BFB3C266FE39B0A398C0FAB4ECD86F54697343BC398688DF08DA8BC566D7AC") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_6a5a4242.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// a match gives "LnbWB1803U" plus the suffix, sharing its first ten characters with
        	// condition 24.
        	if (txtSHA1HashData.Text == "E0C6109FE939B05C6EFDF968A17CD9B2B4AD4438" || txtSHA1HashData.Text == "5BEA7549B29E055821B9345C3C1BA0F9505980F6BD5234BC1469C80599C75EAF") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_1801ae7c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "995777573F4E0A2C459F6D293AFD11390230A218" || txtSHA1HashData.Text == "017939DD5336836F2404EF2F71E23B717C16F7640880E6114EC10CA76A938D1A") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_4d6f8f82.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 64 of 471, counterpart of condition 26, which has the suffix containing
        	// "x64". The two share every piece of the name except the suffix.
        	if (txtSHA1HashData.Text == "95409DBE9FFCE4614D3DBF8FFE53CB2EE201AC48" || txtSHA1HashData.Text == "65E78B47F3DE24DB8D48093EFAD3656B303027608F90E3E520BF8902A1657C2A") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cf650b84.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CBD827E5E78D846B94E1E5D180CBF3E5FEA80E66" || txtSHA1HashData.Text == "7160810D7183EC12268EA9A13EF95EF95B5D28C626726804CAB14F095D2BB030") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_4caf9702.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 66. Nothing is logged or shown to mark which condition matched; the only
        	// trace is the name itself in lblTitle6 and textBox1.
        	if (txtSHA1HashData.Text == "706432936A0B3A2F96A5A18260873443AB1D02FD" || txtSHA1HashData.Text == "076317E76405DDF0030CC3DF520C13212A2CAAA066F8E36C23028F669E72AE70") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_eb4ba12d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "95B4764FF91FDF2AC72952C966C876847148CA97" || txtSHA1HashData.Text == "B656D9703BC5D037E19501E6CE5F1085276A228BAC0DA72FEDE49E35DD71597A") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_231548f4.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 6, 6, 1 and 1 characters, the name has 6 +
        	// 2 + 6 + 1 + 4 + 1 + 30 = 50 characters.
        	if (txtSHA1HashData.Text == "230EE42F8FD65CFDD5B1B0FABB6A2C51719656C0" || txtSHA1HashData.Text == "1CC8E86357C0BF26709E8EEF814635262283F3738CE005046B004E7F173D6D24") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_4f662288.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FA90D6166A43B4C3FA65C8DDACCFF5C2BD9AB664" || txtSHA1HashData.Text == "761838FE8E6E698B1F492BA37DFC60FA0242CE21ECA5E117AD0C42E41E194B86") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_931087d9.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 70. This group uses the same 38 segment literals as the first group, and
        	// only the hex pairs and suffixes differ. A search by segment alone therefore finds
        	// two entries with bu.Text and "1803".
        	if (txtSHA1HashData.Text == "AC905AA428CDAE92006766BB5BEBB84580B94A2D" || txtSHA1HashData.Text == "6507D68FC9AC90285D2CB73AB9D60D427F164A4573344508587AA092C8ADD625") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_15742257.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CEFA7829D0F7AB10368ABEBF988E74AEC09C82E6" || txtSHA1HashData.Text == "A69877BB8093CDC8449DADF9E02B43ED6A8F6C86C0DA8C40704E0CEAF056AF3B") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cbe1d550.iso";
            textBox1.Text = lblTitle6.Text;

        	// With each control text four characters long, the name has 16 + 5 + 4 + 30 = 55
        	// characters.
        	if (txtSHA1HashData.Text == "2DF710C2FCE2B9D5A8B8F66AAF204900A4D58E4B" || txtSHA1HashData.Text == "559F399F16E1935340E3D23F1678A2A4ED1CFD1253244A412C6425BF011E4FCB") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f3f8eae4.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E49AF2EB9A9E615C3CE262F02DDD43C2040AC78C" || txtSHA1HashData.Text == "F607D448DFA23278F2B1DC676AB933595BE3443B68EBF834F4482D48556783BF") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_369fba8d.iso";
            textBox1.Text = lblTitle6.Text;

        	// With control texts of 1, 2, 1 and 2 characters, the name has 1 + 2 + 2 + 1 + 4 + 2 +
        	// 30 = 42 characters.
        	if (txtSHA1HashData.Text == "0B6AAA7BFCE0B92A342AF89830D18E3A2DFA969E" || txtSHA1HashData.Text == "9E0E2B08EC42BACC7F19E68859E364BD9D8626F372D3EE36E89F04B318B4CC18") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f47805ae.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8492CC1EA248642D63736A886935A9EE998414A4" || txtSHA1HashData.Text == "A544CCDBB19F970268653050335869A3858FE769ABD32FBF9671ABC115AC832B") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_9e735e92.iso";
            textBox1.Text = lblTitle6.Text;

        	// Last entry of the second group, condition 76, and the last one built with "1803" and
        	// bu.Text; the next group changes the version literal to "1809".
        	if (txtSHA1HashData.Text == "A54892056FC0F8D6473626FFFB0261171BCC9CC4" || txtSHA1HashData.Text == "4CD34179E9B4B43E2BFBCAF17D83B9DB7FBED76D19715C71B7E8533D772DC34A") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_9b8a9e47.iso";
            // By this copy 76 of the 471 conditions have run. textBox1 holds any name built so
            // far, which later conditions can still replace.
            textBox1.Text = lblTitle6.Text;



        	// Third group, conditions 77 to 114: the literal after bu.Text becomes "1809" and the
        	// suffix again contains "x64". Lengths match the first group entry for entry, since
        	// "1803" and "1809" are both four characters and each suffix stays 30 characters.
        	if (txtSHA1HashData.Text == "F93955209138574774CF95DC755B31A79D7E4052" || txtSHA1HashData.Text == "E8B45349F4932F3538A239DF61F9F30BE620293BE9D2EDC49158EF4A09FDA75A") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_84f3dc04.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "193D78D2CAF5E90747B10805CD0EE9EF5087F4F5" || txtSHA1HashData.Text == "D143240C39B5933BB53B4834EFC471480CF4857430F780680B536BC1B5526D36") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_4fe21be9.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F26468B8557D7300D72BA6A396E3D9F2379E0E8C" || txtSHA1HashData.Text == "834E6F6E99A5F27657F33863236DC495F50A3D0905E7A1E3BD75FEB60553B86B") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_03fe40bc.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// a match gives "LctWB1809U" plus the suffix. The first group's "ct" entry would give
        	// "LctWB1803U" plus its own suffix from the same texts.
        	if (txtSHA1HashData.Text == "CFC931FBBAE2589A8903E1789B5640ADC74CC1EB" || txtSHA1HashData.Text == "0D0415BCE37AE00F175630DCA5AAABAF91E894AA9D966981BD0FDD68CB84355C") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b9ac16e1.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "469A66899C25E3FE2C2D4251C61F4F450624C85E" || txtSHA1HashData.Text == "4FFE3E533477D79E0C8933EEDEBD3EA50D14E8A3A39F71F035702047AF63F714") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_05614a46.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "58BA1E9F77E8722F98C188586438D77272D9CE86" || txtSHA1HashData.Text == "0D0640DF389BC10981206B8BD29ACB637A2528794A7825500AE47DD6F062A2F8") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_64a77407.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 83. The three "da" entries so far sit at conditions 7, 45 and 83, 38
        	// apart, because every group lists the same 38 segments in the same order.
        	if (txtSHA1HashData.Text == "33B6281FCF91B4AC552C1633D222A4F28AB887C6" || txtSHA1HashData.Text == "701EB2D7F9F7228746764EDD19ECD2933EC28D364B714A5F4EBBA4B12737D7F7") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_ca2fc6b4.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "28F32547D90B6ADC4D6032EB7455CD6D18A168C3" || txtSHA1HashData.Text == "9CB5626E20821B04F41697FAF34024212CAF3201ACC2B800E7C6E96E0CA5336A") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_32492168.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BBA40879EBB9401F054E1F00272199F3D6D9E8D2" || txtSHA1HashData.Text == "112E65527B2D6197722FD9E8A3D4CE5416B2EF21B4F0E47C0A503935BF770D14") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_3e2fb1ea.iso";
            textBox1.Text = lblTitle6.Text;

        	// Five-character segment again: with label42, win, bu and update holding 6, 3, 3 and 6
        	// characters, the name has 6 + 5 + 3 + 3 + 4 + 6 + 30 = 57 characters.
        	if (txtSHA1HashData.Text == "4A8BDE43D9BB871C533AA859B6E0846D9E70AADB" || txtSHA1HashData.Text == "BB6C222AC3B92C02CEFCBCE2C64546FA1621B50F29E9F469C29EB4FC272626D3") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b9e2b29a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "87DF72A8D5C046654E3BB9D2F48CDABA886D4C53" || txtSHA1HashData.Text == "A93260DAB4D1B5E209600555E8AB150CC50E9D17541FFDBF6E0E7974CC824C09") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_8de2e784.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E852F3BC00055C7E1038D81C039E654BF9FB74B0" || txtSHA1HashData.Text == "CAECA40B7E85D558F6206D20FFDF18CB88B31F8F71AEDEDC889CBEC3410A38D5") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b07bb492.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "819C11369EB308D2C81467991848536C8ABB7D88" || txtSHA1HashData.Text == "1AE318D3A1A2A067600CCE8589417F436826E63A83796FEFC5F836B0DCD21D38") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_fc1089b6.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 90 of 471. On a match the remaining 381 conditions still run, each
        	// comparing this input, before the method returns.
        	if (txtSHA1HashData.Text == "1EC43D9CB349128198BFF90390F986F866603FB8" || txtSHA1HashData.Text == "7A50BB286B9A8BB66FA7DA3B958766180E48687D287EDD0A13924A56231E15B0") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_6f4dea1f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0B2E2A66989B4FEFA528241E4783F5516C45DDB3" || txtSHA1HashData.Text == "82057488DA56AB5F7F1442F979A606DD9BB56B4F1C693A124E9E08ED9A37CF02") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_e93b5d69.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CD1CE261D56C0F7078C3DAD25B4D69F5A67E42A7" || txtSHA1HashData.Text == "ED774A461F4D66981AECC6D0B7CB5ADDD4C358C0FE0F8CAD2C1416636701FF41") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_ec8a31f8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "7232EADF4ACCED5E508B45C4BA2096CC2B193683" || txtSHA1HashData.Text == "1B5350491F7B0A1B9E4F9BCD7D59D3B46404653C6A10C48553893A3C0355C7D5") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_6ee5ae05.iso";
            textBox1.Text = lblTitle6.Text;

        	// The version literal "1809" is fixed text in this group; no control supplies it, so
        	// changing win, bu or update never alters this part of the name.
        	if (txtSHA1HashData.Text == "D76C4C85028057C3EC763B8F9794AF98EDE14ACB" || txtSHA1HashData.Text == "DDEC60E0BFA221466E989086B596DF2A3500CF473BF64E4A9CA595C254CC9FC8") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_befae5bb.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "104A4390599DF0EB5CDDF950FD00DDD2CE0B3913" || txtSHA1HashData.Text == "7E7F4938BD99BEDCA5DF14E8BE554F635DE374863A4906AE1AC50D77954B645A") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_947b33ef.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FE24E7F534494DAF76215570921C39140A328BE2" || txtSHA1HashData.Text == "16FF9B2E2ACFDE62D7C6C48C6EC96EB131336BD3B2EE6087F199B5F886D1A6DB") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_7bbfa747.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F6C83C9EBA4E0A16B4B2E698C43450C103CABCEE" || txtSHA1HashData.Text == "D5F9CEE1E00B2C04429C4B92FECBF194BD13FFB876B3A2662A7ED1F1C4A25975") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b2c402a1.iso";
            textBox1.Text = lblTitle6.Text;

        	// With each of the four control texts six characters long, the name has 24 + 2 + 4 +
        	// 30 = 60 characters.
        	if (txtSHA1HashData.Text == "DAF91F9712BD39300D4F9F5DCB65564AD3FC9A4C" || txtSHA1HashData.Text == "D5D7CE2D037BA41C0956488DEE49545165A445B9355455722BADE6E512E2D5B6") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_275ae7c9.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9A8D750CD870D2D70B095EB96E9332AD4A20352B" || txtSHA1HashData.Text == "B76E9DD75510AC36321EDFB2FC22DE5E547733A2FC2D0375D472130B243D32A8") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_da0f8f7d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8CE924F3DD3815316019B8C84C22D4520100F3B9" || txtSHA1HashData.Text == "ED3B06103B06CD415910DEA2AB21911A8A986F78526F1C2A217BC5AB3131F811") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_9d41eddd.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AC00D5EABD15AD438FC5E6D49EF0DF673D3C3ADC" || txtSHA1HashData.Text == "912B8D468CA4C59951E53C0F7BBFBF7BFFB8A0BA70D78F7ED9D661BD2A0C54CF") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_9a2ac147.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "a/", win.Text = "/b/", bu.Text = "c/" and update.Text =
        	// "/d/": a match gives "a/pt/b/c/1809/d/" followed by the suffix, each slash coming
        	// from a control text.
        	if (txtSHA1HashData.Text == "AB4E0C2456396A6BED0876435C1A2984B949B236" || txtSHA1HashData.Text == "C85C0C9AA87F973ADDD7A7BB38A39A7DF05086EBE725B64700F25A7E64D7FB12") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_a60fa427.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D4F59B5904F99CFE1D90229EBD4ECD78F7E5EE42" || txtSHA1HashData.Text == "1378F758DC9BA8452AEB81AC545095CA2815300A2076A9F1745AF585DE053182") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_a8c708dd.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CA814E2743D61443B5DBB556572ACC77966A9CD1" || txtSHA1HashData.Text == "F696D345C5A804489F3449F2E132D058467AFBF77E0D7AACC1A51EF87D7714B3") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_c1a9447e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F9D0D0B97BD854B980BBDDA7F70BE8D40B4E688E" || txtSHA1HashData.Text == "B0662AA62F18FD6F8A2A9781A851809F156EC78406AC6E3014A03D0FDEBA039B") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_918143fe.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 106. An input of the right length that differs from both operands by a
        	// single character fails here exactly like an unrelated string; no near match is
        	// reported.
        	if (txtSHA1HashData.Text == "3CAB90EF1E3498BDE90901DD89F75047CD7E5A1D" || txtSHA1HashData.Text == "8009B58066F9B23EE0174DDA10FC7B3D6E2E92CFF24333EEF985124299CF8AE0") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_29fc8683.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B0DA6E1CD230522BEE9724291283DB371CF90C6F" || txtSHA1HashData.Text == "F9C34D1019077777F9B23D2ACBFDC65F7344DBFF2652FF442BBE252A9EEB94B4") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_6eac44fe.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1D96CDE1EB3865A418931CB898BA0FA1E1192808" || txtSHA1HashData.Text == "202A2F4E4A760810DA163B7B1E200559E87B8D69A553D2BD927714E579411E43") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_87925ff2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "388C8393149BAA7F6A443DD2A85529D0E3D8894E" || txtSHA1HashData.Text == "92725A106086086962CF932BE1770E108D06BA000A887E7B2249EABABABCE92D") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_a6ef0aa6.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 7, 2, 2 and 2 characters, the name has 7 +
        	// 5 + 2 + 2 + 4 + 2 + 30 = 52 characters.
        	if (txtSHA1HashData.Text == "7819ABBE6262A2716CB7711D8AA4F4417A7DE86A" || txtSHA1HashData.Text == "842BC2DFF43D6680A2DE55DB70B2B5687F0223D6E63E2A970AF49A79881214EA") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_9529251d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D23033792A3982FA6E161A12F3C465E879AE78B1" || txtSHA1HashData.Text == "DF4C2373B8A0BBC6495B4C3AA5AF25F5A38BA8CC8AF86DEC09C66CB285D01DAB") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_8320d4de.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4C466EDAC3548E8A483E1EB3540ADE3ED4F76198" || txtSHA1HashData.Text == "104A08B7C87C8610A807AD3A740B9838F71BC401C2E30F0FC0E8FDADE0D12B18") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_bd1b00ea.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "807D4364295DF6A21C5060829D77D36C797B0616" || txtSHA1HashData.Text == "464C3A0A27F0D8ECC89136147CFFCB436376A097DA4EAB1080700730F31609A8") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_0891a69c.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 114, last of the third group. The next 38 conditions keep "1809" and
        	// bu.Text but take suffixes containing "x86".
        	if (txtSHA1HashData.Text == "A34E874DAE56F4218B151CFE72D7B4084E344790" || txtSHA1HashData.Text == "62E74EF071CB48BFF6D4C51C24172B5BD97F765CDEF23295E87B7AA022396741") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_fa411d65.iso";
            textBox1.Text = lblTitle6.Text;

        	// Fourth group, conditions 115 to 152: bu.Text and "1809" with suffixes containing
        	// "x86". Together with the first three groups it brings the entries built from bu.Text
        	// to 152 of the 471 conditions.
        	if (txtSHA1HashData.Text == "3FA26DCC6758322A0CE2129F9E4B1685A4100C1B" || txtSHA1HashData.Text == "3B7C572FB921CAC2799E0E7E6ACF16F6306CE12F0579E2C473B64B4F1ED6CE44") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_eef164fc.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "71937AEF2EF8A4B3F794E5D7CD8D3345BBD8AAFD" || txtSHA1HashData.Text == "3DDB9ED6D80A2896532A21178CC8BCC247492A6068DDED751DE9B5EF2B6B5E39") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_7667a460.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D0CEF8C6FEE0A26FB98522F6E5B34D84C9D8CE7F" || txtSHA1HashData.Text == "12883A4A355769AC04141B260AE29B5DE295EF4FAE88520B4D0C2F4DD1F58A2D") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_5ac1bd0c.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 118. The four "ct" entries so far, at 4, 42, 80 and 118, build names that
        	// share label42.Text, "ct", win.Text and bu.Text; they differ from the version literal
        	// onward.
        	if (txtSHA1HashData.Text == "40C384AB70D0D1689B8B24E6CEFB2F0AB036CB1E" || txtSHA1HashData.Text == "A25B64B0EA4BC32083B554CDB9D536EE6AC10E8568132515970FFE14B211DD70") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_6c0923b8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "39D26FAFB036954548AED7EA4F0078A953A4DBDC" || txtSHA1HashData.Text == "4A8277BFE735ED78108850401FE5901507951A8388AD6F8C2A442AAB4FC981D5") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_1249b583.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BF1285AE541D84674104EA62988070FFA91F42FA" || txtSHA1HashData.Text == "AB70B803C6EC1998051C0C7CA6FC19317D63B398EBF5F51835A1B3F2E8C935E1") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_8e37e2eb.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "544D3CF52BC6FD4493FC14BBC3DC9D00C0992074" || txtSHA1HashData.Text == "850B674BF6C35ADDE8965A141761142B47080F1EACE8BF95AE92FB9E55A96904") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_994a8fc2.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// a match gives "LnlWB1809U" and then the suffix, 10 + 30 = 40 characters.
        	if (txtSHA1HashData.Text == "990D94367B9DF2562661C83AD8B467ABE74A7E4C" || txtSHA1HashData.Text == "0D593ACA743B8B363C84B5EEFF1F1628E221DF80B87B2B6043A8F448426E7370") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_5109684e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5F969D2B839F0244E4F11284BB4D95C07A8523DA" || txtSHA1HashData.Text == "F758F30FFDDF40810461A7356F7180ED4253C334449A78A3B1B92CF0AEBBA242") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_255f9593.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E51397C00EE12C7CB9506634E7F66412BADD8DCC" || txtSHA1HashData.Text == "F6B0CD505A7C0E18BE09EE9F07019BF8F97CA396E364D350E959E35D9F15DF75") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_47ef2830.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 8, 1, 1 and 8 characters, the name has 8 +
        	// 2 + 1 + 1 + 4 + 8 + 30 = 54 characters.
        	if (txtSHA1HashData.Text == "6853DC04A81FF863A401BA1BE6E92B7AFDDF8995" || txtSHA1HashData.Text == "C7AA19513076FD13213A968F2161FC934EF5298C5E29839D4A56001FC3CF11F5") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_f3297a38.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E0F5C86CBA908292C2443151088F9250B8FD1D4A" || txtSHA1HashData.Text == "6E2CB0ACC6E7D01584C18BEC65DFE36E79F02868D011A9C801523823FF93E7FC") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_4e3cba04.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2F208C465E5A3152109D69F2C5A53421BE6C9742" || txtSHA1HashData.Text == "BA7ADA4AAB4F95A4220904DA8AFE65661D48416EFDFDD01A3D0D1A7477F1DB5B") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_5bf892a7.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A5E4C8DB3F3190B92790DAF549C891805CB689F2" || txtSHA1HashData.Text == "7678411A329B8C353839E1F8D8AA90FB11CCEDA0F8231B8E870FD57CC446F370") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_8a250123.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 129. The box text is compared exactly as the control stores it, so a
        	// pasted value carrying line breaks or tabs around it does not equal either operand.
        	if (txtSHA1HashData.Text == "502774061E4D89DAEDBE66E8AEE798F0DAC786A5" || txtSHA1HashData.Text == "36AE9DF16886B5075B023B1B94D28B6EC176AFC0AD105A74C41FF5926F13F0ED") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_920dfab2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D3E2B7E2731C10AD0FA9AC7F862A5B3A65DF2131" || txtSHA1HashData.Text == "739F2836CE101022039D99072BB2A4C7616621008F45C6F4574839D37424869A") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_8786e518.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D8141E7AB871EBAE4F0E7E588E2DD3F532B69757" || txtSHA1HashData.Text == "EEB12AAD8EEBE4B631375815AB291F2D80C5E03AB7CD1969DB7BC5656AE9ED5A") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_12fd65ad.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "66661DB71F948A7319256FF02E4E3E6FD4F053B5" || txtSHA1HashData.Text == "21201BC996D9FC750C3DC6BB3BDF3FF0E12B1A2064713F49A78173D5F53EA6EF") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_c4c284cb.iso";
            textBox1.Text = lblTitle6.Text;

        	// lblTitle6 is written only inside a matched condition and textBox1 only by the
        	// copies, so the label's text drives the box and never the other way round.
        	if (txtSHA1HashData.Text == "07C35F5E01A24242E369B183524295A3313C0F5C" || txtSHA1HashData.Text == "E4D5F8E37216408A7C948D9CD7F130BCEC2009CB5DAE494D8FA6E1FC975DF427") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_257afbd0.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5FE4B5BF60B505C194FA6503BA0A1B872D51521A" || txtSHA1HashData.Text == "F4788AD12654778FCACF5FEE153D5B0719E85BD9BA5CCBC77C210A38BB4DBDEB") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_3ccd0879.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0876EACF00A138AD602BE94CD9950B76F8462075" || txtSHA1HashData.Text == "5169291386D3C7D2BCBC41AF68D92C6ECD933342FE4C93A7365DE44298CAE8C0") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_96c64af2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AEBEB8FEA0127D3AF71F92DF80205F8B24368667" || txtSHA1HashData.Text == "BAE3081415CA266A754CF7331699AC364441C97DFD8FD9645406FC64D9995170") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_02a6d1ad.iso";
            textBox1.Text = lblTitle6.Text;

        	// If this entry's value also appeared earlier in the method, the earlier entry's name
        	// would be built first and then overwritten here, since each match reassigns lblTitle6
        	// in full.
        	if (txtSHA1HashData.Text == "338481D3206996A32DF9185AA6EBF584D23568DD" || txtSHA1HashData.Text == "5DFA459619C3DE29BBB2829E09C77EE4FDDE5958418E2995092DC58B2989980D") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_260081f1.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "409F36F3416184FC39924A324AD68C186245CB3F" || txtSHA1HashData.Text == "617CEF6634F9097ADB34572224A9D8A239369C3C57189B5F50BAD97F0A518F19") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_a0b6e496.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E0E81EC7F2A36C079941EA5EBB4F3D3689BA678B" || txtSHA1HashData.Text == "C6F8A70F337025C188ABDAD5A6E890962A0D0EF5586B19483D56F0CCCEF6E65F") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_ac8f8836.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2A2AF9F7EDB04EC1BB13353E8018141201382982" || txtSHA1HashData.Text == "0051BAA331AA0D63AB024A2AE9DEC3DCC58136EA720598878C2B26C75227FD05") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_d7e32e54.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 141. For an input that matches this entry through its 40-character form,
        	// the call makes 941 comparisons: 2 for each of the other 470 conditions and 1 here.
        	if (txtSHA1HashData.Text == "76D90D293FA96DD9226AF5B628AD97D8B322DA63" || txtSHA1HashData.Text == "0173815B6CFA811361F93EBD56507BA9B2DA5E1CC27C652EDB561C583E91CFCD") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_64523626.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4F3A32FAC96B058B5E7F3848E2C96AE14972E508" || txtSHA1HashData.Text == "9E1C9DE1422F48FE023FC241AB622AD5F02C1EEDB59FA7F3CE3A52E1087FE43C") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_f140e1ca.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "6AB8D1E3ECEEEB972A8D048EC432822AF630078A" || txtSHA1HashData.Text == "A30CEA5448CF1C88127C74E9BBEB1206BF0EDE0D8B20C1D534142E39029C1C15") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_03234cc1.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FAC38DEF1EE2E951C63876C3592BD2150B20C8EE" || txtSHA1HashData.Text == "77D0E8613A642EA529F1221F6FB92E4D44D792036374A858FA6D38441C624C6F") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_985b77c3.iso";
            textBox1.Text = lblTitle6.Text;

        	// Each condition builds its own expression, so changing the order of pieces in one
        	// entry, such as where the segment sits, changes only that entry's name.
        	if (txtSHA1HashData.Text == "70836958BF8EAE0B20E3F5A1B0C7A5BB8F55CE78" || txtSHA1HashData.Text == "04C33DC8AFB98FD6AA0BA3DB96BE6AC6AA1691B54255A56EABA5D7488DB8F689") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_f701fadd.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2D3A8CB52D4F27DB71A2E0156A24466CD2F741BA" || txtSHA1HashData.Text == "A5A4EAFAA28E7CDF2A9AB18AA4735E13D102A825D546B8DC1E929B7FC46A0EEC") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_4507c6d5.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B4B3FE1C36DCA38BDDEB45F451D1865CF8CB5231" || txtSHA1HashData.Text == "085613B3A0E85A54C44651620D570B03F4C6CA77095F662EAF1C1ABA9C9E2D63") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_dc2e3a24.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 4, 4, 1 and 1 characters, the name has 4 +
        	// 5 + 4 + 1 + 4 + 1 + 30 = 49 characters.
        	if (txtSHA1HashData.Text == "B44089E4ECE9CF3779219FED737C690BFDED3112" || txtSHA1HashData.Text == "398FE96376EBE910734578F49165ADDE2B6F77563C7E4AED4B4B5194D1B59B9B") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_312fa81d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A9523D9BD41AC2EAA9530A0C97F034A24A4220B0" || txtSHA1HashData.Text == "7A75FF01E00DDF77BA2B18CF7729D1F0D83A14DCE2CB57486A679342D5CF4D83") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_c4e3f30f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8296645EB7622560756E235F9433C237EB8F26C8" || txtSHA1HashData.Text == "0CF2888B49C052D99768EBEC0D41BB6E38667A61BA9BCD8F5ABE205EA8ABF7D0") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_337d1ea5.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "05C5274645724651B142B51AD8DC55835D02FCAE" || txtSHA1HashData.Text == "EE847E633B93797F65FC268BED42360CB2A98E962974D7515AC4AB5F450050FC") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_cac0c42a.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 152, the last entry built from bu.Text with "1809"; the next group keeps
        	// bu.Text and changes the version literal to "1903".
        	if (txtSHA1HashData.Text == "C26CB43952CB8F8C9D82AC63C5421929FBBA9FE4" || txtSHA1HashData.Text == "FB65B0FB045CAC6C982A304990DC833F3327AB89B56625834AF23AE481A6D382") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_363a8572.iso";
            // At this copy 152 conditions have run, and textBox1 holds the latest name built or
            // the text lblTitle6 started with.
            textBox1.Text = lblTitle6.Text;



        	// Fifth group, conditions 153 to 190: bu.Text with "1903" and suffixes containing
        	// "x64". The blank lines before it only separate groups for the reader; the conditions
        	// run on without a break.
        	if (txtSHA1HashData.Text == "AD8EA74D59063936DAFDA5C6D3D2503836DADD2E" || txtSHA1HashData.Text == "0D69439C7393C97D2CDFB5D5E4A3D6730C9ECE3A43A8DB9771F755B9263A4D2E") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_26b18a9f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D36516CFBEB6C3B07AC6DC6E0E09A6F4AD76D743" || txtSHA1HashData.Text == "1F93A6ED2C0B8E11D94D545C75FDD6D5FD3776C03AC9728F24B1D0FB9D2302CB") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c2a9bf25.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FF547868BC224D41B61517119008CAA869A78A8F" || txtSHA1HashData.Text == "CB3A2993B461845ECFADDB7B4BDACE26598870006E18F706B3C8BDAFF2DF9CB0") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_830837d9.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// a match gives "LctWB1903U" plus the suffix. This name and the two earlier "ct" names
        	// with suffixes containing "x64" first differ at character 7.
        	if (txtSHA1HashData.Text == "7761189F4FECC199776E2008B5D29390EADDFFB2" || txtSHA1HashData.Text == "F74F6EC2B0358EC5912BD502AD1EA1B152CB33AF722EC664B450746498E8678A") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_08b710e9.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "7108F13649BB40D5282C4187AF9750DE17C7ADB0" || txtSHA1HashData.Text == "FEC4104F1E6B5BB0D62759DBA87E8ABE3DF077A74D2BDD014E7F68CCC0FDAE1B") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c0cec8ff.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AD1F39164E789DACC5DC760BC2CCB55A7C5F4444" || txtSHA1HashData.Text == "5650DB13B3459B17E81536EC54A3FAFFEBF925FBA8945400AEB12E2E79CC5ED9") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_7be271f9.iso";
            textBox1.Text = lblTitle6.Text;

        	// Cost does not depend on where an entry sits: a match here at condition 159 and a
        	// match at condition 1 both lead to 941 or 942 comparisons, because the later
        	// conditions are still evaluated.
        	if (txtSHA1HashData.Text == "D51936D025AA8ADCE441A8D10F69CA5A3518701A" || txtSHA1HashData.Text == "763527BBF5A8EB855A35398E5A4D3A50FCF9DE5F00507F5762B4E01CD22A75B2") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_0d23b9da.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "20C6F19DDA128728F657B95110E4FED7635CD9B1" || txtSHA1HashData.Text == "418B854A668FBCFE40EA424CAB6A4BBAE383C6CA6E048D36905D2517EEB6BF59") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8cd2391f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8269C37BD351176A8BFEF8607698D807CFC7B3A8" || txtSHA1HashData.Text == "3F156501BAFDD55CE4C3840FC6F6B8452AC97D5B606B2F534B8709CC6A8FCCDA") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_1f290297.iso";
            textBox1.Text = lblTitle6.Text;

        	// With control texts of 1, 2, 3 and 4 characters, the name has 1 + 5 + 2 + 3 + 4 + 4 +
        	// 30 = 49 characters.
        	if (txtSHA1HashData.Text == "2F4A2752A2AA83488EF6C017335567A06947B5CE" || txtSHA1HashData.Text == "648ED809732EDE3ECA1FE755630CFD2349BBEC3F6CCDC2F6131FEEC45B0F3AF7") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_b168c606.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "72322E086A62B995E214C058B3DE860B17B4F134" || txtSHA1HashData.Text == "7567AB8255D5B7F5225C57701B7448934E01AD5FC8E4241740C227C1666BBD33") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_835d52bc.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0E67B0D5653A06E3A9FA25FB72ED3A00835121FE" || txtSHA1HashData.Text == "33AC3B8956562267D58E1CBCBA62565AD3DBA56EFD0D45539E25F5EBA3F58BDA") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_5c11f048.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "EA747D9AA977555B4D6E16AAEB550488B89734F6" || txtSHA1HashData.Text == "A74175F43CA17315BC5C22B58F56AD167DBDD3C3DB22E11BEF850BB78A1A513A") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_dfbdb02b.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 166. A hyphenated segment and a two-letter one are handled alike; the code
        	// does no splitting or checking of the segment, it only concatenates it.
        	if (txtSHA1HashData.Text == "F29A10EE6A8E988A6496E00C60591242CEE5C739" || txtSHA1HashData.Text == "A4736FD1EA3F1F64A485A6A2514E5323F76AE0EA958DE98FE0ACD5814CF3A9E8") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8fc5bb47.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A46E1A9A4C89CA0E818BA3AFD9680F301BB1FB19" || txtSHA1HashData.Text == "093125F41D9C2DBCB78185DED7C3B3BF76DFDAA7FA2D11CE49804314C17A21B3") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_4ce69a77.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BF2A7BC9D837F8762BB86D1DEFDAA866578C4B2E" || txtSHA1HashData.Text == "B92C0DDBB7181B1F5778B06CDFB8855BAB6D9382BB7F2E5170210719D9912DC5") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_b7780214.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F5D9CF7795E7F7312FE8AB67332F3D29E5083123" || txtSHA1HashData.Text == "A0218CA35ED495E3F89533938FCF40030A93024E8B8340085B9F03CF4E219951") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_570d60ad.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 170. With label42, win, bu and update holding 2, 6, 2 and 6 characters,
        	// the name has 2 + 2 + 6 + 2 + 4 + 6 + 30 = 52 characters.
        	if (txtSHA1HashData.Text == "124D501F1B9374DA825865205C41384706163E37" || txtSHA1HashData.Text == "715E1AE3AB43F93E845DB76A0C321D621F9F2C29DE58EF23844E55ADD7FC057A") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_9245dd24.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "3AEB53666F942448294FE21CB52E1E06E5018B70" || txtSHA1HashData.Text == "D79DD98EA1205629717A2605BFA49EDA8A929F903A059E499533F15A7915831A") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_4babca9c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F03E6C7958A3BBE07B4C4154345AC5BD48448A91" || txtSHA1HashData.Text == "18BC36B4C63F5F8200B9140CAEF568836C23E39742B60B78068EA7A81CBA9611") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_169865d3.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "30ABC9CE4DDA1754B0E59F1E0E17D19D27E3AB39" || txtSHA1HashData.Text == "85557DCEDE99606008241D01416181E845DAE2C72BD3E982ADF4AF800952D5DF") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_faadf02d.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "1", win.Text = "2", bu.Text = "3" and update.Text = "4":
        	// a match gives "1lv2319034" plus the suffix. Digits from the controls run straight
        	// into the version literal, since nothing separates them.
        	if (txtSHA1HashData.Text == "889B919811FEC09B5E5919B9881A1C3AD8EB9FA0" || txtSHA1HashData.Text == "CF3E539379D8045E149882C42C1740295C14F1A406B961DE667CAC2DBA37DF91") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_738280f5.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "53791552360F8007A535982B18683DA7157B3831" || txtSHA1HashData.Text == "1FC99BF54AB7694147BC77E44EB71D641EA7F19468078388F0D6671EAA189310") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_edb2f9fc.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "669E89576196836460B489FABFDAB4A93EBB0398" || txtSHA1HashData.Text == "11F0FEC81145CD53983613F64CB40DC2EDC5AED895B24B5E5F9FE6F81BE17DFD") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_3025dd1a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "898907BFB6068CC1419C370BAE9BAD4337BEEF48" || txtSHA1HashData.Text == "89470F88F687E1B7DFEEA4ED97C9BAB298BB27DECF26D373CEFA43A24B816842") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_58ed62fd.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 178. Both operands compare against the same property, and the 40-character
        	// literal is on the left in every condition, so that form is always tried first.
        	if (txtSHA1HashData.Text == "45042D71AE7622B49B4BE606CB15F6987F3B4762" || txtSHA1HashData.Text == "0AF560671D9003BA7D1DAEB0E5205846201594739F68765253B2A02DCDE98D9C") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c25b7f7b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "330854CE1A7F1171E194BC8188A1CCF0D20BB80E" || txtSHA1HashData.Text == "A03D8494ED16ED1E4637C3C5A9AECF055F95E1ED9A67E9E7988947657528C94C") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_684dccb7.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "124C2D1AC00BE1E9FBEF0F03D43AF58A2D035F8E" || txtSHA1HashData.Text == "DF1E6F08DA1DA7031D41B63F0AC7B510859E17E134CCF6801EFCFC477370D88B") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_423c0c23.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5B0C6D1DD1011BD3AFFE1F67AE9CF3394254817B" || txtSHA1HashData.Text == "61B1F58670D7EDEB755073AB1655342060F0BB06C2A7E203C83CB8BF155CC4EC") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_dc83451b.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 9, 9, 2 and 2 characters, the name has 9 +
        	// 2 + 9 + 2 + 4 + 2 + 30 = 58 characters.
        	if (txtSHA1HashData.Text == "DA96291D1375482A349B5F78FB2CE24A51E81F40" || txtSHA1HashData.Text == "5A1D490F6460ADD1AA60AA6E0C3AB1142EFF3A0F74AC8423B61F312157ED076D") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_dabe9176.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "69FF3A92D7D42F5D4ECA0E8BB130B3DAECF73829" || txtSHA1HashData.Text == "9EDCD4470FE90486B551B974DDC9EB0CCD8B55F210D62A86AE950077C8EC5A41") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_aa855011.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "42E8DC1FD40CF54DDBE15AD5E8673DE697EC871F" || txtSHA1HashData.Text == "C4EEE2549501770BB073FE15607B304265193C81CA7D2FF192A01FC0AAF66E46") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_41c4888b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2EABBFF85CA60526E76614A43C1EA6262C4FB792" || txtSHA1HashData.Text == "949F11E24BF41656026F02704567C3788BE19A837DDBDFE85EC422DB19C79941") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_890df624.iso";
            textBox1.Text = lblTitle6.Text;

        	// "es-mx" keeps its hyphen in the name: with label42.Text = "L", win.Text = "W",
        	// bu.Text = "B" and update.Text = "U", the name starts "Les-mxWB1903U", which is 13
        	// characters before the suffix.
        	if (txtSHA1HashData.Text == "490817EE12F112E1AA403450119056901A4D29D0" || txtSHA1HashData.Text == "FFC307B1D253CECD610B84BF9AA4ACDB5407C7C3A5B4749870E6F8E17386AF60") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_48113e14.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0CF8A2AC09705ED975F033D528F1A9C3CC298D3F" || txtSHA1HashData.Text == "7D63E1FE71D051BB8621DD5091026FC493AD676F1D6F35403D5F2CB1F996F4E5") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8c8a0453.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "80E33CC05ABFE04327A0CA2ADC1693365579AB15" || txtSHA1HashData.Text == "700EC01933E8EC1395375721C2DB2B41F1268BDDCF76360135A2C1F3C15CBDFF") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c81db088.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "22CF16F5A651E8FDCE7D8402547611A1337CA3EF" || txtSHA1HashData.Text == "E34B2485CEC05E7788485787B2EC19F8B9399C2B9FCDF565C9AD24C9BF582668") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_5784cfc6.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 190. Given the same control texts, names from this group and the fourth
        	// differ only at the version literal and the suffix.
        	if (txtSHA1HashData.Text == "38A26DA8562490B39B8BEC1929EBFAF2451F416B" || txtSHA1HashData.Text == "9A3E0BD9D7E33933AD0FED3C6F827098711555C1C530EB1329ED783E379A1BE1") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8e46ad1d.iso";
            textBox1.Text = lblTitle6.Text;



        	// Sixth group, conditions 191 to 228: bu.Text with "1903" and suffixes containing
        	// "x86". This is the last group that uses bu.Text.
        	if (txtSHA1HashData.Text == "29A2F065918503C868B862684A1C0B029828EEF8" || txtSHA1HashData.Text == "8EFA6B72C1311179BAD482CF9644ACF478F1595F8EF0A5F7CFD41DAF5F70F3B7") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_2e719f7a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E4E0335CFBC2F6A41629AD9B3F7C9A5D96790B02" || txtSHA1HashData.Text == "FC412FBDE16213E3BA8B8232E84AA1392103DC345B6E6C3F71C5E4DBAC3D179B") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_06c54060.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F0193B298805C84DE9CF973B6CC7B9AFE47FE5F5" || txtSHA1HashData.Text == "D2483F2B241BEF456970A59C5B9458B83E277127F6E463BE8735021759AFF4AF") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_d28c2eff.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 194. By this point six "ct" entries have been tested, at 4, 42, 80, 118,
        	// 156 and 194; a given input can match more than one of them only if a value repeats.
        	if (txtSHA1HashData.Text == "665BECC9886118BD867E3C02013F4B7EF6FA5B8B" || txtSHA1HashData.Text == "8782A78B0EC5CC79EC2211AE81CC8A06833F0876A37064778AF4FD8955D32C95") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_09aa6daa.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "885F8CA2828E534BD9D50AF7A28A2A7C7EA7935F" || txtSHA1HashData.Text == "FDCD3FA9BF7990614C691CACE5A0EDB7D88931F7E6EB691F4E1DE5A0532F835D") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_33e4d7c4.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "27860F752733146F72BE4444066BD9B157065F8E" || txtSHA1HashData.Text == "F9322568379EB18344B1B8ADD6BFC827398F1F8D24CC555ABAA9DF07B10EC9BA") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_33b6d70b.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", bu.Text = "B" and update.Text = "U":
        	// a match gives "LdaWB1903U" and then the suffix.
        	if (txtSHA1HashData.Text == "8AFAF1DAEB968B6EA8F39888B375AFF7F9FDA37E" || txtSHA1HashData.Text == "B9ECD0A994F53E272A5119025D619534D816DB3539A41DEB0651BF15FCBE175C") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_3af19962.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BD1829AF070B9396BC410EA9450A086975C83759" || txtSHA1HashData.Text == "AEE8281885642910D8E19EDFA91DC914E8CDD0AD1F4C496C127DFA243AB1BDEA") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_29e81834.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DF3C77398541083527DD766B58F9C38EF4982856" || txtSHA1HashData.Text == "D45EBF8EBD2C323BFC5B7EC99DEA45F5EDCB220A1DFD99E28D92849559421269") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_26454139.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 200. With each control text five characters long, the name has 20 + 5 + 4
        	// + 30 = 59 characters.
        	if (txtSHA1HashData.Text == "B8CCCB1B121018BB4037A146A09B7D13D9AFC376" || txtSHA1HashData.Text == "C7E88C774DA87FC600AE24D0221E5994F7855ED82034209273B57AEF6DA967A9") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_b142f2e8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "964C39691BE2536E5A6C9117925D62C366CDAC4F" || txtSHA1HashData.Text == "6F2D75F6F76BD03B47E223546CF0D3E2808B1BD7FC2F555FA732365F12AA7851") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_950f5feb.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9726AA544EB76532FC4212FEBDC4F2F05FB92BC2" || txtSHA1HashData.Text == "9560C203B3F651FD66D96DB4134A3AAEC7F1712B8F6CAD7E3C7937B525DFC4FC") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6310a8bd.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FFB82530911A951955DEEDEBBD53C458E2FE26BA" || txtSHA1HashData.Text == "432D1BE2CE4BED474C37A34007EBD290F892EC8AF2F0C263F09068C651C3B28D") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_ced37b3f.iso";
            textBox1.Text = lblTitle6.Text;

        	// If update.Text changes between two calls with the same box text, the second call
        	// yields a name that differs only where update.Text sits, between "1903" and the
        	// suffix.
        	if (txtSHA1HashData.Text == "87A69BECE291A8D3664B7CB8C01CF932DDA93384" || txtSHA1HashData.Text == "FDA1EC685F91CE608F6D30A0DC3AF429769F9E70C16F05B73FA58E79381A9F2B") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_7aec2618.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B8A5A899C82E39DFB5C3F609594FFB1EA2065773" || txtSHA1HashData.Text == "520BB0BB16F3A69866D2CCA57EC0B4E66ADD35302F290B9BBB6E85ED6EA9FB35") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_3868036a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1CFC305CA1D3B35E9F65DF4F537AE33E4A27F797" || txtSHA1HashData.Text == "43EEA02ACC6C87B756F3553279BBD1BD0AB04A47AE2B14C7A1B707B05D262CAB") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_8093a553.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B5DB47C170C8BC4FE7BC37DBA261C834F9745F2A" || txtSHA1HashData.Text == "DE54972F5BA250E41DE763D6E3A8505E40B06D43AF3330CFBBA61EB2BCCFD194") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_0511a022.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 208. A miss here followed by no later match leaves lblTitle6 and textBox1
        	// with the name built earlier in this call, or, if there was none, with the text from
        	// before the call.
        	if (txtSHA1HashData.Text == "9A995FB3749886B628CA187C3E11BF766013676A" || txtSHA1HashData.Text == "67B95136CC77A784D1FD3ABF17CEFF561D7D996F144E1A3F278AFC30068D6891") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6c09400c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B6A774CBC9201DC5CAF94BA3DE003C6988EB9372" || txtSHA1HashData.Text == "A13589A9BBB6D2DCD57EFA9F63404D667936171DCFF0BABF7960C7B00169B8BE") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_db88661a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "015229DB5F52EAB69CF2BB844E5FB7D1A68EA5D0" || txtSHA1HashData.Text == "3B10BDC5A8A0D391DC78513EB4314A4CC51558DA653310AD2D370C1763433B1A") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6d7ae95c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "27479A1A2A439B73F78C5959707217AC4D8C6E04" || txtSHA1HashData.Text == "842F1F342250CA342C4D0CC76917341758170A194B904E9E84FB2243E18B4450") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_89c0b672.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 2, 2, 2 and 9 characters, the name has 2 +
        	// 2 + 2 + 2 + 4 + 9 + 30 = 51 characters.
        	if (txtSHA1HashData.Text == "5163659AD2981EF7BD57D109C21B067A9EBDD22F" || txtSHA1HashData.Text == "3E8CF0CE8E9BF079DD7BF823214C69F79705020E2DA9134502DAA7309908BA78") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_eddc36ed.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4350A886255A71A118B81FBE2C028F46E24DA616" || txtSHA1HashData.Text == "8DE0FC9D18C058D535267719857445EB7381AB92F5D2594B8C31AB87CCF1A825") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_959c63ea.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4CA21DF55385F37EA72B62678B7C6065BF06ECF8" || txtSHA1HashData.Text == "AC2A08EF514E8A78CB2450DD6CDED8AF6B17391B527743F08A912BB49AF990C4") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_85ae6f83.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "554C706880FD1487C72ED921E3AA2961724CE79C" || txtSHA1HashData.Text == "48B94330C80553067A8FED8F29453036AE5AFCE3A9B50098B0068EA509EF5A9A") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_61c4b126.iso";
            textBox1.Text = lblTitle6.Text;

        	// Every suffix in this group ends in ".iso". The extension is part of the literal and
        	// is not added by the code.
        	if (txtSHA1HashData.Text == "599B6747760AB7BFC322BB24E82F9EF130866A87" || txtSHA1HashData.Text == "CAEFD3E72C6DA2B7FADF1C6C1DCBC3CF52241EB52CC6DCDB6240E21304E0DEF0") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_a6584b80.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "C009E0FA9147679A4E5CF87FD5B84BF7E3CC139C" || txtSHA1HashData.Text == "58C72255D7E6D72D71984F185C3A696FD284995AE6FF11A115FC4FCFE1FCD5C9") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_ff349934.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "42AE040194006C38212CCA379F6F61355E99717F" || txtSHA1HashData.Text == "AB529DCFB06A55FC3D4ED0DA839547627F65CE02098F81664910D04832F4FCA8") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_64f3a71d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "79B2DC0BB09D3AF208F9B1576CD809F1D293CD80" || txtSHA1HashData.Text == "B41BEF1D186050C8FBEE1507C76FF488F16EA3901723EB02D69E79AE24E25FB3") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6d830154.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 220. The comparison runs against the full 40 or 64 characters, so a
        	// shorter prefix of a listed value, such as its first 8 characters, matches nothing.
        	if (txtSHA1HashData.Text == "6F0D35AA80420CC577A751357981BDBCD103BAF3" || txtSHA1HashData.Text == "1F56B32CF1D27BA37102DAE5B5E30DFD32DF53D1CFE4740AB230EF0B37BB3DDD") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_0545e26b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E5B383617F297E8364FE0DBB96B64ECD49901444" || txtSHA1HashData.Text == "B162636131DBF4B8EEF035D536CCDCC2B5D70D2CB819F33447BF2BE19AE0EF76") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_23cd8657.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A68D8C3B246386D75E5E1AE68F7F106AEED3DF61" || txtSHA1HashData.Text == "965C91515F2820316F0625850EC8BD16C25F1B6A7CB6A9F0D05A06CE376AB152") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_d7576ce8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9F88BAF7C5C0A615DE92CF5FF8AA68C4855AAC4F" || txtSHA1HashData.Text == "A1B7656767B55F2B4A3BB73DBB43D5E1C2958D9D670D5AC7F46CC5AF6AB87033") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_a947e266.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, bu and update holding 3, 1, 4 and 1 characters, the name has 3 +
        	// 5 + 1 + 4 + 4 + 1 + 30 = 48 characters.
        	if (txtSHA1HashData.Text == "0E833F3192EF342FBC453A254A607AA382FDDF8A" || txtSHA1HashData.Text == "183230D28D8D0BA076C2887DF587BD9A43886F3DA3A7B8983C7E482E050E2483") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_874bd541.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "801012FAF090F99DB4DA22230B1747F8E8EA4143" || txtSHA1HashData.Text == "339F03D49AD3BC0E93FA2014EC42E572CE53E83F3CF0681706F70B323CEF498D") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_a990e1ae.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4014C1585F0177131051DF6BCD20B28C6913676A" || txtSHA1HashData.Text == "E8E476F3C1A31BD59C9EF6794B9F03D644556D3DADB2EDFA67ECEAD4A325D65F") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_f0abb982.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9C6B64C5D5AFB67CDBE7A72BFED4774A142EE6FD" || txtSHA1HashData.Text == "D2F8586B9CC2554C17DB9723516501E133B78EF84A655471E1970661C75C4260") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_5361aa5a.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 228, the last entry built with bu.Text; from the next condition on,
        	// co.Text fills that slot.
        	if (txtSHA1HashData.Text == "9529D14CE5E56FE63A9BE9D6A49A484F49447CDE" || txtSHA1HashData.Text == "F8FEB3C5FD5E19EFF97858730CE41980F83F9FC44CA8996C8D574A5D109A7907") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_91ce19b4.iso";
            // At this copy 228 of the 471 conditions have run, and the remaining 243 can still
            // replace the name.
            textBox1.Text = lblTitle6.Text;



        	// Seventh group, conditions 229 to 266: co.Text now stands where bu.Text stood, with
        	// "1803" and suffixes containing "x64". Given the same other control texts, a name
        	// from here differs from the first group's name for the same segment only in that slot
        	// and in the suffix.
        	if (txtSHA1HashData.Text == "CEBBB3806E95EBD2EFF63D6B86C7CBA258AE2485" || txtSHA1HashData.Text == "EE2504213724E68B78027DA443D89DB2BDDCF7A9EFBC3F78207B9440DF98D29C") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_32de5028.iso";
            // The copies in the co groups work exactly like those above: textBox1 never gets a
            // name that lblTitle6 does not hold at the same moment.
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FC341CBBF35F3CCE4D8FC232BAF9B694E1E76A1D" || txtSHA1HashData.Text == "21A06F2ED036686037FF701B87E265F79CB164C288B2BF039874E8476724DE0C") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_77bf1d74.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FCA89DD23E0BEF25CB149EEE8A726D91761B374F" || txtSHA1HashData.Text == "AECAA1DC5B21B3CC304C5F5EE8D68A37274F3622EE51C0029D66A6A6E8416C9E") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_0ccb2edd.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LctWC1803U" plus the suffix, against "LctWB1803U" at condition 4 when
        	// bu.Text is "B".
        	if (txtSHA1HashData.Text == "9863F3F04A2DD1255E5F8983512CDB88EDA15A17" || txtSHA1HashData.Text == "960C443E6AE3F814A0873EA7DC5F1B81591D3BC71319607F2BF536C1795DEED3") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7ff8dc60.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FF3D9B5A450C75B8F72A4F38ED893F80677C8CAB" || txtSHA1HashData.Text == "B2E33BDC7D70C8CB2AB009523670B99E2505C2A76D14C226C6A1CD77DDB7AA68") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_afd65465.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B107E67B9A1ADB5C3432B933A8C2347128072FC6" || txtSHA1HashData.Text == "58BEB85A2C81A8E7F239CD175FB2A63398C5130EBB21748A405A242EE8599F81") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7d0f4e5d.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 235. If co.Text and bu.Text hold the same string, the name here and the
        	// one at condition 7 share everything up to the suffix.
        	if (txtSHA1HashData.Text == "BF9B738C0B9D689F99435574CBD4C7B66A2C4642" || txtSHA1HashData.Text == "96937D196B01A6B8EED97E001CA97509653E2C742B7313C401C2790B208259F9") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_12bfb5a8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B2BE137FAC6523801D6E59C60EAFBAF4A798A75D" || txtSHA1HashData.Text == "E03E89A44799150D028E1D27A35DC14ED20C78DBCCD5FE93FF69D4BD9F5D90BE") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_ed68622f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "C7FCD1B9785170B1CD847B2A9F9BA085EC6E27E1" || txtSHA1HashData.Text == "8FF39168207153B1731C83F1605E7E42E843D52647AFC093325892012B6E139F") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5c0f3aae.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 2, 7, 3 and 2 characters, the name has 2 +
        	// 5 + 7 + 3 + 4 + 2 + 30 = 53 characters.
        	if (txtSHA1HashData.Text == "1F321AEF88B9FB98EABD3706723B99C4D985C24E" || txtSHA1HashData.Text == "C832823BDFD5170CDC7DF3633E6CF96114CAA38CF24405332DFD4E730BA741C1") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_2c5be8d9.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "10C4E1ACDF7E9309332C2AB152997FDCE968ED98" || txtSHA1HashData.Text == "D24252CACC4B612B64D24274484EC07781F1682574E7C9B2A50BCA82415FF6B2") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7683fda1.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "C7815BDDCA43206A576ECE1DFC9F8A52EE789352" || txtSHA1HashData.Text == "4AFEB6F76D55C9E2DDF1375A37974555857FC10FCD336B71956A9B33B3F91C30") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_1a40d7ba.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2CF1D88D1FBAC0B3B7FF53D89A92397FE4C58332" || txtSHA1HashData.Text == "2230D8F04ACA56B82BC3A8BA5B0D3B42B47B713AD320A15CD61A4D50A5DBE1BD") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_aa75fff1.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 242. co.Text is read only in the conditions of this group and the next
        	// five, so a change to co.Text cannot affect names from the first 228 conditions.
        	if (txtSHA1HashData.Text == "39DDB7095F68F9339F1F99046D0FAD2FF9ECC8F0" || txtSHA1HashData.Text == "C533866F22AD662F8D43AE93DB5EFB909269582BDAF43100319A448B32E863F8") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_fe418a43.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DF6D0D8DCBD1180BBCE887AB6EAFACAADE5493B1" || txtSHA1HashData.Text == "ABC0FD12F0CF656F78A42D9457CBA2D6C45EE06CF9DF67A93BBAF838BF712B10") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_c05cd734.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F29C31CE32FE81E336E1170AF4352E177DA875C9" || txtSHA1HashData.Text == "18655D109725D05D5DA8A7EDBDBB4CAC2D792E8CFABE6A2F0AF901841F2632A1") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_a9d5982f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5AE3D0FA7C3622BD099734EDC3F0831841078947" || txtSHA1HashData.Text == "4419A3C4C1D54E11715FD038488E6C6191FB4B291DC517591BEFB4D6C8EA42E0") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_1c215214.iso";
            textBox1.Text = lblTitle6.Text;

        	// With each control text eight characters long, the name has 32 + 2 + 4 + 30 = 68
        	// characters.
        	if (txtSHA1HashData.Text == "F6941615C75A5AB21C3825055C50ACD85EE5A672" || txtSHA1HashData.Text == "A8BBA0E4DEC846D3E4A6DC14DC3731600BD24AC6B9EC1A0BC3AE66DE47AA6F24") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_f1d98bf2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "978131F8CBA142EA7F13DA735A191325E18FABB7" || txtSHA1HashData.Text == "64F0CE43C5EDE18399E67FA4D1725D6D08F8C5290F35F6E4DA3FDE24F5F222AB") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_31fcee7d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "EA62E63C2F76EAB24291915D5C1C400D5029D8F8" || txtSHA1HashData.Text == "42901D6980AE1C5BA2AAE477E4C649F1609BF37318D8EB2C6BC732A91AC62047") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_a03d4905.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "03274E75A5AFFB57E73B21C7BE657CF8087E7F77" || txtSHA1HashData.Text == "0818EA081FEF29E1F0A244B3B72F88BB810138923FF9A35BCA2980E007F6C7F5") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_de7c0dc8.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 250. An input holding both forms joined together is 104 characters long,
        	// equals neither operand and matches no entry.
        	if (txtSHA1HashData.Text == "192D08BC912DE888DB06AA235F512A328F0C2A5D" || txtSHA1HashData.Text == "7B4C191B30303E5D5F3DE31FBCCA9D3F0A3D3C4E9C58BEAD9F8FF57F9FA032CE") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_d740294c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "6CC1104199EB840D259E48D05B46E344FC8445D4" || txtSHA1HashData.Text == "7BCD444EBACBC39DDD9A7F4024AAB0979B9C2131C97E8CAD31C58B8BB7A708FD") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_a8acfeb7.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9C2BB621462206EF2D459D677F65E26AC3A77B32" || txtSHA1HashData.Text == "CBA7CC9F8F45B71CF0A73D867013BF7E61D8CD932DC3124969532612478F6CFF") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_492635d4.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "68CD69DDCB445E5CAC9B888323D0764726B6EE18" || txtSHA1HashData.Text == "E6524E9132C8A002FF79549C254C7AAC6F708E2836196981F6895040D6166A1B") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_eec13f22.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "x", win.Text = "y", co.Text = "z" and update.Text = "w":
        	// a match gives "xptyz1803w" and then this entry's suffix.
        	if (txtSHA1HashData.Text == "432287D02CBED574DAAAD08F0578AE898FE5EDB8" || txtSHA1HashData.Text == "F96D36DC591E73FF294FFACB13918D6DC58B2349454D9567D237DE83C3E7D924") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_82f00563.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4EF4D69C15215E4BD91628DA9528424083F7B95D" || txtSHA1HashData.Text == "22366CAA68E455034BF6F53C33C9E68819AFF05EA18B7062C5832A3667563DAF") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_0a706674.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9AF8EBAE0F087202FC9A9CC27463D858EE0091F7" || txtSHA1HashData.Text == "CB076E19238D3A7E1AD6A37EB49069F0815FE54D9778FECF141CB965EF29F6DD") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_010bab72.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AC44B08626829EF113EE03F8358AACF21B5EF691" || txtSHA1HashData.Text == "2E5A6E5B8379CDF486FC14552E8FCC5EFAAEA1BF9C3A59353B75DEB354769FEB") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7116c631.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 258. An entry's two hex forms sit in one condition, so both map to one
        	// name; the two forms of an entry cannot yield different names in this method.
        	if (txtSHA1HashData.Text == "059E739097ACB2E3F6F4842E29BABFAE967BE610" || txtSHA1HashData.Text == "CE22DD53825C4636FD7E2CA141459E31E82EA22707F522EF5679CC713CE71343") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_e419608a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5412C3B9233186B1F509AB8534C6963FFD5D0A29" || txtSHA1HashData.Text == "DEAFA6ECB270FA0055B88D415F187A404D465BC8E921D49C3C03D32A7AA41058") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5c939ea8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "7BEDBA13C16A4F1D5CB2174EABC82489798B2497" || txtSHA1HashData.Text == "7431D47B056DBF5C809D445BA5836712D10013FFBBED64D6B2D76E324CB2C92E") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_20c98b36.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8BB0B0D54E444756E816FB90566DA10A31650ECF" || txtSHA1HashData.Text == "EC11E8FFD20F4D5A7573976BE54846681C81F9DB3243B67A37079989751400E3") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5a12cf4a.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 5, 5, 5 and 1 characters, the name has 5 +
        	// 5 + 5 + 5 + 4 + 1 + 30 = 55 characters.
        	if (txtSHA1HashData.Text == "5A54B320F0B48B392760156C0B6844ED69A2D0E2" || txtSHA1HashData.Text == "D30EEB909FFEE0C383114742200D5F75897B365CB1DA1E0E3C59FC16891CBAA0") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5d8d4ec8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D4D3C6D4DE784014995F180833C7AE481ECF8962" || txtSHA1HashData.Text == "C69E430268CC6DFD34152D5CE0414A0594A31FACF29148AB1D8C7563B7C42904") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_8243356e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1EA17FC81BB94FD0F779F06DDF32C67EFF1EA82F" || txtSHA1HashData.Text == "72B44179987285AE4226325EC0EEEBFC5160FCA374BB41917C21201F4509AD31") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_deaf9282.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B7C776FC43AB9747F41ED62B6CF1E55E794DED2F" || txtSHA1HashData.Text == "FD48F0A00E29084085920248DADB38A269A2D0522D9DA267B16F82093DE3DB13") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_18a4d314.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 266, last of the seventh group. The eighth group keeps co.Text and "1803"
        	// and switches to suffixes containing "x86".
        	if (txtSHA1HashData.Text == "1630D1007DB2C2C692C1647A219A21FF9434160F" || txtSHA1HashData.Text == "7AD1341F627ED7D671C7EDBB79FB469DFFA320D5A9C80BDB730129291FC353E6") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_e616d6c2.iso";
            textBox1.Text = lblTitle6.Text;



        	// Eighth group, conditions 267 to 304: co.Text, "1803" and suffixes containing "x86".
        	if (txtSHA1HashData.Text == "08C8CD7697458ECA5E70F92676B0B34FB4C32C55" || txtSHA1HashData.Text == "342EF922C15DD61360AC788CE0DF00EC4CE67DE25260ACF79ACFA355FE5571A6") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_2c99e19d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "418BD3B04EDEF2B4F54E9F8BF891C3D615B5D7E1" || txtSHA1HashData.Text == "8421265AB5DF8693943BFBA88973569FC7DA5F1CC07BA54F3A796478B06C252B") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_203f86dc.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "191C870845C924E8EA49ED2BB2C5B5BFE781F44F" || txtSHA1HashData.Text == "438D6459301CA852553E9C1BB0836AF951D3912F6CB43B8136CB9F5344B1F3C3") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_13b6ad81.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LctWC1803U" and then the suffix, the same first ten characters as
        	// condition 232 when the texts are unchanged.
        	if (txtSHA1HashData.Text == "0265492258737A3E3CAA691222B8408CEB960FE7" || txtSHA1HashData.Text == "5752877E8A1DB50D637F5E3080830988C436D422A5711FA499521E65AD3EA294") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_f9543493.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0186ED0EA39F03CCF792BFF394EBF623B18EF931" || txtSHA1HashData.Text == "52BC0662F7287EF3EE1DFDF9E130B5F8DB7B63B26C9F7D79C281BD53B4F488C8") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_f2399a9f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F9B62CE37936CF119CCDD51C0EBF8D47A4A999D1" || txtSHA1HashData.Text == "E03C9B177D0D300F31234CC911DFC4AC947B4096A6CDCA8E5EE23D40F87D877C") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_dedf2f8c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "84525F84F32593CCE8FF3EF41BBCC5CDFA53917D" || txtSHA1HashData.Text == "32E7C9E4200B9131A663141B35F74ED0E500ED1385CCB5DBCD9FC0F3C2EDF70F") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_3218f541.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 274. String == here is ordinal and ignores culture, so the same uppercase
        	// hex compares equal on any system locale.
        	if (txtSHA1HashData.Text == "C1763F79D0947F70D06170DB1B2952ED81D5DB15" || txtSHA1HashData.Text == "A0288806246F057C1F0DA7E1AF68FDA5F13518A7D686665304068CF1CE7D57CF") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_300c99e2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DD39203D24C0B846B63068DB1B0D41AD226727CE" || txtSHA1HashData.Text == "5D6D9AEBE4709BD0E6C4DF8018D48DE9711171FC5666839A93F6627DAFF0FA20") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_7f7df514.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "705BCBE00039ADAE78E342B2B038A615478B40E3" || txtSHA1HashData.Text == "CDD742DEFBC90C9201FCC80C86948DAE8DAE89EB923D33C45E4E5295D1FEE52C") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_da8c13f0.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4A1632918DD2D6E22F2BAA6971AE13F752E100EB" || txtSHA1HashData.Text == "CDA36E3B37354317917A1F04160808791C0BD6E108369FE13E84CF8BE4D3BE03") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_6a622338.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 4, 3, 2 and 1 characters, the name has 4 +
        	// 2 + 3 + 2 + 4 + 1 + 30 = 46 characters.
        	if (txtSHA1HashData.Text == "3B1727132BD9AA97BAB872A13D9C4DEE7FFEECA7" || txtSHA1HashData.Text == "4059D869C877D7B7F3F649CB5E4BB51B4EA6C2950D355D563638838722A95B74") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_fcaf9c40.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "05C51F45EF3477CE14CDB648438B05C9E8573AA6" || txtSHA1HashData.Text == "E1332B47ABFA7DBD30C66842B819BDF32DCC74959EA435EE0C3337396FD7FC7A") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_c68c0e57.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1F8FDCE8FFACC72EDC7A87C927B5F1EE5FEF88FE" || txtSHA1HashData.Text == "228CC139D0F7D54DCE461C026E11F24F8879DF2E3ABDA57FBC7ECDFA7D33C45F") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_10bd4168.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "3F477E399D1D03A4EA7AAE7E09BD08F6E6D3BF89" || txtSHA1HashData.Text == "55FFAAE07F3465BF0099163482F2B75118B7D099CF1E34724C296926AF097B9C") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_6cb67a6c.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 282. A hex value with the letter O in place of the digit 0, or l in place
        	// of 1, is a different string and misses every entry.
        	if (txtSHA1HashData.Text == "2CF36A01C9BA6B801BAE6359894A78A38D37C7EC" || txtSHA1HashData.Text == "47CF59BA1C3A9945D209D7BC330E1BD15466EE0D94836E85FFCA34946357D473") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_f6e96962.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F382A12207D45C4EAD5A487EE2B2E690D18A575B" || txtSHA1HashData.Text == "99424B2BFB79B1827F0190968A0257F04947E1E5605C6BFEBB33F399446190F4") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_61700d53.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "3B2C468BE60C994EBCCF1552D4D56992A7981143" || txtSHA1HashData.Text == "8ACE5BF23482EF839A6943B185269148B5250EEEF2858ACCA14F0A42E2C63527") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_9cdf2d9a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2F5E012D93012F553FF7FF31D0C153151CF13928" || txtSHA1HashData.Text == "CDFDE5D9B4B29F40E0A6E5638E6A4BEC0201C6B9A1B3CDE3DCDC49EA5DB878BF") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_104ea541.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LjaWC1803U" followed by the suffix, 40 characters in all.
        	if (txtSHA1HashData.Text == "7CD2D24B783DA93AA482525386FCAAF5ECEE7413" || txtSHA1HashData.Text == "2B96593F11AE972F862F331DEB79487664358FC2E8AA68D9B34151DB36B2E15A") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_992b8ecf.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AF9ACB2C5C54C784550B1D839DCB672EE72A0E68" || txtSHA1HashData.Text == "CD401E2E14CDE69548C4C718B2275EDF01CE5EE3E64556908D879ED9AFB889D9") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_a9c6beb0.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "49DB84D9A2DA4F570AFF55C0B8C8C948979FFC8A" || txtSHA1HashData.Text == "C32A24BEA0D7E00C9801A859D1FA0F9C3BB70F17A38BCF4D661B152FA8506B19") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_145c4aec.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1B0F8E834BCD796CB51B3C11708D3C4C1A867159" || txtSHA1HashData.Text == "7D9C5C84EA3945ABC15F7D4D58691E3AD760E332692F25688D747CDCD3532938") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_3c422435.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 290. With each control text eleven characters long, the name has 44 + 2 +
        	// 4 + 30 = 80 characters.
        	if (txtSHA1HashData.Text == "A97B58E8867F1D85F63F81119E27A77E37591AF3" || txtSHA1HashData.Text == "1C23E90137C42AE3B5E3CFC0E60458214AC4A3B7F3A61A6AE271795C658F7209") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_bdb89406.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BE918EDE2187B2BCB51B5ABF7056379668AD1DDD" || txtSHA1HashData.Text == "B76ADA7893F32BF0354D64987223F96F319D15939060F84385C24FDF47307F0F") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_4f7267f7.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "217878DDEEA078A574C0143BAB85748C06B89781" || txtSHA1HashData.Text == "42A0FBFF9FCCC4179CAAA9B3E60FF13EECD60DF9D88610614384F70EB52B6EF7") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_7e2e3096.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "196955C8E3355429BF7DB0EFBEDDE1372A54358D" || txtSHA1HashData.Text == "52D43C1E5A9BA5319A5A9D4791F80713C6043D6D4BE0ED20B7DC1D58B95A7911") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_20f5044d.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 294. From condition 229 through 456 the method reads co.Text and never
        	// bu.Text, so a name built by a match in these groups has no part taken from bu.Text.
        	if (txtSHA1HashData.Text == "1C2D6EFFA6BEC042198B8E7CBA9EC66CA998FA15" || txtSHA1HashData.Text == "BF1728B18DC86B11ADA44923ACF9CCE871BAE4FAFB6BA2E05CAA19B1B6DD15FB") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_1d2b24fd.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A6AA0C979911E3338AF374201E70C3B8A96B0F4A" || txtSHA1HashData.Text == "38D9CA49E9DB1A479D4A89DC650B45B4E82E40895EC688DF4A89BBA7D47DC23F") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_03c99b7f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BB689C16F02075A64DDA3BFBE92CD9CE05F8EBE2" || txtSHA1HashData.Text == "35E92755798C67BD2AD97DC55464FC53E3EB6BFBFEBF82C2088B22631D45858E") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_401389ac.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "182A2D3A49BAA1FDC6A21D114F0CF226E450B6C3" || txtSHA1HashData.Text == "84480B5025D955B766ED936F8EEC9D9931AD15903C9CA99588BA78B4BF77AD89") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_9a96890f.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 6, 1, 6 and 1 characters, the name has 6 +
        	// 2 + 1 + 6 + 4 + 1 + 30 = 50 characters.
        	if (txtSHA1HashData.Text == "BE53A069A4CA3CBFB230BABFC17D7AE7775B324E" || txtSHA1HashData.Text == "03C556F823C57A7952EC7EE793E621986740F9DB46C742474F6225D7511A803C") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_eb8fbfff.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FB303B9AB7BD094B9875B7B568D1E837D5A9A921" || txtSHA1HashData.Text == "D01DC6B021572B4005690690888DD70DC48828DE01009D47A6191D12445E9FAD") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_6fddbe15.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1EEFD14B783E0E609F8FA36984E9FD8676A4F7B5" || txtSHA1HashData.Text == "DE53F16EAE5050E11701F61A17DB324992B8692F81479854121D4E4EB6506147") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_2a035709.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "837E85381FF5E1207696E3B7321D4D4B7AA7659B" || txtSHA1HashData.Text == "3EFE068DA196E34F7C2041F3382F95ED73E7D0DD5CEC6369689F33D94EC4BB7D") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_b0683ad2.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 302. This suffix, like every suffix of the group, contains "x86", so the
        	// names from conditions 267 to 304 all share that substring.
        	if (txtSHA1HashData.Text == "E12B70AF920C8BFAAD8248AF479B536915705742" || txtSHA1HashData.Text == "94181355EBFCB0933C93BEFF7F67A2A36CD6AA8163A3197436DDCA24AAE720FC") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_35839d82.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8DB384D4EEC1FB6D09A10D21CED89B34192DE877" || txtSHA1HashData.Text == "14155561908C3A478117F1EB792F0C36024201BBD85AD88624B7AC59B02DAA56") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_85ec749a.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 304, last of the eighth group; after it the co groups switch to "1809".
        	if (txtSHA1HashData.Text == "29D55B141261CD4087EE14055DF689A7615396F1" || txtSHA1HashData.Text == "EB4089D59BE076777E45CA5B100E62CA558E5D6B2DB77A683690844A4DAA6356") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_a156b971.iso";
            textBox1.Text = lblTitle6.Text;



        	// Ninth group, conditions 305 to 342: co.Text, "1809" and suffixes containing "x64".
        	if (txtSHA1HashData.Text == "57C8C34144F36D599073E04E8BF44AE2719179B7" || txtSHA1HashData.Text == "16E17ACD45FBF0C49A1AB335B52E1400C9259602C071CBDECDE311DA6B01CE28") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_8e1d52fa.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5A599843BBEC3AAF942EC5603F1CB0DC5D86D13E" || txtSHA1HashData.Text == "453A87D75AE4AA42FC41DCA8119EEB65EE1F707806FB1A52EBF3FD10ED3AD900") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_c5ca9a6e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AAE1ECC9047EE5D1F0CAC6450FF35B0DB9F8C8C3" || txtSHA1HashData.Text == "929CD23410A7243BF7E48EAFD74C366E8FA695767ACB6AA1804AADEA861845D6") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_f602d2bf.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LctWC1809U" and then the suffix, first differing from condition 232's
        	// name at character 9.
        	if (txtSHA1HashData.Text == "AF58DA5DA580B65715D1D931DA31FEA532D23783" || txtSHA1HashData.Text == "3F9CCA9137D1DC6BF371B20F8F0783DCD3E20F9EB7C61C1C353B0B56F873EB00") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4862aca9.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "C73320F137849BBB8C3EF982744F88347D68F374" || txtSHA1HashData.Text == "4449F573B810B05FC49FE0F14CEA2A4AB0F7BDF93C4191E5D22F12B6D2852FF1") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_332bb66a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9EBC5C427A0BBBFBD62DC21BBF16111725A65A8B" || txtSHA1HashData.Text == "9450934BD4C49F06DBC3BEE33E46AE1F109BC24A5964520E1CAA74120C2415E0") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_07ad0812.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E9CF62720E4EDAEF2683F1B783F56788826428CD" || txtSHA1HashData.Text == "B2B2420E00697D289AF0523CB3B3EB34A3E441BAF983CF28CB9599592D961387") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_79d8f1bf.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 312. With label42, win, co and update holding 2, 5, 2 and 5 characters,
        	// the name has 2 + 2 + 5 + 2 + 4 + 5 + 30 = 50 characters.
        	if (txtSHA1HashData.Text == "592001D2A6543779A07047324BD2A0D2C7DACDF2" || txtSHA1HashData.Text == "F591EAFC4AE52B5B2D1848A1B7D522134F836ACA3F0C5FAB71A50EF57A16E5E6") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_5b693afd.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F0F278849CBCC48B7F56AB8DC13622F0AD05BD09" || txtSHA1HashData.Text == "6A05E165D14A26ED5A9D44562E8041F95DA1D36ED71631D106084B0FF9689D08") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0251142c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "371595B3D579161ED63A8B20B9E439DCBB45B928" || txtSHA1HashData.Text == "10B661D4041CE489ACF43618E19757C32E591AABF34CB95D4A164590965D59C3") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_d7a3d7c4.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 315. A match here and a match at condition 87 yield names of equal length
        	// when bu.Text and co.Text have equal length, because every other piece is the same
        	// size.
        	if (txtSHA1HashData.Text == "4A8A88EA6D922AD219617081BF47053116286376" || txtSHA1HashData.Text == "C19E656EE075784D66E638AE53FC3173EBB6F8C1430A773EAD965B83A37EF1D0") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0c6fd390.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2C21F4BBC5608D741F0A39C094B1392D36D49C28" || txtSHA1HashData.Text == "8F54DF37A15B4F1C7AD9615578F2EEB7C6B8C4ECE8F221EFE7285BAA5E149EB0") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_a5e7ee7b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "C72694F09F08BC70112C53BC16466997B671AAB6" || txtSHA1HashData.Text == "281EE57E009127455D2C8E7974905E9CCE0B688D416BB2F7B7565901F31899FF") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4a4401ee.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FD209D08946EC611B69FDF7EA72B01FFE8E616A7" || txtSHA1HashData.Text == "64DD6EC5E6A745651936B01F90684E37755DD014301D7078F02CA2DC4E9E4AF3") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_73fa5da1.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "P", win.Text = "Q", co.Text = "R" and update.Text = "S":
        	// a match gives "PdeQR1809S" and then the suffix.
        	if (txtSHA1HashData.Text == "A02BF9D077315EB30C2ABCB01149F237548FBDEA" || txtSHA1HashData.Text == "C7947B4FAB71056CFA832479180F4E070AE3AB0FF279DC23BED9C384DAF595A7") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_05fcd7be.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F26BC3C3398CC1C3C0AA79BA3EC25E52A50C4671" || txtSHA1HashData.Text == "FAFBECD648A84FE053C5247F718FF5A54DAB4B6C8CDEE4ED8F0F8D3C11B0C402") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_e69e9fed.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "68BFCF822C71AB3E1ED421A7D71F6BBEE118BE32" || txtSHA1HashData.Text == "716594048F2AF73CE5B6827F1E2F0E2836255F1A37CD28E3BBE8C115D0EC7174") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_94980637.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "ACCC8B3225C5181BCCEB8B4CD684F6FBFD16C738" || txtSHA1HashData.Text == "FF3A019E230B847AF9384F377F6573F5B6733190DE3791D6DB8BECCD2B619AF0") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_e9db4762.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 323. On a match here the remaining 148 conditions still run before the
        	// method returns.
        	if (txtSHA1HashData.Text == "052EDAC7384F3919179A0589B018D309C5BE7887" || txtSHA1HashData.Text == "B807FCC12637E3EE40F87D278C88808D4F9EC5B4A16210DCD67905C7E6C071BD") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_bceb32fe.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "709F6657D54C82D9E5490F1CC4E0CAEACA4116F8" || txtSHA1HashData.Text == "C2CA851B3903F18F99E854B10DE76BB0277A5C98A9B46DB244ED700661E32317") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_c22e9a10.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4A2C7E8D24ACF5E714E99E335E65AD2995040419" || txtSHA1HashData.Text == "9B946ADAD76F56D1B766D3BB48E76D9BE248149B3A8FF3106D0D16F414763FF1") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_f790f527.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D1CA19E442BD038AE59D05BE823D4585A318BCD8" || txtSHA1HashData.Text == "54332F8538B321355299477DCC4D85C3FAD2C3AFEDF80FF006E1E5A6AFE013D1") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_be829dc9.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 1, 9, 1 and 9 characters, the name has 1 +
        	// 2 + 9 + 1 + 4 + 9 + 30 = 56 characters.
        	if (txtSHA1HashData.Text == "4BBDFB255BC03B9509CE8F228743A1DF03C5912C" || txtSHA1HashData.Text == "1454C117A7E8B7ADF276F1F9C26469EEF5FB6F5A574D34EFBA07790E4AF73B53") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_222eebf3.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "EED8A2354175B31559F17E94A9C30888A3657DA3" || txtSHA1HashData.Text == "DCE959C53F10FD0952A7C901232A32022DCE68BC28244A0A45B3FEB28E346DBE") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_c1abe9a3.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A69C712958354B23BD909223B32CEF8A09E73102" || txtSHA1HashData.Text == "7D697158AE394C52B09013C12A772B2C4636B224C8656DD9E204AB4D3C86EF94") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_06cdde21.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DEC1075B71B1515386FD904D30CDD39751637C8E" || txtSHA1HashData.Text == "09B11164F8BC7E03ABD97A6281B52038987C0427B5D9418F0EC0FD0B7608768B") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4ee90f7c.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 331. "pp" is copied as written, like every other segment; the method has
        	// no list of allowed segments to check it against.
        	if (txtSHA1HashData.Text == "4A8C63A3E150F07AFCD9927124A7F5F1EC3ED928" || txtSHA1HashData.Text == "9A9B8C7B66585E486CDA77D723461E64AB73538CF9C3282EC3B7B239E8661FFC") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_dcb6547a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5457210CFF7E02983FECA40F1F259A509335643B" || txtSHA1HashData.Text == "DC590BEDC9CD3A866927E6F690CD35B7489B554D055EF6F75C59ACD8BC31DE7C") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_a392139d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4F8D34BDCD789996D1742DBD12C5D70C9B9928D1" || txtSHA1HashData.Text == "0554741ACF4F85E7511907C3E2105B1A84525B3E5FEB5E923D0ABA9689C06886") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_9d6fb2f8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1B1994E7F46C3E1D2D30A4ACA9FB9F18D1EF58BC" || txtSHA1HashData.Text == "032BC2A0FAD48DFB811D7A75FEC83CAF75E5371BC56F00274BBBB6E6A1A0448E") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0194c1a9.iso";
            textBox1.Text = lblTitle6.Text;

        	// Trim is not applied anywhere in this method, so text in txtSHA1HashData with a
        	// leading space matches no condition even when the rest equals this entry.
        	if (txtSHA1HashData.Text == "925AC6E1D5DE32B8ED1A9DA891E70A1E049B7CB8" || txtSHA1HashData.Text == "94579D4A2803D6CFB0AC20277E71D11431888B008B4446F2CB6782E1A748C845") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_83cdcf00.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "397297A45652DED060A711F05E05C2F2D09FEB6B" || txtSHA1HashData.Text == "45FDFA23AF3FF4CB8892CB1049840CE67AC3E909B93ABDD60A773453087EB72E") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_cb714e42.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "82005997CC7237A3217E18369BE5D66013B44015" || txtSHA1HashData.Text == "97CD42E0122CB193FBE360C055999B64100ECBBB5B22E0260B4EFBDF3475D406") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_ae54633e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "150DE5082D74970CFB9734330242F61C909332F5" || txtSHA1HashData.Text == "28DFC61D101AF19BE379279BA337A41837DD91F310E90A2D420C3C6315C11FED") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0887785e.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 3, 3, 3 and 10 characters, the name has 3 +
        	// 2 + 3 + 3 + 4 + 10 + 30 = 55 characters.
        	if (txtSHA1HashData.Text == "2A23FB090EDAB853152543D847B9F8DF8E8062DB" || txtSHA1HashData.Text == "256B31E001BB509EFF00D7D2F768017CEEF52B68AB37116EEC47E593FA6B4933") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4d3a1f70.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1E41D9A9FC8A587CF7CB7922F62093C603085BF8" || txtSHA1HashData.Text == "2855396D0190A14DC52B23047A2E8B02A1595347A2E142D9963CA84D9A921D22") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_90556aea.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B0439B61E87124249F32A7904ABC4EAAB029D7FB" || txtSHA1HashData.Text == "9B935F8F3C07E5B43814A0A0DF453C4E916AF5E24956D04419283C30342F0702") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_472d8176.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 342, last of the ninth group. The tenth keeps co.Text and "1809" with
        	// suffixes containing "x86".
        	if (txtSHA1HashData.Text == "79B7726A1CA23969FDC7DF82700D8138DE954630" || txtSHA1HashData.Text == "DD1E51606164FEF7F771C7566BDE9056656B467203005A1160109BD86C69EC43") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4f7d2229.iso";
            textBox1.Text = lblTitle6.Text;



        	// Tenth group, conditions 343 to 380: co.Text, "1809" and suffixes containing "x86".
        	if (txtSHA1HashData.Text == "007188315EAF51EA532DA82DBB11AB62D0CB8C9F" || txtSHA1HashData.Text == "F983F6C1112A4FD7D163DA65CF3B26982E959F65DF572244B6FDE15686C86BD6") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_66d8392f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "ED9F92F9A8D1F91CB4F0A8722C10A430E79F94B2" || txtSHA1HashData.Text == "8B7C9B76FEDB1BDC1CB491938B43D7127156F2D13591BFEDE547009E1D724BFB") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_009e5aad.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E47EBBD8614FD282FEB553C60ED3181A35717B4A" || txtSHA1HashData.Text == "DB51BA76D31CADB671EFC563ED05174A608EB14C7F0CB364A87FA7B643888954") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_6264a863.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LctWC1809U" plus the suffix, the same first ten characters as
        	// condition 308.
        	if (txtSHA1HashData.Text == "CA1767E5ED677465368B0E9105BDA2D5B548685D" || txtSHA1HashData.Text == "C457A87F61365CDE308798A14CAD45B0E69CA9BAEE5BFD18B24854258C9D2CAF") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_5210f210.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "12C805DAD446625F3F648DCB5503D5A71BA67DC4" || txtSHA1HashData.Text == "7625DE5B83D62112E854B01074C9BDF078D3BF9FDAD7AF5CE65116D0AECDA13D") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_dccf3465.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "ABFD2968F98C1AC1E4AB3F53AFFB4F84F7DB1E84" || txtSHA1HashData.Text == "BFAA1D29B915C9EEC841D75A5D1F7638CA4662DDDC5681927A8B2709FB60F76A") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_fa7ef9e1.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F45ABA2849B7E68A2E8557B32986DF3222124922" || txtSHA1HashData.Text == "E1ECFD051700D5359A5E17DF79FD9DDEF62F2B3CDBD12605F34384172CDDC11F") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_4e649c71.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 350. A match on either form leaves the same name; nothing records which of
        	// the two forms matched.
        	if (txtSHA1HashData.Text == "49CD17B5C0DBB2646FFC22D4914130D336B9D83A" || txtSHA1HashData.Text == "18E2F17FFEBB7EFBE783B8E803F078B6BA7BE34483A5A8E3829B66A8E7781507") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_378dbb4c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "37CBE5FE1BB2E6D44B0308245E4195536283014D" || txtSHA1HashData.Text == "BEEFB8ACE2A3C0865F20ACDD1DB2D8B7CA9B4B2B4B16EB540483EB26AC94762A") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_c83bd068.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FC46957B291460DF1274E6C701C6D6E4DE14A282" || txtSHA1HashData.Text == "8A91B62554B7987A4851605063170D5AE99EC72BEEED13B851353DE0A5A36031") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_0320b733.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 12, 2, 2 and 2 characters, the name has 12
        	// + 2 + 2 + 2 + 4 + 2 + 30 = 54 characters.
        	if (txtSHA1HashData.Text == "65C6AF76D17357EFA6396BAF1B6AB459CE65337B" || txtSHA1HashData.Text == "21EDBADA2B66FD8ABCD74D7FA0421E129F3E45A11E5863D75F54611A5D70F161") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_5d5a6db3.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F23C8B21EBA47A4B3C1EB85C936E1E61AD7356A2" || txtSHA1HashData.Text == "9D336B6577DAC0D7A1D331F0AD0A74627EDBD3BE0F8B9289EBC9758F79FC17D2") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_688aca2c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "C5F8F837E6C6153C9346997E804C0F81CA13B58C" || txtSHA1HashData.Text == "63042209591416BBDBE17B4839D7CE4CD71E038B02648F33E65DD8D385B10D16") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_bacfe95f.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 356, the tenth of the twelve "fr-ca" entries. Each gives a name 3
        	// characters longer than the "fr" entry just before it in the same group, given the
        	// same control texts.
        	if (txtSHA1HashData.Text == "59291B59A5028EFEA25109BAB173220320D6BC95" || txtSHA1HashData.Text == "30423C71110E7B11A1A872A9712D112767A82923296D23A4C3BED9364085A5CB") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_a0ecc77a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E99F9E9D7564EBB08A5B0B42D8DD6DAC2BC30822" || txtSHA1HashData.Text == "8A187C2391D8E37EF5E39C619BA4DA51045E781435A6FE6A8A2D204365C1EF34") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_87154da2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A7D03B33EE4851E19585E1ED61AA784CFC4E5F0F" || txtSHA1HashData.Text == "EE5E856D5A7CD4A0F20EAF89C03A9CFF5D42BE16FDA1A24E86603BDC74BB035E") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_649ef0ae.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BA7BC7D915D6224C29D426541375D4788E428F33" || txtSHA1HashData.Text == "2253F9B1B94FFCFEB750A3A278EF0F488834077CD7B7D4DCE2D535E06147E1CE") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_69f1d3b2.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with every control text set to "ab": a match gives "abhuabab1809ab" and then
        	// the suffix, 14 + 30 = 44 characters.
        	if (txtSHA1HashData.Text == "9FE7878F1BDC420E56908DA26D2B97E77EABCF76" || txtSHA1HashData.Text == "83160A2505FB41EF35E53DAF6D81756EA30FCE6465F46BFB14A7DC94962D9B53") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_060e2a9f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BABC7DF47C3A7001504E35F0BD1C6AA0F402D255" || txtSHA1HashData.Text == "B077A125BACFE381173D086A35675D26BC666578A4E6AEA89D2377289EA824A0") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_0d033b9a.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "51FBD57D9892948FDE67E8F2DCC0EAAF4FB277EA" || txtSHA1HashData.Text == "FD4DF19D4D63E244D44F84F23A1522222B56B1C038F247D74BC106C54A2179CC") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_7b1ad12c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "6053E8165E619493EE463DE0C077A25F1F28FF12" || txtSHA1HashData.Text == "BD15986B8026A44CCE5CE71604762DD43AEEEB73B11DA3CA4A6FA9EEC6AD69C3") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_2c23b30f.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 364. This method never writes to txtSHA1HashData, win, co, update or
        	// label42; it only reads them.
        	if (txtSHA1HashData.Text == "A8623CAAE79A6CD8A3138BDABD51B8EB05EE5FC3" || txtSHA1HashData.Text == "11B72428C245F911AC8C9A11195BE5F379F458D3A36D561DA40081FD31D22AD1") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_52a04a26.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "15E4E5780DB52C6E76E55108091138D471A8782F" || txtSHA1HashData.Text == "F0874575B3EF76665C955110918B3B5C6FA0E489283ADCA315E994176B8244D9") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_1928ad6c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D777606888F4CA3F76A89118EABB01F7EF986C67" || txtSHA1HashData.Text == "03529BE0774E57B55AE2964735DC2721DA7B9A3119609D5F3DF09AAD9DAA11BF") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_a434e60c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BE3FFCE826825BC106ED8F97DD5F1337B91286FC" || txtSHA1HashData.Text == "5FE7FF21B4836059F0A796F4B4FE49D0EB0EDD542078743856482FF34CEFA3DC") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_fc79e5d5.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 7 characters each, the name has 28 + 2 + 4
        	// + 30 = 64 characters.
        	if (txtSHA1HashData.Text == "F4824030D770DBD44BF87A71FBDF4FCFEB41162D" || txtSHA1HashData.Text == "E180B93648308018426A41F1FFEFDDCF31001E7856823D4A8FE3FFB048E2C538") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_a7899913.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5F6BFB90FBA7ECE1F8D9C0FA72CB2F66BB863596" || txtSHA1HashData.Text == "2C1E995CD11F987D91FA6E2D6DDA77D7901B89A1738A05B3177FC08765A225FF") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_23d9588e.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B4E7306AC2970CEAC26D9E87E1EC55DD67BE5328" || txtSHA1HashData.Text == "8E5BCFD23A1B0BC7DE809EDAC7114A54F4A34A9DC83D4D6B95B89FD52912E5C1") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_5ad7f6d7.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "834378AA9D3832D7D0540FB025B2B4F962E22740" || txtSHA1HashData.Text == "81B0CEFEBC9BA2D59D7F8FA7E666AF2C588CDC139E4D7D493913073144B2195D") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_9d939155.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 372. If the box holds a 64-character form in lower case, it equals none of
        	// the literals, since every hex literal in this method is written in upper case.
        	if (txtSHA1HashData.Text == "DB08061FFC8BF670EA3089DEC32EF67D14A1A338" || txtSHA1HashData.Text == "D3CA74C23AEC7C6AF6D0644729BA774FA280921A25AF812E090C42F882EA943C") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_16f90169.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FDEEE642902EDF708E3674B89FEE61B426914051" || txtSHA1HashData.Text == "6E1BCF86A86FD1FDB44D227313AD794E68EAFEAEA859A481A93D8582D0D77AC6") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_e1b4648b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CDE3B8F8D69FAB6FE6D355A417A418DC13FC7E85" || txtSHA1HashData.Text == "188634C32F5C67C6503EC94017314CF9F6D58AEC71CD7F84B3D0810EBE5A86E4") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_99665cd6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5374ECAE5D395EC95C2D993260F6DF27B896C7E8" || txtSHA1HashData.Text == "1CED9026057E9250AC19A1B2B09E15F362C1848C9D997247B07731E2D7A63D17") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_9a613b8a.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 2, 1, 2 and 1 characters, the name has 2 +
        	// 5 + 1 + 2 + 4 + 1 + 30 = 45 characters.
        	if (txtSHA1HashData.Text == "1FC764194FB54E199787470A7FAE66E90C1DCD94" || txtSHA1HashData.Text == "916054571F5FC843F6E49E1081A84A3253C75F9C5DE88F9F514DBB17F05A2D38") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_d419b321.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5D4FA5ECFEE5C491FD6EBEEFE144235BF70723F9" || txtSHA1HashData.Text == "79D794899D3287BB993068489B76CA504394EE12CEE01C7F695552CEF035E4B9") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_77f7db69.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D8EC3B4B9B5A7B0FA84A2080327CB623DCFED3ED" || txtSHA1HashData.Text == "DE038023446E792B24A58B372CDE2F3387FFA3B5F3543E44FA6952ADEA005AD8") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_caad6885.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "F611BF5D147E5FE19BE83D20B1EBD7B65B764425" || txtSHA1HashData.Text == "0872EB8CA90348B35DD5C38B9EF5BC00CAC10EECB567A6CD1382DEA10AC17031") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_3156a9c8.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 380, last of the tenth group. The last two co groups use "1903".
        	if (txtSHA1HashData.Text == "3884D463E99E8174B2127EA3149156A6E74A8A21" || txtSHA1HashData.Text == "63CA9DB15EADC6BF233F9DFF4959BC64A60AF03BE7A7722F5E736009601B726B") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_8c9d7457.iso";
            textBox1.Text = lblTitle6.Text;



        	// Eleventh group, conditions 381 to 418: co.Text, "1903" and suffixes containing
        	// "x64".
        	if (txtSHA1HashData.Text == "A72D1F6A4B6F3C466DBFE24B8A852FDC839DF03C" || txtSHA1HashData.Text == "CE11C32B1B68D3E9AF7996C2500516ED595634F01FD897047CC328E14C82B2C1") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_803a01be.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4723EFF09C2FBFEC27EAF329727CDF153DBE037A" || txtSHA1HashData.Text == "3BD506F4D0176E9AA5CA2E4584845E8285FD3E4D398A1EF519F8A4BA29882D79") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_b028239f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "941F0B57498128D120A0985BD87A66DFDF25CD6A" || txtSHA1HashData.Text == "2907029A50DCCD2213FB792119B1A8398142BD64BAF1A78724FFEC649A6D7BE1") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_cedfd58d.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LctWC1903U" and then the suffix. With bu.Text = "C", the same texts
        	// give identical first ten characters at condition 156.
        	if (txtSHA1HashData.Text == "FF3D90DA1316D021FC7618930EE98E0D55CCEF35" || txtSHA1HashData.Text == "50BD5E9A213D461B10610615B1D83CB301D520B584EA3045A6C2B3966A8F690D") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_db883dd8.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5A44BE3B0615FDFA4E9E272638CC0913B0BB9EFB" || txtSHA1HashData.Text == "8662124F0379C2CCF6BF2890CBC683DA654FCE65D453845526D26A1A2428B648") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_58667929.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A4D40EE49B6DAC12D2FBA1CE728E875600CA678B" || txtSHA1HashData.Text == "0E4A97CEE7BE548B632077D9F9A4090564D858527731D389020202FFE8FF9929") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_09ea0942.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "875C688FB89431B62E8C3C54028481F1C04634F4" || txtSHA1HashData.Text == "A4CA160782869AE5729B0AC78777DD649222F87D43D7E180DF0A3E7FFCA7D44D") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_134125ea.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 388. lblTitle6 receives a freshly concatenated string; no earlier value of
        	// the label is read to build it.
        	if (txtSHA1HashData.Text == "A6D1675337CD859D97457EAEEABE5436D7AD465C" || txtSHA1HashData.Text == "AF1158E37F582C21816F097B18C9CAB02C26A8B2536E7270762ABA6AACAFDD00") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_badba136.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E75B14E593E2E402190BCD3B5EC8D55C69F2A6D4" || txtSHA1HashData.Text == "05E9ECA1A910BD3BCD6684D940A8479D9EA24C82D4528CF6421D3D5C5F296144") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_8d122c90.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CB00D8046C89D91AE61CF4490ED93594B1CF2E3E" || txtSHA1HashData.Text == "A27CF86CEE6FC022BC88B9AE6CF25A0C6055ABBEE84D0C527C33DA0E5EAAFD7B") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_1e7f8b05.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 4, 8, 4 and 8 characters, the name has 4 +
        	// 2 + 8 + 4 + 4 + 8 + 30 = 60 characters.
        	if (txtSHA1HashData.Text == "DAB0599C1ACD89BA892500C87D3ABC5854ACF530" || txtSHA1HashData.Text == "FAB9DBE5FB69FEA3892D1A910AFC14D5D86FCEA980CAB73913571EBD6EF60C64") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_53becffe.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "72B0ACA5B97B165DE067DFDAA06C1C8FA0240FC2" || txtSHA1HashData.Text == "08CE0369494BEF336429290BBD16B5518D8A2C407D422372E6FE3BE8C88FA1BA") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ca0ec5ff.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "37BF9960269B1AD98C108E0F2628A1B3B61362A5" || txtSHA1HashData.Text == "73FCB5F41FCFACFA8B0463C86DF0DA92556AA45D4A3DA3229ED787ECDD8BFF7F") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_94e3aad5.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "Lfr-caWC1903U" and then the suffix, 13 + 30 = 43 characters.
        	if (txtSHA1HashData.Text == "6D30E9DD996B788373BF05FB752518C5ECAC58B5" || txtSHA1HashData.Text == "53FF4618139E84374C9420EC6472825246953D1B7AC70B1186AE1B1FBCA21DC7") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_46cfdd05.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2E69F21B11610CE32900A769846B2155BE5CB61C" || txtSHA1HashData.Text == "53BD4CA4D80508F98F7754ED38312870C5DBA52C8B908F4CCDC7C985DE7CD62E") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_9c663324.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4C52D3EBA60054CD8162058EE3B21C8AFB85D4FF" || txtSHA1HashData.Text == "701067069B9A06AA696C51D5D4A88DB0F0C38D44CA676E61B3F731E7AF786084") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_88327fe3.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8C47B5F6353B488A77524872E8BB2F7CCEEF56A6" || txtSHA1HashData.Text == "40CDDAF0681A8B7DB079CE64A29AF71918EB3242A6CFF0C67C76E162DDCEB22E") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_2f3ff729.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 398. After a match here the remaining 73 conditions still run; if none of
        	// them matches, this name is the one left in lblTitle6 and textBox1.
        	if (txtSHA1HashData.Text == "CA15AED01A41A30A3AD92F0FF1D1FBCCBDA28452" || txtSHA1HashData.Text == "D8C58B11CC5552A9EC815287676F9EE444E033953AC5C3730022AFBA7414F834") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_c016df3b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "20CAD6600A1133A9DEEBA0E47AF84323D9F83041" || txtSHA1HashData.Text == "A724CA305764E1DFEB2D697F4D9B610BAB93877F7782FEC77E489FA1CEBE1FA9") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_d66078e4.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "B80C900B2E2BD31C76CB5A90C1127C1F15662B3D" || txtSHA1HashData.Text == "9365294A54F62032FEFD04C511BB654974B86CDCC45D3804F28AD95AE3E64FD4") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_56966ac6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DDE2FE253002A586DB5B7AEF7AC08BB01A5D48C5" || txtSHA1HashData.Text == "A1531E2B49F8B5282E4ABB5B0395CC80CE2FA5F44AA22D84E122FB3AC84B1770") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_41b533fe.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 10, 1, 1 and 1 characters, the name has 10
        	// + 2 + 1 + 1 + 4 + 1 + 30 = 49 characters.
        	if (txtSHA1HashData.Text == "C4427556151CA0CBBA0DBE65F1700B557F0F7CB0" || txtSHA1HashData.Text == "B8094C21E40EF04722D6815CFFD22EAB5CA0506EBBAB3F6487F115242FB351B2") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_b7936f12.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0D581C9835D4BC25C5DA6A2AB6FD3C746F7BE835" || txtSHA1HashData.Text == "5E4BB08EC2905BC4676C183B9B96D74B8B344DFB07C451FCBFD0EE960BF4D35E") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_3ff9d52c.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9903578EEB773674E8BD857EB86E2E0334E7AC2B" || txtSHA1HashData.Text == "2976CCD3472F634C7431AA2F6B41505BBA735927879F79359C953D69B7A68FE7") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_0e05db44.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DDA8F1EF6E696FD71389BE8960751E345206286D" || txtSHA1HashData.Text == "41C605D4D7409F82189ECB0F8B806F399A601B25A79438CC095E233132314C95") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_4ec3c2fc.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 406. Comparing does not change txtSHA1HashData.Text, so the same input is
        	// seen by all later conditions.
        	if (txtSHA1HashData.Text == "4C48632C594F6A3BE3A83CA568F8A963845B209F" || txtSHA1HashData.Text == "ADB9B1FF6DA9645B81C4843A1617A7D7859F5FF3AA64ADC9139CF87AD079FE63") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_cbafb2c6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "BF713F077D585834FDA06D18387B4C7DB6027F80" || txtSHA1HashData.Text == "E509F18126AB06AA9028035A7760145CC0EEADCB4D999B7DE3AA87AE93044A06") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_9eb043f5.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "0F21FEE082B90D59BB04FD4D474220E3287C2D8B" || txtSHA1HashData.Text == "83DA014A359AD83115D0BB157339CF9DA2752986DF30E9792CC05201D2B4C638") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ba8af2a6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "6221BCF90C379E5B74C35A06B5AA16EF7AF2D966" || txtSHA1HashData.Text == "18DE7F471645110CABFC23879BE5DB04BDE3AE2CC01A31F28F47CE20D97077C6") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_c4957418.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "[", win.Text = "]", co.Text = "(" and update.Text = ")":
        	// a match gives "[sr](1903)" followed by the suffix.
        	if (txtSHA1HashData.Text == "61922C8ED30FE32B6E75912B7D7667A675CFEE8C" || txtSHA1HashData.Text == "0C7AC1D481F0BD1828D8808070473463BE8A3175072747E4271E1C6B77497DE6") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_d7c9a369.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "92CC55C5B6B7D7A53FD37D4FAF2BCED980AD36B9" || txtSHA1HashData.Text == "2C6F1D76DA7D6DAABCD77C4FCD2AA82878AE520CBB96A9A2051425BFD5EA221D") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_63e8a121.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A955F6ED423CD621A6C85153B6C031C524C6E8C0" || txtSHA1HashData.Text == "B4B7ECA15A25943E807473CEE8CAFCED4B45077F9B85C41F9E2E78F277CAF5E4") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_c49e6b29.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "D767D63DD7F280A76A1EA43E0E80C55A83963098" || txtSHA1HashData.Text == "CA0691849C5A4FE42B04243A269BF5598B4A4E0C2F7CB4FE4B7A13DC65234A3E") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_392214af.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 6 characters each, the name has 24 + 5 + 4
        	// + 30 = 63 characters.
        	if (txtSHA1HashData.Text == "7581E5864968242AE9DDC20CA239857AE06F00DB" || txtSHA1HashData.Text == "3941522F96A704FABB71423C62B986CB31B6F619A1F59EBADEA96E72410A3E8F") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_72c06101.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "E74CF2206879EEECAC5E86A4B960938F674EC074" || txtSHA1HashData.Text == "81A48B654C0CE8F7F217644FC74E9CBA0830BCF6780013D2AC2F1F40EB85FC7B") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ea0a1e1b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "784EC67055348E58DBE4963AB2516E43C794D057" || txtSHA1HashData.Text == "F108C810CC91F00EE306064480BD70DA75159EDE8251325EFEA6654889F7D6C6") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_9c6b79ec.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "97BF42D3BE4C132DD4208589DD3EF4415C322101" || txtSHA1HashData.Text == "16832DFE9015755E39328291AAC9E8578C5A7F648B352565B8C99F977028FE1C") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_38d6bb26.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 418, last of the eleventh group. One more group of 38 follows before the
        	// entries built from single literals.
        	if (txtSHA1HashData.Text == "908DE9E909A9C52931746CCFE5C13A1370254A8F" || txtSHA1HashData.Text == "2876131BF9C2764FEB0E2369E37863B92E757EDDFC5F03207292106BFEB32703") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ce1e1780.iso";
            textBox1.Text = lblTitle6.Text;



        	// Twelfth and last segment group, conditions 419 to 456: co.Text, "1903" and suffixes
        	// containing "x86". It is the last group that reads win.Text, co.Text and update.Text.
        	if (txtSHA1HashData.Text == "1EC10455501ACCA88F8806630DFDB4EACBF5D4F7" || txtSHA1HashData.Text == "E76BF41DCA7E9697594BC37F0736CC0DB22E025CCA6AC80EEC2C24276840FC4C") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_dd550198.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A0A4116885917AD12039FC825DA3F643414422FA" || txtSHA1HashData.Text == "1677B27C4AEB1DFB468E8E035D51791B59A756883649AE782659260B7FC6F3AE") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_928bd341.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "643B5FF43C0C5DC978466A1FECF8A91CA6C40D60" || txtSHA1HashData.Text == "FC99A15DB34828BC42030F46E74111321BA3832E1A4683D60DE76DD35DC606C7") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_1682e27b.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 422, the twelfth and last "ct" entry; the twelve sit 38 conditions apart,
        	// from 4 to 422.
        	if (txtSHA1HashData.Text == "667044660E0058F070D02BFFAA351B3ADDEED6FB" || txtSHA1HashData.Text == "2D180CB0E5E40AB5F343D5884A683CC23F41A3F793FE9B26D7F1067BC36C58E3") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_b74e2a9b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "3967861C41BF0C0F4F51663D239D42089F72807F" || txtSHA1HashData.Text == "983166828BA80124CAF0791B55876545D5922AB4B9A7D014E014EF5181A99FB0") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_e6188652.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "6CE3133DC3498C3D37DDC96858C8B62F69A5464F" || txtSHA1HashData.Text == "6DEB81BC69ED68C1F86C01CDEC8CA0B74B06D8B6BB929C00E5DCEEE90742FA7F") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d896a224.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "607FACE2BE50F4E2D2EB626D444C60E0FAF0B8CC" || txtSHA1HashData.Text == "7997BA0420526E55BD6D7B2E25CE37B6590F80BDC68BA0D76DB1D67129BC9E3A") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_fd015d78.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "L", win.Text = "W", co.Text = "C" and update.Text = "U":
        	// a match gives "LnlWC1903U" and then the suffix, 40 characters in all.
        	if (txtSHA1HashData.Text == "948EE1B139C431570B10B811F571407319B5297A" || txtSHA1HashData.Text == "A1A3515C5E0F279C49A3359F252B7258A73B23EBFC3312D533C4C59F5B1FE1E7") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_26cc7f04.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "50E5829F4CBE77755736944FD4E1FB15FB0A4A26" || txtSHA1HashData.Text == "356025225CD99EF8FA84D40598934040FA91E029275B78CF56407300D20D62D0") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d075e11d.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "4B17C403F29B7622517BC359E64BD1ACAAB12FDB" || txtSHA1HashData.Text == "085D9586FE260A810B6A6F01023CE7CB5E197BB47F618C56B32038164170742A") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d6d49da4.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 429. Given the same control texts, the twelve "et" names all contain "et"
        	// after label42.Text; the bu or co slot, the version literal and the suffix are what
        	// keep them apart.
        	if (txtSHA1HashData.Text == "967DFAEAA122D329EA6124D95F573C54BA7651F2" || txtSHA1HashData.Text == "6F1694B4B710EA990C74B6AD32A9DBF027C1EF4B9AF04634C559B0F41E3EFABF") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_92503a39.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "CDBA23285291C7D152E7F5AEFBCFEADA4CBBC90E" || txtSHA1HashData.Text == "CA87AE4351FF8EB75FD3B6F0A493C2534397BCC46ABB9E3D1D3E979EB56F0EE6") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_ee32648f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AE13A449BA74D6F9A34E12CF5100E863114AD535" || txtSHA1HashData.Text == "A5CC61494C82548DE6F61C806F8685942C22F660DDEAFFE73E8E0A775C83335F") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_c61e4251.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42, win, co and update holding 1, 1, 1 and 12 characters, the name has 1 +
        	// 5 + 1 + 1 + 4 + 12 + 30 = 54 characters.
        	if (txtSHA1HashData.Text == "8E83F5BA13B7063DE471D2B7DD983CC64184B2E3" || txtSHA1HashData.Text == "5E6585FE2BB1DC312C3B98D00E7ECDB7641033A865CEB6433FB64E0E294E9E87") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_5fdaaea6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "3D2B9A8350965224397E48BB65523FFFD726999C" || txtSHA1HashData.Text == "E832C76ADEF2856AB36E0C6DF3CA46760B146F46071529465150BE0280C8463C") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_dd9c2495.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "374EC4F0A1C5EA4F39A5653732445DADD603334C" || txtSHA1HashData.Text == "73F062A05FE05F56794AF9B01678C2939C19A1EDB86DBAA1127BDBFFC856C837") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_14bb6d61.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "EB627F58D74715A880D04805896EB20F20927045" || txtSHA1HashData.Text == "D811FB164F37A971A517D72DE47D14368F149D8145A4087C7C8EA77FE7279E71") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_dee0b398.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 437. Every name built in the last six groups includes co.Text, so
        	// shortening co.Text by two characters shortens each of these names by two and changes
        	// nothing else.
        	if (txtSHA1HashData.Text == "1AC01D8628425597D81D739520672942A22F592E" || txtSHA1HashData.Text == "60F154EE5ADB5929982CC9911266EC1F9CB29ED2A9C2E7EDC34EF554A1EA564F") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_4f63d9d5.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "FB767E63F7C37D27673606B270D2A5BA238D65E1" || txtSHA1HashData.Text == "09B495A4DE41377EB6C2D03E774C8111FB36C6581841107311E0027EA18791D7") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d18cf0b2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "606CB7660D79F295E2B9AEC257BDA0D492645FD4" || txtSHA1HashData.Text == "58594912DBEE26B23B4C0379BD561BF772205F3B6D3B2E2D61EC41D6D23266C7") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_b616e840.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A3E1307E7E80374B5317634334BAA29E1717EB09" || txtSHA1HashData.Text == "658B1E8EDA4A234A5D1EDA53DA2C865DC51410B82FE46BB5DCD98B5544BB806F") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_9d295cf1.iso";
            textBox1.Text = lblTitle6.Text;

        	// Traced with label42.Text = "m", win.Text = "n", co.Text = "o" and update.Text = "p":
        	// a match gives "mlvno1903p" and then the suffix.
        	if (txtSHA1HashData.Text == "12949982B40BC0AF54A922899AB1FE1C2A601A2A" || txtSHA1HashData.Text == "8473C519B34F43FC7D4299F8A1059CF711F765AE58CEDE4FB0AD36A381BC27F5") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_48758771.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "AC0B825CE72C40C1FEFA84309147831B7636E63E" || txtSHA1HashData.Text == "DED1CC64AB9A8249F21859896513F9331E78381A524DB2B76A1B3FA24044179C") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_a305038b.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8353DE9FCE3984ED03E0D6067A36BE26BC9848EB" || txtSHA1HashData.Text == "CE059B2879B6D3D7F72D6014D24B0DE59424BB75DAC25036F5D9BC55AF9360ED") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_9bb6cca6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1BE3EF206EE8FF8F0C8D03944E040237A9BF95CF" || txtSHA1HashData.Text == "D7DD3A95EF4136C741898181CF012C3FBD694C823FFEEF14E22C34E8280B36F0") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_53d0d526.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 443. With control texts of 3, 4, 5 and 6 characters, the name has 3 + 2 +
        	// 4 + 5 + 4 + 6 + 30 = 54 characters.
        	if (txtSHA1HashData.Text == "EACC4835BA42EB1AAAC89EA24438EF2E0DF7882A" || txtSHA1HashData.Text == "2FCEAD7A4CD7A692F3C7EF3FD03D83FC9C3FD064191B1BC9C023BF1A3CE558EF") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_c03320f6.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "1B3D921383274C67D8D1AA85077639EFE1FC3A10" || txtSHA1HashData.Text == "052265F36A255D7076822913EC9462BC3EB61021CF7B03B43731D97C24EB503D") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_1287a1c0.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "A35F2D950A09DDF190B3607718B6769BD8FCF1B5" || txtSHA1HashData.Text == "46C8DF64F64A227279AF25330A30883B2459AFBD8419B710F688A3850D146B8F") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_93870708.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "5033308D356640CDA1C89063656A23BB33A877B9" || txtSHA1HashData.Text == "DFDE367D42875F754A0BB74E5EC589AA0505B9BB7AF23CA0D2CF3670A8B8C29B") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_f61add9f.iso";
            textBox1.Text = lblTitle6.Text;

        	// An input holding this entry's 40-character form followed by a space is 41 characters
        	// long and matches neither operand, so the name stays whatever it was.
        	if (txtSHA1HashData.Text == "1D911D5B90A33F1AC6A78A329BDA45617DD34BCA" || txtSHA1HashData.Text == "EF6D880D68A21B459355EB0DAC1E90C7C8D7D621AB277DDC0C275E2905CE07D6") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_e0be7981.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "8A40CD3F72DCAC9AB07F484AC65A011E69BB62E2" || txtSHA1HashData.Text == "751D2AB037E32379E3937A9765489884EDFD1ACF04944071CD71904A0180B673") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_2c3f9c9f.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "EB6E06C26BEB0473EFAF5C46FFA5BE053E3A9F3B" || txtSHA1HashData.Text == "3217D57E3F75DC8BB343D5BEA5BE084CB1F35B0CBF7BB0317A6B0F5BF5261F6C") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_c90775f2.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "2BD8E0F82C01DD8F323E3E3D9A739A3937EB0390" || txtSHA1HashData.Text == "227A6EC0E8543FD213932B906460794C6C27C2F3B03751513C824500EAB9CFA2") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_df347be6.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 452, the twelfth and last "es-mx" entry. With all four control texts two
        	// characters long it gives 8 + 5 + 4 + 30 = 47 characters.
        	if (txtSHA1HashData.Text == "AA360C660AEBA253C1B9853C131468068267A538" || txtSHA1HashData.Text == "51DA4A8706C3C7863257A101C889BB5D8375A7D8276935AE3D2A28032841B2AB") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_8f727165.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "02A342BA783AAFE633BA59891E84D078BF0BA3EB" || txtSHA1HashData.Text == "FA4213E799BB829C60F3FD55D9DF41B7733CE5E72D0E6E54A1D849652CD4D738") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_267bb737.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "DBC9CD27D789E8B4FDD8E08C6C8B6A6F8C5EA21E" || txtSHA1HashData.Text == "488A0C09712E3BE8E30F30ED79A159FB7E73C546BB0C7D8077AEFD0227F228F3") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_518f9547.iso";
            textBox1.Text = lblTitle6.Text;

        	if (txtSHA1HashData.Text == "9DE66FA6EE8CEF63066810379083832FA5982D30" || txtSHA1HashData.Text == "F4190376A6A87D18D589C2F746E7D7DD9462D7EDF98CD59E9855D7E4C52B46C9") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_cd9fe2db.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 456, the last of the 456 entries built from four control texts. After it,
        	// only label42.Text is read when a name is built.
        	if (txtSHA1HashData.Text == "A54DE696B2F2A0A9F580DB6E7FCD891A2748EFC8" || txtSHA1HashData.Text == "C510A8C599CBA2EABE6242590D36EB2E4662565255E5C653CBFEE47C1137C93E") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_2958ddd3.iso";
            // After this copy the remaining 15 conditions can still replace the name, so
            // textBox1's value here is not yet final.
            textBox1.Text = lblTitle6.Text;

        	// First of eleven entries, conditions 457 to 467, whose name is label42.Text followed
        	// by one 53-character literal. win.Text, bu.Text, co.Text and update.Text play no part
        	// here, so a match gives label42.Text's length plus 53: 56 characters when
        	// label42.Text has 3.
        	if (txtSHA1HashData.Text == "0345EB95A6043859637972DB76541880895702F5" || txtSHA1HashData.Text == "C3D57D55C73FBF2F3B6D10CA5475876090D5A38A3DEC479226FAFC96DA0D1BE3") lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2019_x64_dvd_49072b4b.iso";
            // The copy works as in the groups above; a name built from a single literal reaches
            // textBox1 the same way.
            textBox1.Text = lblTitle6.Text;

        	// The literal carries its own two-letter start and the underscore after it. Unlike the
        	// segment groups, the separator after the two letters comes from the literal itself,
        	// not from a control text.
        	if (txtSHA1HashData.Text == "D81B60E23A7F1F416C24B2C06E7882695D63CF1F" || txtSHA1HashData.Text == "5B2F734139FC9300A290D10E8A5BAE9C0D3E4864C58BAA77E822DFCAB8C8BB8F") lblTitle6.Text = label42.Text + "ct_microsoft_hyper-v_server_2019_x64_dvd_a0800638.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 459. Traced with label42.Text = "L": a match gives "L" followed by the
        	// 53-character literal, 54 characters in all.
        	if (txtSHA1HashData.Text == "2FDF9D46EC768338FB9369EF8CFD5A0395D746E5" || txtSHA1HashData.Text == "CB28984AF65BA1085CD6ADE5FDD3D9C75EFE7618846513F9AD44F1397A409F85") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2019_x64_dvd_1c7ab0fd.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 460. All eleven of these literals are 53 characters long, since they
        	// differ only in their first two letters and in the eight characters before ".iso".
        	if (txtSHA1HashData.Text == "5525CC33177DFE89ECB7E397F0A18A0B8E4CC321" || txtSHA1HashData.Text == "4B95BC11EB6709E79A73EFBC285F3D8C618FDC3342F23FB40EC845980976CC5C") lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2019_x64_dvd_06be84d9.iso";
            textBox1.Text = lblTitle6.Text;

        	// A value that matches here has first been tested against all 456 conditions above.
        	// Those leave lblTitle6 as it was unless one of them also lists this value.
        	if (txtSHA1HashData.Text == "BAAA0F6749D6A0DEE432653DE7253FE735E2E564" || txtSHA1HashData.Text == "2C633FBC5D5E0C729FB6DA01C978ADD2FBE584B68E4AAD49A05763343BD4EE0A") lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2019_x64_dvd_45d54007.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 462. The name here does not change when win.Text, bu.Text, co.Text or
        	// update.Text change; only label42.Text can alter it.
        	if (txtSHA1HashData.Text == "3F18E1C46951EFC7CAB18B7C89CCFD38D3506FA4" || txtSHA1HashData.Text == "27613310DEC371D8E07F85EF8A1D8362A4B6EC26B15DDBF455D926D0F4C3594A") lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2019_x64_dvd_889aac52.iso";
            textBox1.Text = lblTitle6.Text;

        	// With label42.Text of 10 characters, the name has 10 + 53 = 63 characters.
        	if (txtSHA1HashData.Text == "E020C56F4049268DC11149EF925A7C87B0B95917" || txtSHA1HashData.Text == "6E0199320550C8BFAA61313142A650FED7033EA1966935CBAAC0B5876552BC09") lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2019_x64_dvd_1847d206.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 464. Only eleven two-letter starts occur in this run, fewer than the 38
        	// segments of the groups above, so most of those segments have no entry of this kind.
        	if (txtSHA1HashData.Text == "F6B5AE7744E2EDDA47988CBDC47DF0CED25F6D38" || txtSHA1HashData.Text == "84E1238AD223C9A10C6453CB17D06F0BFA86667E88BD6472CEA2D487D94BF9CE") lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2019_x64_dvd_b781b5bd.iso";
            textBox1.Text = lblTitle6.Text;

        	// These entries keep the same two-line shape as the groups above, so the rules on
        	// case, whitespace, short-circuiting and the last match winning hold here unchanged.
        	if (txtSHA1HashData.Text == "4309B8F6878A65AC0F1FBE6BA1E5E7FAF5417ABE" || txtSHA1HashData.Text == "8557A0005E60DFDCEDFF29969293831DA1BA4CF61CE616913BBC29574A42FE57") lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2019_x64_dvd_1017e587.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 466. Traced with label42.Text = "#": a match gives "#" followed by the
        	// literal, 54 characters.
        	if (txtSHA1HashData.Text == "0C41CA2F55681CB710C592C1B8CD20606ECCCB6B" || txtSHA1HashData.Text == "AE6C64E82B0777D03950A8D6824D88AD9CB1CD907B94C1DDD7560FA833FBCADE") lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2019_x64_dvd_465bf039.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 467, last of the eleven 53-character literals; the last four conditions
        	// use longer literals.
        	if (txtSHA1HashData.Text == "747C683E1939F1F1B835BFD09925ECBE1291B018" || txtSHA1HashData.Text == "F0CE7BA4FAC5E706D7DECE0E1C58CE9A3D8615AD323BBB539EEEAF4928B65751") lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2019_x64_dvd_cdb0c663.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 468. Its literal is 61 characters, so a match gives label42.Text plus 61:
        	// 65 characters when label42.Text has 4.
        	if (txtSHA1HashData.Text == "770E6E22353FD1B34A3583E7073D2451B5AE4344" || txtSHA1HashData.Text == "378FB56B3B3B549A845CCAD3A8AF18C2BA96BE375724EC748503CF3A250C2705") lblTitle6.Text = label42.Text + "mu_azure_devops_server_2019_update_1_rc1_x64_dvd_a363f5b6.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 469. Its 71-character literal ends in ".exe" rather than ".iso". The
        	// extension is part of the literal, and this entry and condition 471 are the only two
        	// of the 471 that produce such a name.
        	if (txtSHA1HashData.Text == "CED48489C00BFB0ED26038D01A77D2B63CB9E979" || txtSHA1HashData.Text == "8BB4E1BB6F6192F07E0493EF7F96F3418B929E83CEBD680A476FB21AE871926D") lblTitle6.Text = label42.Text + "mu_azure_devops_server_2019_update_1_rc1_x64_web_installer_a363f5b6.exe";
            textBox1.Text = lblTitle6.Text;

        	// Condition 470. Its literal is 69 characters, 8 more than condition 468's, because it
        	// carries one extra eight-character word ending in an underscore; the name is
        	// label42.Text plus 69.
        	if (txtSHA1HashData.Text == "E469132B833AEEDC91A5D2C08CFDD27DF0786458" || txtSHA1HashData.Text == "711E6697C1645DAA619E02E84D590F864CBCABAE26692209AD9F1B2ADC9C8727") lblTitle6.Text = label42.Text + "mu_azure_devops_server_express_2019_update_1_rc1_x64_dvd_a363f5b6.iso";
            textBox1.Text = lblTitle6.Text;

        	// Condition 471, the last test. Its 79-character literal is the longest in the method
        	// and gives label42.Text plus 79; since nothing follows, a match here cannot be
        	// overwritten.
        	if (txtSHA1HashData.Text == "FACF53F5EDE7AD711FF2E553301159EAFBA5C680" || txtSHA1HashData.Text == "A07D6E98A9E5783BFD9AAEE815AA8C0519DC5BE9AD94F9EA42F81EC60D3F009D") lblTitle6.Text = label42.Text + "mu_azure_devops_server_express_2019_update_1_rc1_x64_web_installer_a363f5b6.exe";
            // The final copy: whatever lblTitle6 holds after all 471 tests is what textBox1 keeps,
            // whether or not a name was built in this call.
            textBox1.Text = lblTitle6.Text;
		}
	}

}
