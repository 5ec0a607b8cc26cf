/*
 * Turns the digest text in txtSHA1HashData into a file name shown on the form, by checking it
 * against a fixed table written as code. Hash27 runs a chain of independent if statements. Each
 * one compares the text with two hex strings and, on a match, writes into lblTitle6 a name built
 * from label42.Text, a two-letter code, win.Text and a literal suffix with its extension. After
 * each test it copies lblTitle6 into textBox1. Input and output pass only through these Form1
 * controls, so txtSHA1HashData must be filled before the call.
 */
using System.Media;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
	public partial class Form1 : Form
	{
		#region Fourty_Second_Genuine
		/// <summary>
		/// Takes no arguments and returns nothing. Its result is the state it leaves in lblTitle6
		/// and textBox1. Every test runs in order, with no early return and no else between blocks,
		/// so a later matching block would overwrite an earlier one. If no pair matches, lblTitle6
		/// keeps the text it had before the call, and textBox1 ends with that same text. Hash27
		/// never clears either control. label42.Text and win.Text are read only when a block
		/// matches, so their values at call time shape the name.
		/// </summary>
		private void Hash27()
		{
			// The first operand has 40 hex characters and the second has 64, which are the lengths
			// of SHA-1 and SHA-256 digests written in hex. The box matches whichever of the two it
			// holds. String == is ordinal and case-sensitive, so the same digest in lowercase, or
			// with a trailing space or newline, matches nothing. Example: with label42.Text "p_"
			// and win.Text "_w", this assignment yields
			// "p_th_wvista_with_sp2_x86_dvd_x15-36315.iso".
			if (txtSHA1HashData.Text == "A114B8E05A97FED56EAC63F38939C61A36DBFBBE" || txtSHA1HashData.Text == "4110F3C87F8C17FB708F23FBCB9B278D398E406CD76380532EF21D18F2485A3B")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_with_sp2_x86_dvd_x15-36315" + ".iso";

			// Copies the label into textBox1 after every test, whether or not it matched. Right
			// after each copy the two controls hold the same text. When no block has matched yet,
			// this copies the label's text from before the call, not an empty string. Setting
			// TextBox.Text to a different value raises TextChanged, so handlers on textBox1 fire
			// only when the copied text actually changes.
			textBox1.Text = lblTitle6.Text;

			// This test runs even after the block above has matched, because nothing links them
			// with else. A match here would replace the earlier name. The fixed part of this name
			// is 49 characters: 2 for the code, 5 for "vista", 38 for the suffix literal and 4 for
			// ".iso". The lengths of label42.Text and win.Text are added on top.
			if (txtSHA1HashData.Text == "257BFB1F6EC32BD90CBEC875FD7C071AACA7A3CC" || txtSHA1HashData.Text == "85C6AABBF2B475F7DCA5244AEE05262F0C0D13E67FB0B84F61A76E827135868B")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_with_service_pack_1_x64_dvd_x14-30742" + ".iso";

			// A new block added to this chain needs its own copy line after it. Without one,
			// textBox1 would keep the previous text whenever the new block is the last one to
			// match.
			textBox1.Text = lblTitle6.Text;

			// Same layout as the two blocks above. Only the two operands and the suffix literal
			// change, and the "th" code and the separate "vista" term stay fixed across this run
			// of blocks. The suffix is copied verbatim, so any change to its spelling changes the
			// displayed name character for character.
			if (txtSHA1HashData.Text == "3265E5EB8FB5A4402C4604D6EA25DBCF1CCDAE0A" || txtSHA1HashData.Text == "FC7B47B50B2BDBF1CADA7D57F1005E575423F72E2476F4367B081CF2E54C1810")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_with_service_pack_1_x86_dvd_x14-30743" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Editions in this run differ only inside the suffix literal, for example
			// "_enterprise_" or "_business_" before the service-pack and architecture tokens. No
			// code here reads these tokens back or parses the name. They are shown to the user and
			// nothing more.
			if (txtSHA1HashData.Text == "B98C5B468BCEB8C35C9A655F86BC5504016DAF91" || txtSHA1HashData.Text == "388810B2F46041E9BB5227F9AD4A9BD55FA1D0072527DB61321A00B343387D58")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_with_service_pack_1_x64_dvd_x14-55920" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Holding either digest of this pair sets the same name, so both hash forms lead to
			// one displayed file name. Keep the two operands of a pair together when editing,
			// because splitting them across blocks would give the two forms different names.
			if (txtSHA1HashData.Text == "C02379433A5CCD46A9D2CF80A682F890C7F0EF0E" || txtSHA1HashData.Text == "7B90BF1ED019ECD59818606EB6A05B5F7BF83101082DAC59B361F11705A08CD2")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_with_service_pack_1_x86_dvd_x14-55799" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Each operand is compared as a whole string, with no prefix or partial matching. A
			// digest missing its last character fails every test in the method and leaves the
			// label unchanged.
			if (txtSHA1HashData.Text == "78AE6D245F34A0E599CD5A83AEBA3C483B13CF27" || txtSHA1HashData.Text == "9CE486EB20D7B8CAAC0B27DC337953D5937A67847F43C9E0DFAAAC804216079D")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_business_with_service_pack_1_x64_dvd_x14-56350" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// With label42.Text and win.Text both empty, this block sets the label to
			// "thvista_business_with_service_pack_1_x86_dvd_x14-56266.iso". Any separator between
			// the pieces has to come from those two controls, because the code adds none of its
			// own.
			if (txtSHA1HashData.Text == "744020A526B9755A51FC5AC9E646A3D3BD3F20D6" || txtSHA1HashData.Text == "3723DDBD36C2A77DA358A8FBE5DF3420067C98A027935DDBB1B2A2B1C4EB5460")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_business_with_service_pack_1_x86_dvd_x14-56266" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The next few blocks carry disc-numbered suffixes such as "_cd1_", "_cd2_" and
			// "_cd3_". Each disc has its own digest pair and its own name, and no block names more
			// than one file.
			if (txtSHA1HashData.Text == "9DD9EDF208466AA100575FE9067C6A8D822A41A7" || txtSHA1HashData.Text == "4B511A46060FCF2B6C833492652F470F1C3B8E22DFBB45DBE59A829F8A72B68C")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_x86_cd1_vl_x13-16790" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The order of the tests does not affect which name is chosen unless the same operand
			// appears in two blocks. In that case the later block wins, because its assignment
			// runs last.
			if (txtSHA1HashData.Text == "3930EC1D4D0FBBAC2E1C909C58AAA3A8BBFE0216" || txtSHA1HashData.Text == "C6483F7ED0DF5FBB19E02CB02C3900325AE79200100A06BEAC1CB33DCE618288")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_x86_cd2_vl_x13-16793" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The string concatenation runs only when the condition is true. A non-matching test
			// costs just the two comparisons, and each comparison reads txtSHA1HashData.Text
			// again.
			if (txtSHA1HashData.Text == "C01177688F695B18C637AE1AB86B90F634EA6A0A" || txtSHA1HashData.Text == "F348181CC44D2C166A9F741324A0F8940EAC54FC88B9BF9285FA07DB6DEF39FC")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_x64_dvd_vl_x13-17339" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// In a "th" block the name always begins with label42.Text, then "th", then win.Text,
			// then "vista", in that order. Reordering the + operands would change the name and
			// nothing else in this method.
			if (txtSHA1HashData.Text == "90DF5CE65ADD5BCF3FB1FEBE1B2B224030DBB5D5" || txtSHA1HashData.Text == "451FE0DC5C718B2C6E90057DD5DB66F5BA420FEBE11512D0942E791998D399D9")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_x86_cd3_vl_x13-16796" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Empty input matches no block. The method then simply copies the current label text
			// into textBox1 at every step, and the label is left untouched.
			if (txtSHA1HashData.Text == "DAE83D5193DD24A23E87F33A04AA91E0CC1C6FE0" || txtSHA1HashData.Text == "AEBD18C7DDCB7AEE3CF9D2FABF860D44422DDDDD799573973F67B8A1BCFAAA8E")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_enterprise_x86_dvd_vl_x13-16874" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The suffixes in these blocks contain "_vl_" before the build token. Like the other
			// pieces, it is plain text inside the literal and no code branches on it.
			if (txtSHA1HashData.Text == "840211FF5347CAC2B2E998A585F50758239872C0" || txtSHA1HashData.Text == "DA81F247AFB7210B3D531865AD16FE095D1F24D75C67FAB2B6D8042270A8A9E5")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_business_x86_dvd_vl_x13-22960" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Each test reads txtSHA1HashData.Text twice, once for each operand. Both reads see
			// the same value, since nothing in the method writes to that control.
			if (txtSHA1HashData.Text == "41DA69690C50558BD03B590A070EB0CA319D9588" || txtSHA1HashData.Text == "0C900930377F72436548DEF13BC9E5DF00F68E5F93833B09CECD08A430611DDD")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_business_x64_dvd_vl_x13-22929" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This starts a run of disc-numbered "th" entries, cd1 to cd4, each with its own
			// digest pair. The suffix keeps the "_x86_" token, unlike some "uk" disc entries
			// further down.
			if (txtSHA1HashData.Text == "FB4CBD870EB1590A78E188B51233C2E24282D2FA" || txtSHA1HashData.Text == "F5DA690B798375CFE8B6BA518B7747616B0E69DFC98A3D3133EF25FAB4F5C33E")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_x86_cd1_x12-79535" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "36AD7B3F131515438F26B05F8CF0919CB7D3C2FC" || txtSHA1HashData.Text == "AB2542975A63FC8523A4CAABDFB1D8222AD33987E660C7AE29E4B74839C2C4C9")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_x86_cd2_x12-79538" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The pairs use uppercase hex letters only. Input must use the same case, because the
			// comparison does no case folding.
			if (txtSHA1HashData.Text == "5BDAE8CE1740ABD16244E6C0B1D439BD546F104C" || txtSHA1HashData.Text == "91972894D95C80A00562DAB083D92F90170073508315240D740EF442C588F8CC")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_x86_cd3_x12-79541" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last of the four disc entries in this run. Its fixed part is 2 + 5 + 18
			// + 4 = 29 characters, where 18 is the length of "_x86_cd4_x12-79544".
			if (txtSHA1HashData.Text == "7B217722B71872D342C380D81D8258931F4C0779" || txtSHA1HashData.Text == "523C93E119A8B97C80457F6B2F612974DC9B75D360DACF50B6BD4998B169A566")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_x86_cd4_x12-79544" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The DVD entries follow the disc entries. They are separate pairs, so a disc digest
			// never produces a DVD name.
			if (txtSHA1HashData.Text == "B2ECC7646811F5A084D4CD501F054440A31D44D3" || txtSHA1HashData.Text == "FB62582E46A7B3863D074178262C6DF9B589296870AE64A7ED6503F315D6E4EF")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_x86_dvd_x12-59651" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last block that writes the "th" code. After it, the literal inserted
			// between label42.Text and win.Text changes to "tr".
			if (txtSHA1HashData.Text == "D882F3A908F727164D63A0BC103A45A07D10BD7D" || txtSHA1HashData.Text == "181A4373A02FEB15F6F2A9008D1EE809FFD74C2FD584D223A3AD2FD5512F9C5D")
				lblTitle6.Text = label42.Text + "th" + win.Text + "vista" + "_x64_dvd_x12-63220" + ".iso";

			// A "th" match overwritten by a later block would reach textBox1 only until the next
			// copy line after that later block. At the end of the method the box shows only the
			// final label text.
			textBox1.Text = lblTitle6.Text;

			// From here the inserted code is "tr". The suffixes repeat the same edition and
			// architecture tokens as the "th" run, with different build tokens. Example: with
			// label42.Text "a" and win.Text "b", this yields
			// "atrbvista_enterprise_with_sp2_x64_dvd_x15-40459.iso".
			if (txtSHA1HashData.Text == "78257F6B55F99837417B8AEBE1F072FD308FA3B6" || txtSHA1HashData.Text == "B06F3677EBFD0FDA16FA2BC892F0ACA4170B456B5F21F5088F4D2BBAD2AF28A5")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_with_sp2_x64_dvd_x15-40459" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Same pattern as above. The operand lengths stay at 40 and 64 characters across every
			// block in the method, so an input of any other length cannot match.
			if (txtSHA1HashData.Text == "D8AFDD8A68EBE25FD924365FAC0371FF891F268E" || txtSHA1HashData.Text == "0EEBE7645DA66E1D76E5A1105F2F3AEE0BD5FEA65FDDF2CA552E0A5DFC4F423A")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_with_sp2_x86_dvd_x15-40313" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "tr" names keep the separate "vista" term after win.Text, so the fixed part of
			// this name is 2 + 5 + 27 + 4 = 38 characters.
			if (txtSHA1HashData.Text == "74354142AF15CB154EBBF76379E5B30F6FFFB6E0" || txtSHA1HashData.Text == "CB9AEE2E8BEA059870ECFB992BD83E121641101BFBB285BC534266F08B9FE4DD")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_with_sp2_x86_dvd_x15-36316" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Each digest appears as its own operand pair. Nothing checks that the input contains
			// only hex characters, so non-hex text simply falls through every test.
			if (txtSHA1HashData.Text == "6CE6F528763A326E0DA4B2D19C7687F4A008F64E" || txtSHA1HashData.Text == "1640E0B201F9328396D50D31E2F93DC298BE100964A2AC8F0FA4E743EFE274DC")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_with_sp2_x64_dvd_x15-36375" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// "_with_service_pack_1_" entries follow the "_with_sp2_" ones. This is only a
			// spelling of the suffix, not a branch the code takes.
			if (txtSHA1HashData.Text == "0EF3EED66A48A91C77C833CB4BFECBA17B9E5C56" || txtSHA1HashData.Text == "A8B7C87B145A600E7D6196EF88B391AAB546280EA8D173DB8D3E420FA030A5F4")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_with_service_pack_1_x86_dvd_x14-29628" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// If label42.Text or win.Text changes between two calls, the same digest produces a
			// different name on the second call, because both are read each time.
			if (txtSHA1HashData.Text == "CFBDAE574059AC9AEB0D183F019F483D177F8ADB" || txtSHA1HashData.Text == "3D69FC50758F404FE6937D90597D2CC3CCCCEF57F7569C61B2A86DFA5BB1A06B")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_with_service_pack_1_x64_dvd_x14-29758" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise and business entries with a service pack follow. The edition word sits
			// inside the suffix literal after the "_" that begins it.
			if (txtSHA1HashData.Text == "F2D30F27176B9A41E611EE618630095CD35116F4" || txtSHA1HashData.Text == "96241C31123EE73C3D71BBBDB1207794042F77002C2F2147BF5D33005324D8FD")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_with_service_pack_1_x64_dvd_x14-55923" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "C234A4DA5FEEC031D0FB7AF4A839D7497444365A" || txtSHA1HashData.Text == "30E19CC6A99E3BA47F523232FB481EDB5E46C5B3DBC4DFC366A8DB267365EE2D")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_with_service_pack_1_x86_dvd_x14-55803" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The business x86 entry comes before the x64 one here, the reverse of the "th" run.
			// Order makes no difference to the result unless operands repeat.
			if (txtSHA1HashData.Text == "12906047DD3815A1C509E61669C005F34658F318" || txtSHA1HashData.Text == "7C962A781B69042D6EFE0D40DA16FCD337851E6628119EBFB33231168E33492D")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_business_with_service_pack_1_x86_dvd_x14-56269" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "4618BEFE4E1B2ABC15DD3CFCD71859596120BC1E" || txtSHA1HashData.Text == "388E570C76FA760124A8209AC0BE4AD263D83B66692AC7442EBE763F9AD19CFD")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_business_with_service_pack_1_x64_dvd_x14-56353" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// "tr" volume disc entries start here, with "_enterprise_x86_cd1_vl_" in the suffix.
			if (txtSHA1HashData.Text == "B694FDD2E2BFB7048A1272B5CEA8E14D1DCBD3AC" || txtSHA1HashData.Text == "9BBD90BF261B2549A08F1F823F251070CD7ABA533A4C46D565EE991D61559D53")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_x86_cd1_vl_x13-16231" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// An x64 DVD entry sits between disc entries in this run. The blocks do not need to be
			// sorted, since each test is independent.
			if (txtSHA1HashData.Text == "E9E80E101C8155ABC177D84EC17D050E6C09364B" || txtSHA1HashData.Text == "9C1661F5DCA271E91452E7814D003323B29EEAEE2DBAD9F840D13BC42EBD9F84")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_x64_dvd_vl_x13-17340" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This suffix has "_dvd_vl_" where the disc entries have "_cdN_vl_". Both kinds write
			// the same ".iso" extension.
			if (txtSHA1HashData.Text == "1F9C6B6F4C7550681BC2EF4551379F9CC65D6D6C" || txtSHA1HashData.Text == "F15FFABC7F9E3175E0D9D78696FC6E2A18A68F0608CCFCA3B02C4CD7A846ECE6")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_x86_dvd_vl_x13-16261" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "56B9C5C8B297B7B57337A3666C49E3BCCB3D1D0F" || txtSHA1HashData.Text == "68C030597F43753BBADBD0D762AC6AF5E678FE18823C637C657BBEAA9734C8E0")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_x86_cd2_vl_x13-16234" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "94BEF0F9B145D48FE484B27C527F84F67A3E5D54" || txtSHA1HashData.Text == "32E0AE7F203252C8E1FD49AB628ECDA329CF2AFD34B711B689F8D43F1D777FC4")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_enterprise_x86_cd3_vl_x13-16237" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The non-volume "tr" disc entries cd1 to cd4 follow, each a separate pair mapped to
			// its own name.
			if (txtSHA1HashData.Text == "7FCF690360B55EB9C6483B7A384F61759683EDB9" || txtSHA1HashData.Text == "A8F010988A8AF0B6160E3EF140EC30EC290D6577DF8CBFF24E40BB0EFF0EE92A")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_x86_cd1_x12-71807" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "27519FFC10144CF627A23A658CD30A6C3555223B" || txtSHA1HashData.Text == "61AD89364C81DDF79DF8309E9E0745A9EBFE56875B473A4896D59AED291B39CB")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_x86_cd2_x12-71835" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "807745327C29F461392B6DBA1630DBD83D4576BE" || txtSHA1HashData.Text == "E941B45E6F3BC1FE7DB3F2F360D4D006FF9F7816150AD99268FA121090FCD815")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_x86_cd3_x12-71866" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the fourth "tr" disc. Its fixed part is 2 + 5 + 18 + 4 = 29 characters, the
			// same count as the fourth "th" disc, because the two suffixes have the same length.
			if (txtSHA1HashData.Text == "25311A584EB24AC3833362EDE5ACA2D1D7AC1DF8" || txtSHA1HashData.Text == "D402620607BE0A22602F13CC248B7694674FEC4D6889A299E672E82CE391D87B")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_x86_cd4_x12-71895" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// These are the plain "tr" DVD entries. As in every block, a match leaves
			// txtSHA1HashData unchanged and writes only the label.
			if (txtSHA1HashData.Text == "6CF3531D0545EE1DF47F3432F03C648D2B14D664" || txtSHA1HashData.Text == "5C02C77654D45F37160D692A3550689BAE3B77889BDA1D85AC58523B318D35B0")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_x86_dvd_x12-59044" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "0CD18C6192452D92B9031E52E782C1ADDCB467C3" || txtSHA1HashData.Text == "E9A152C9AAC5CFD7C25A65B2282EFC4BEEC36BF0AF2ABB80D668EE845356DD82")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_x64_dvd_x12-61213" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Business volume entries close the "tr" run. The next code literal is "uk".
			if (txtSHA1HashData.Text == "E81755B2EDBCCBCACE13D5BDF3F2D078CF910E27" || txtSHA1HashData.Text == "CFEE904D0BF9DB2F4F0465D56DA9897E474161FB27D7A48ED9CE3989575E8250")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_business_x86_dvd_vl_x13-22961" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "3C5937D5FA9BD468CBBE59A145163BAC8F9264F0" || txtSHA1HashData.Text == "E48ECD173143EA803A9AB368E56C2BF791240A2C30A1F6A539A764FDBC69DCBC")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "vista" + "_business_x64_dvd_vl_x13-22930" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// From here the inserted code is "uk". The structure is unchanged: the label, the
			// code, win.Text, "vista", the suffix and ".iso".
			if (txtSHA1HashData.Text == "AD311A38CD7A4DF99A4AA8388733E67A03803AFA" || txtSHA1HashData.Text == "2DB21E710CD1A79DEA85AC9592E8DCD9AEBE0C20C24B381F51A20AAEB582F3DA")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_with_sp2_x64_dvd_x15-40398" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// A digest from any run matches only its own pair. The two-letter code in the name
			// comes from the block that matched, not from anything in the input.
			if (txtSHA1HashData.Text == "1617E106B736421446DCC88436D98BF0BF942D00" || txtSHA1HashData.Text == "F8F7B580C2C7129088C5AD16AA844C3A9F1E14E87FBDFC4F6EC13E94680C12DF")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_with_sp2_x86_dvd_x15-40253" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The fixed part of this name is 2 + 5 + 27 + 4 = 38 characters, the same as the
			// matching "th" and "tr" entries, since only the build token inside the suffix
			// differs.
			if (txtSHA1HashData.Text == "CFF5DF9C964D7627BA99081BA5998180A0478D3E" || txtSHA1HashData.Text == "E73AB6353829984D81D67F3EA50937C4D4748F62566FD1F1E8913398FF40AC04")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_with_sp2_x86_dvd_x15-36317" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "FE63D62E8D9C62296A1EABB20124E7373884E749" || txtSHA1HashData.Text == "B6CDC1C8E898EF0F841F46CD01C9E3E624BB9555B9DB22B68F1708DBCB853BDB")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_with_sp2_x64_dvd_x15-36376" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The service-pack entries for "uk" follow the same order as in the "tr" run: x86
			// first, then x64.
			if (txtSHA1HashData.Text == "377B9E9741E4656DCA9B81AF5423D0741419ED34" || txtSHA1HashData.Text == "C1966F69FB165F4A2A457D2C1AB87378DD2D7C6E397159AB44538989E6096595")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_with_service_pack_1_x86_dvd_x14-29629" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "4CD4D0A19CD38EE5F160778D20EB9B79DF84F251" || txtSHA1HashData.Text == "BE51E12EABBE52E360651ACE7BF513EE830AFDEFA60D4FC6B22F80CAA6784BB2")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_with_service_pack_1_x64_dvd_x14-29759" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise with service pack, x64 first. The name is written through lblTitle6 and
			// reaches textBox1 only through the copy line that follows.
			if (txtSHA1HashData.Text == "CB7DFC97898025CE460F948CFDB24B42610E106F" || txtSHA1HashData.Text == "96AE4F47151334E49FBDA50726B3323F6EA96585239C75A2EFE45382477AECC2")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_with_service_pack_1_x64_dvd_x14-55926" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "ECB02293CE6E31AF8BE1D0058219BB85F57BEB09" || txtSHA1HashData.Text == "99142E36D2419FF7D52F689640BC1BFC3206817224039BC8928CC76D956A015C")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_with_service_pack_1_x86_dvd_x14-55806" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The business x64 entry comes before x86 here. The order of the tests only matters
			// when two blocks share an operand.
			if (txtSHA1HashData.Text == "09571B5DF41E646F791C71195BCFDD4F2E273BF5" || txtSHA1HashData.Text == "6285D87E807581522300943E2442A2061A85D5088D6AE80052639FECB60EC5BC")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_business_with_service_pack_1_x64_dvd_x14-56190" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "840650F18FA170467830201C3B1A5A4E2B71DA67" || txtSHA1HashData.Text == "136220F3EA2A705AB2999698F54B868ABC8BE6D77F8B3973A842A22E74B4A9CD")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_business_with_service_pack_1_x86_dvd_x14-56272" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The volume business entries appear earlier in the "uk" run than in the "tr" run.
			// This has no effect, because every block is evaluated whatever its position.
			if (txtSHA1HashData.Text == "9D5A0DD2EB129147E7BC37586810B94F04202643" || txtSHA1HashData.Text == "A5A4E847182532417FC4DB05B1658094F11FDD704DE6FAD8636391141059F1F4")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_business_x86_dvd_vl_x13-22962" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "7ABD73F663D1465FB12800BEF7A031CDFDB7332F" || txtSHA1HashData.Text == "530C730182AEDF82E63AB68A467159453170985F5E0344A73A6DDC567975A65D")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_business_x64_dvd_vl_x13-22931" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This enterprise x64 volume entry is the last "uk" suffix here with an architecture
			// token before the disc entries.
			if (txtSHA1HashData.Text == "3C157BD09238A1AA7B8EFFA28AF5D4C41879B9D0" || txtSHA1HashData.Text == "A63D4C54A9D05CFE930A172B3A563125AE5CCF4A134B46E0D8B2EA79973DAD8B")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_x64_dvd_vl_x13-17341" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Unlike the disc entries in the earlier runs, this suffix has no "_x86_" or "_x64_"
			// token: "_enterprise_cd2_vl_x13-16945". The name is exactly the literal, with nothing
			// added for architecture.
			if (txtSHA1HashData.Text == "8A3FBF00103428FC67DE59C4C2A582F0C23D4469" || txtSHA1HashData.Text == "AD76C8D1ACF0A2311CBD68CCD456344C0E87629C723310B8F0AC382E5F6001CA")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_cd2_vl_x13-16945" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The disc entries here run cd2, DVD, cd3, cd1. Listing order is free, because each
			// test stands alone.
			if (txtSHA1HashData.Text == "38189A77950C8060E3277DB2A64A690BAC98A2D4" || txtSHA1HashData.Text == "EA0535E3510CDEAC8C4C76DCA123FA28A42DFFEA65C3699AEB2AC90998E61D1E")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_dvd_vl_x13-17026" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "59C1A78B706A435CDE07214CD144F9242C8F99E7" || txtSHA1HashData.Text == "BD8AC1038E57F086514C4DA16707B611797CFCE5160B2BD28B82AF0AF8A72BA6")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_cd3_vl_x13-16948" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Example: with label42.Text and win.Text empty, this yields
			// "ukvista_enterprise_cd1_vl_x13-16942.iso", which is 39 characters.
			if (txtSHA1HashData.Text == "07A9F20C80BE128515247CF99E65B026724C5875" || txtSHA1HashData.Text == "FB7684EA75E3060FBE7B39742EB976E0FFEE6867B544442787D38F0783F68C32")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_enterprise_cd1_vl_x13-16942" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// These "uk" disc suffixes start directly with "_cd1_" and carry no architecture
			// token. Their fixed part is 2 + 5 + 14 + 4 = 25 characters.
			if (txtSHA1HashData.Text == "E5CDA0C7ADBB9F9BA0359EDDB28C95CCC826EA35" || txtSHA1HashData.Text == "D73434071787B9327F520F98FC921DC55EE70EB06E0D8684A5C1F89C9E2E6D5C")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_cd1_x12-71808" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "8D8248245CC99B879F4E3FDA760A74618C91C861" || txtSHA1HashData.Text == "2BD90699FC29A4A7586738E5D660524FC9B4B2E842BF416EEEBE33EBD07FE5A2")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_cd2_x12-71836" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "72C6C014E10402F4F397073DF329D6BB482FC349" || txtSHA1HashData.Text == "E93AA8B91FE4E2D548912C8FF56DE3B23427B7AC82ADAB8BBCA44AEA900A31A1")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_cd3_x12-71867" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "DD58BFE22CAC63AD0BFA61897FF829B8C6E58554" || txtSHA1HashData.Text == "CFB849A6E35FC03078FAEC1EBA58FCEC496824EA94AE309DFA25BB95197451D4")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_cd4_x12-71896" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This DVD suffix also has no architecture token. The x64 DVD entry below does have
			// one.
			if (txtSHA1HashData.Text == "9C2860827C48FE490261C72DDC058024D511E4C1" || txtSHA1HashData.Text == "F82371073AB74D6B6DD981E28D9E2A2500BBFBACD82CF2E15E6A300FD34D47A6")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_dvd_x12-59054" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last block with the separate "vista" term. From the next block on,
			// win.Text is followed directly by a suffix that starts with "8_".
			if (txtSHA1HashData.Text == "D0CE1A9AE2AC09A795B015ACB90AC91A84413BFC" || txtSHA1HashData.Text == "F515412011442799A3705B202DECF6C74C6AECD0DF60E44E81443A83835B4A23")
				lblTitle6.Text = label42.Text + "uk" + win.Text + "vista" + "_x64_dvd_x12-61214" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Here the suffix begins "8_" and no "vista" term is added. Example: with label42.Text
			// "p" and win.Text "q", this yields "parq8_x86_dvd_915428.iso". The fixed part is 2 +
			// 16 + 4 = 22 characters.
			if (txtSHA1HashData.Text == "9782853C4DEC4098D472576550B987B6D01C5B29" || txtSHA1HashData.Text == "151664B5C57403D37614DBD1A424DDA711F3065F981DB436856627E7F5AFC3FC")
				lblTitle6.Text = label42.Text + "ar" + win.Text + "8_x86_dvd_915428" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Each code from here on has its own short run of entries. The build token at the end
			// of every suffix is a six-digit literal.
			if (txtSHA1HashData.Text == "9FD5418450EC666E414CD598FD4609E995C32B60" || txtSHA1HashData.Text == "9E5F61500DD6086EF6972808DB680EF00F67421E361DFE7E89C1F6446EFEE247")
				lblTitle6.Text = label42.Text + "ar" + win.Text + "8_x64_dvd_915454" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise entries for "ar". The edition word follows "8_" directly.
			if (txtSHA1HashData.Text == "CBD91758CBAC87F6335A2197B6C70332A2510724" || txtSHA1HashData.Text == "B20139522F781F0A3AFF8D02F7F72712D968BFFB36C07135F2166F349B6DCAFA")
				lblTitle6.Text = label42.Text + "ar" + win.Text + "8_enterprise_x64_dvd_917516" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "CAFBEE07CB12A163C0CAC3FC2C521DCB6FE2C23D" || txtSHA1HashData.Text == "4330EDE0E76E9C6EA382C7CD6A19F4D92C1836D97811CBB6DD3552E73FE951AC")
				lblTitle6.Text = label42.Text + "ar" + win.Text + "8_enterprise_x86_dvd_917584" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// "_pro_vl_" entries follow. The fixed part here is 2 + 23 + 4 = 29 characters.
			if (txtSHA1HashData.Text == "A6A41EA61E21CB39A7E71787793569EFF268BBAA" || txtSHA1HashData.Text == "24AB3CF00B9E24B0B5F2C030F9370F822356D73BCB31109EDC60DB8D4D383FF2")
				lblTitle6.Text = label42.Text + "ar" + win.Text + "8_pro_vl_x86_dvd_917826" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "ar" block. The next two blocks use a different extension.
			if (txtSHA1HashData.Text == "507C480C9A3EDCEF71AEE3C43E589C6DADF13FD9" || txtSHA1HashData.Text == "7A4643EA55244B83377762BFB386EEC5DF0D7EC6CAAB61C60413A5DBC0C56B68")
				lblTitle6.Text = label42.Text + "ar" + win.Text + "8_pro_vl_x64_dvd_917695" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This block ends the name with ".mlc" instead of ".iso". The extension is a separate
			// literal, so changing it affects only this entry. The fixed part is 2 + 36 + 4 = 42
			// characters.
			if (txtSHA1HashData.Text == "EFA57F42D3E2A08BDBAB35DAAF62CE7E426A4F13" || txtSHA1HashData.Text == "0478A56AD0FFF902BFECD3C1DBD5D3636FD44094EA7193840B9498D7DC43922D")
				lblTitle6.Text = label42.Text + "eu" + win.Text + "8_language_interface_pack_x86_922132" + ".mlc";

			textBox1.Text = lblTitle6.Text;

			// This is the x64 counterpart of the block above, with the same ".mlc" extension and
			// the same code.
			if (txtSHA1HashData.Text == "63BA15574B084C6BE26E127BBC654F0F8C3DCF46" || txtSHA1HashData.Text == "BA9A0552F3059F3E935346910CE6048C12C4A5D642A44688F8517D6247EE1E92")
				lblTitle6.Text = label42.Text + "eu" + win.Text + "8_language_interface_pack_x64_922125" + ".mlc";

			textBox1.Text = lblTitle6.Text;

			// The "bg" run covers more editions than "ar", including "_n_" entries. Each edition
			// and architecture combination has its own pair.
			if (txtSHA1HashData.Text == "B7FEE5CBBA48381FA12A3688B7CA677B5EDDEAAA" || txtSHA1HashData.Text == "6BC27287D40169EFAB5BD6011C294B927FAEAA765061BA472945090C0A3001DF")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_x86_dvd_915445" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "EF3D7E68353C7FC2FA78F2C5B3BBC6F31382BC66" || txtSHA1HashData.Text == "1E6375BC63D15D0A4C5419D5B9ADAB07C0A886255929346E2BBF1E709F344784")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_x64_dvd_915455" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "33662020418B210D6DB13A7E003F2144AB53FB61" || txtSHA1HashData.Text == "BD286E1A3FD9632EA4A6B2FCAF03CCA270EBD4FE0F33AFE49A7ABE5389F99FF3")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_enterprise_x64_dvd_917528" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "17CF48C48ED72DFF1FB7243E08F33626C477C873" || txtSHA1HashData.Text == "77AF78899DD557D257471A5D534B1A228318691AD93D1D32B1637AD0FF981EEE")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_enterprise_x86_dvd_917592" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The fixed part of this name is 2 + 29 + 4 = 35 characters, where 29 is the length of
			// "8_enterprise_n_x86_dvd_918702".
			if (txtSHA1HashData.Text == "CB4D404F57B0AC9536AC3232123F1E8295739723" || txtSHA1HashData.Text == "5E0DB75405E2FE995AB67B3B34CC6A1ADF6A829EC59FD1ECA17DB33D406C1E77")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_enterprise_n_x86_dvd_918702" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "727BB91282673B33B6858EE80B4F289D24C9C551" || txtSHA1HashData.Text == "0059C9C7F3A35B11675E6738703D89C5E61FC3C9AAA060401D79CEC34C3FC299")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_enterprise_n_x64_dvd_917959" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// "8_n_" entries list x64 before x86 here. Either order gives the same result.
			if (txtSHA1HashData.Text == "3B1C42CF7DBE6853359DD6C03EEA4BACF90FD13B" || txtSHA1HashData.Text == "CB1F0AD05B5F8D29491BE826A3671C35E02C8E2238D91A915147C9A03FE2D3E4")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_n_x64_dvd_916085" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "ABA4ADEBC046644103473C66FF6FF2B83E98C75F" || txtSHA1HashData.Text == "3FB3B71E4E7CEE96DBBA849F46E006FC75922D7212A3736797C6C2B9D0BA6257")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_n_x86_dvd_916076" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "EAB62FE1D81464626A0A1403110BFB7CE517A3FE" || txtSHA1HashData.Text == "60712394ACCBB13A06F0CD305F6E68F4AC933BA4772ACEC2FD43EF76245AABEC")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_pro_vl_x86_dvd_917827" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "AFC742117B8E227346CD22D2428715F6F979C04E" || txtSHA1HashData.Text == "2E16CA90C094BAFEFA178839A8E9754C3A2962196A45AC43F2A111DF86244220")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_pro_vl_x64_dvd_917696" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// "_pro_n_vl_" entries close the "bg" run. A match here is still overwritable by any
			// later block that shares this operand.
			if (txtSHA1HashData.Text == "4FA99FF5579460228BAD27564E496010BE038CE7" || txtSHA1HashData.Text == "3C82A2E2D434A4C4779620A8836A67CA97FEF4E5022FC8D1EBDE276C3F17AA99")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_pro_n_vl_x86_dvd_918874" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "E8E625AC990F7AC708B2847139212D216BD4E7B2" || txtSHA1HashData.Text == "842F3FE908BB70F36C6E8166620D420AF345AFBB9135815C95AD9C6DF8B27CDC")
				lblTitle6.Text = label42.Text + "bg" + win.Text + "8_pro_n_vl_x64_dvd_918670" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is another ".mlc" pair, with the code "ca". Only three codes in the method,
			// "eu", "ca" and "gl", use this extension.
			if (txtSHA1HashData.Text == "20AB8F72514729FAC87AF29FF83C37DD78334E88" || txtSHA1HashData.Text == "4B2D301B28E461CFEB4A3C8A02E70741380D94D2DC2965105C1BEB190617E29E")
				lblTitle6.Text = label42.Text + "ca" + win.Text + "8_language_interface_pack_x86_922134" + ".mlc";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "1C65F1D51EBCB7BE6BD0D4D2C1B312E2E53705F2" || txtSHA1HashData.Text == "5CB0926A493DDFC5F112CBB8614CC532FF6FAB1B582A12C1545649EE8DDA4615")
				lblTitle6.Text = label42.Text + "ca" + win.Text + "8_language_interface_pack_x64_922126" + ".mlc";

			textBox1.Text = lblTitle6.Text;

			// The "hk" run starts with x64 before x86. There are no "_n_" entries in this run.
			if (txtSHA1HashData.Text == "68BC197744030ACF65629E90B20B06EFAE2B3565" || txtSHA1HashData.Text == "A938A65E20D0EA478C546F9A4CF6445BC09C38DE59A979E8C385D7F1B13F2B8F")
				lblTitle6.Text = label42.Text + "hk" + win.Text + "8_x64_dvd_915430" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "38985D3BC8762616078FCCFDBDC9EC4D3E8450CC" || txtSHA1HashData.Text == "39556B2D423C85C30BEE9EDB7AD2B2E546D3E9390278EF4380D0E78A5CF7C88A")
				lblTitle6.Text = label42.Text + "hk" + win.Text + "8_x86_dvd_915528" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise entries for "hk". Their fixed part is 2 + 27 + 4 = 33 characters.
			if (txtSHA1HashData.Text == "9F7A04F0B62CBED2803CE1023B0EAD85E6A93248" || txtSHA1HashData.Text == "3228B00220A2C389A8AB61DF11BA384D5E7C7A3421B61E59582B37FC35E0D64E")
				lblTitle6.Text = label42.Text + "hk" + win.Text + "8_enterprise_x86_dvd_917684" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "A1FBBF40471251EF5E0AFE299B74ED239CE143E2" || txtSHA1HashData.Text == "C82B8B24A267B0C6B6306322D6A104DAB70A79838695E8AE03331B0EFE2DA352")
				lblTitle6.Text = label42.Text + "hk" + win.Text + "8_enterprise_x64_dvd_917571" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries, which end the "hk" run.
			if (txtSHA1HashData.Text == "BE5FDDEDD9C94F529C16331EAA4BAA9AC4D42C09" || txtSHA1HashData.Text == "494DFF3796999D120A7A0E800DD0794D37BC0265794D15B5E4290A292FAC6769")
				lblTitle6.Text = label42.Text + "hk" + win.Text + "8_pro_vl_x64_dvd_917781" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "4270EE939B8F295EB546AED031405D906D6EB3CD" || txtSHA1HashData.Text == "DC85C6E6EB96EA5A9B5B3FB66D0ACCB70F7C4D7DA928ACFAF6DA7350D0996F5C")
				lblTitle6.Text = label42.Text + "hk" + win.Text + "8_pro_vl_x86_dvd_917722" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "cn" run follows the same six-entry shape as "hk": two plain, two enterprise and
			// two pro volume entries.
			if (txtSHA1HashData.Text == "0C4A168E37E38EFB59E8844353B2535017CBC587" || txtSHA1HashData.Text == "E3AA53B97CCF6AA1E368709D8CF4305D7713A53790581B6EBC54690E8F799503")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "8_x86_dvd_915414" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "A87C4AA85D55CD83BAE9160560D1CB3319DD675C" || txtSHA1HashData.Text == "FB3E04975222361FB3A00EBB469F4EE324263405CEB33E3BB54CAC91A24693AE")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "8_x64_dvd_915407" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "951565D8579C5912FB4A407B3B9F715FBDB77EFE" || txtSHA1HashData.Text == "C4D3E3909ABC738CE0EA96CEE62C1A1EEC2E32B48DA3768C6062591BF7C4DBA7")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "8_enterprise_x86_dvd_917682" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// A name changes only by the literal pieces of its block. The same label42.Text and
			// win.Text are used in every block.
			if (txtSHA1HashData.Text == "1280BC3A38A7001FDE981FA2E465DEB341478667" || txtSHA1HashData.Text == "8BF8F7D66352DBCFFC544FAF47FA34B6B9F4ED749DAB0CE5DD0091CE39FA8549")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "8_enterprise_x64_dvd_917570" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "9C4EC9FC4FB561F841E22256BC9DEA6D9D6611FF" || txtSHA1HashData.Text == "A1442C333BDC6739BB19258816FA84736782DFE139A478F44C987BF474B0C524")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "8_pro_vl_x64_dvd_917773" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "cn" block. The next run uses the code "tw".
			if (txtSHA1HashData.Text == "EEEF3C3F6F05115C7F7C9C1D19D6A6A6418B5059" || txtSHA1HashData.Text == "06FB04216318CFEE2132B56E8220B7F9CF229A0B21C31AC563691C1A99856DCF")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "8_pro_vl_x86_dvd_917720" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "tw" run has the same six entries in the same order of kinds as "hk".
			if (txtSHA1HashData.Text == "1270002EBECCB0CDCA2434571A132E17D1989657" || txtSHA1HashData.Text == "2159910D8E78F2EC39D292858458BD1619D46722BD5772BF11EBD1751C0C776E")
				lblTitle6.Text = label42.Text + "tw" + win.Text + "8_x64_dvd_915413" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "9C042EBB5910A926132E1EC49C8C6D66DE182949" || txtSHA1HashData.Text == "FF5D8FAD977B4D9961A358964A80C8FA8206A1B67027506BB653E4188DAEEA7F")
				lblTitle6.Text = label42.Text + "tw" + win.Text + "8_x86_dvd_915507" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "C21C510190B82131E526F5EAA5220E28DD4AD46F" || txtSHA1HashData.Text == "D096FA15FCBF39BCF704A0C617F89FA640F888BB9B7455C3C225AC4F8B0AA8CB")
				lblTitle6.Text = label42.Text + "tw" + win.Text + "8_enterprise_x86_dvd_917686" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The label assignment runs only on a match, but the copy line below runs after every
			// test.
			if (txtSHA1HashData.Text == "39DC232208FFE61FF5CBE9BBC2C28768325D4D30" || txtSHA1HashData.Text == "3752B668FE5C18482AF1141801C8E010C82E08B7239751B16C7014D8A2FD9EF8")
				lblTitle6.Text = label42.Text + "tw" + win.Text + "8_enterprise_x64_dvd_917573" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "24EA6DCBFE1A1355F40493D36B5CABF6198531D7" || txtSHA1HashData.Text == "44FDEFD0E255ED351F46B1F18C09029DB4CA81DB9AEB27EA64ED22B554F582BC")
				lblTitle6.Text = label42.Text + "tw" + win.Text + "8_pro_vl_x64_dvd_917788" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "tw" block, followed by the longer "hr" run that includes "_n_"
			// editions.
			if (txtSHA1HashData.Text == "169876FE4C5B8F9C7A4DA30C8AB75EE35417D406" || txtSHA1HashData.Text == "6FE703268428BC077C4D3A5C0DEDE5A24BA40EC4FDF5626F22120F83F19961EC")
				lblTitle6.Text = label42.Text + "tw" + win.Text + "8_pro_vl_x86_dvd_917724" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "hr" run has twelve entries: plain, enterprise, enterprise N, N, pro volume and
			// pro N volume, each in x86 and x64.
			if (txtSHA1HashData.Text == "A9083A7ECFF4613BDBE2C7469A8DEA665159FBA7" || txtSHA1HashData.Text == "DD4586E68BF26E32761432A6E20861E9BB62F9A1217B89465BFF282944B3D71B")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_x86_dvd_915473" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "C13C2AF0F3A95C7446AC3842B765859D653E5E64" || txtSHA1HashData.Text == "CC3AD7D0416BFF75BB086EB8588A4C4244C3D6BB1C4FBF674228986C6EB30306")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_x64_dvd_915406" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "C0EB1C83C364F55D9523A3EE961FD638055D7123" || txtSHA1HashData.Text == "17A91569E6A2B11C727AC6852EC32DFD4851C7AF739F78E53A114402C4D6FFC2")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_enterprise_x86_dvd_917667" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "75138B05A638E6B0CA18E6EAC14C2B69C5CD34EA" || txtSHA1HashData.Text == "9BC10F4BE362F4AE49F17DB3AC9EBB45F6C1336DB7A254C912E4F075E72585C2")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_enterprise_x64_dvd_917911" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The fixed part here is 2 + 29 + 4 = 35 characters, where 29 is the length of
			// "8_enterprise_n_x64_dvd_918050".
			if (txtSHA1HashData.Text == "130A056271C46306B42C2B78DE9DD7E719E35B9A" || txtSHA1HashData.Text == "0872823DCBC3EA2606A71B04977E7DA0417F16496EA55FC22921578159378504")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_enterprise_n_x64_dvd_918050" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "83178A2CA88675748C875D048357E227856EE145" || txtSHA1HashData.Text == "E6671E08960BE1AE91412EACC143C028F4E800BF68837590D69C5A3DCE1BD1F8")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_enterprise_n_x86_dvd_918703" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Plain N entries. "_n_" sits between "8" and the architecture token.
			if (txtSHA1HashData.Text == "A2446AB69157DB7CED3E360B89DAED7835701AD1" || txtSHA1HashData.Text == "0F6A88DCD9C8D1B46A0F6ABBD62025DA715DB29064E80A366541DE7CBA7BA2F4")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_n_x86_dvd_916078" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "2C794D9A21227C01683343C6B94F1E09C6EF88FA" || txtSHA1HashData.Text == "6FFE0230E992C7D497C2223A6EFCA111DA8E6999865EB3266146E8AE96CA2B04")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_n_x64_dvd_915795" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "BC8D86107B0E78C38ABD3AB246E1BE5CBF982B7E" || txtSHA1HashData.Text == "3E6C0354F83B6F244DE25AAA00BAAAF6BD2F04D1A9CDFB92E3E7D8BE9B531E24")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_pro_vl_x86_dvd_918144" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "079B687863A81AB4673168A8C59C028FF72D6E35" || txtSHA1HashData.Text == "A5A5BA584A65786DFE2A0904AB69777AC11CBBB19015DFB8E86E97FD3C72F482")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_pro_vl_x64_dvd_917934" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro N volume entries close the "hr" run.
			if (txtSHA1HashData.Text == "5210753D7DC8EC8E7A646ED0A27E9C2666DAD3F1" || txtSHA1HashData.Text == "518C8F58A4AE3B1B2D022F07B7D25432FE6F906F3B39A441E3101D1E32C29798")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_pro_n_vl_x64_dvd_918672" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "C725D03819FD2C73AF76C61EB1A5FDD7B804709A" || txtSHA1HashData.Text == "434602BCCB37013D982A60FE7122A3A8C9DC64145B3869614533D7D2723DE6F7")
				lblTitle6.Text = label42.Text + "hr" + win.Text + "8_pro_n_vl_x86_dvd_918678" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "cs" run repeats the twelve-entry shape of "bg" and "hr".
			if (txtSHA1HashData.Text == "09D965DD7463850236DC51E648300D09BEBFA2D7" || txtSHA1HashData.Text == "DF48CD8E398828EE7FA08014581B93A86936BAFBFFF90CB536C29451A5D39DB1")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_x86_dvd_915447" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "FF807489C35E6D5C38466E743B548D1DC7D74594" || txtSHA1HashData.Text == "00FA8C842CF9A680CB91C1A9EC8D5E00C03C349BDDA66D055B827B0EDDB614A1")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_x64_dvd_915456" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "24734C6D12B3F20B3C2D53037CC23305E67CD7F1" || txtSHA1HashData.Text == "FF9FF7A28B4C4B5E5E301A2ECE8718B79DB0E16D65F08A562F68D99E1105A88F")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_enterprise_x64_dvd_917518" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "1C0DD521A850D8358BF1BD36F177A2BFC4A8D6E1" || txtSHA1HashData.Text == "27260942230122FCE4BA851FCA5F8E4096EB2E3CA42B0C8B6D32D51D46D66DB2")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_enterprise_x86_dvd_917585" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries for "cs", x86 first. No check enforces any order between
			// architectures.
			if (txtSHA1HashData.Text == "C1DFDE4CC56DE191C63F4BFF395978C5215E5B05" || txtSHA1HashData.Text == "5B057C462CA8B57C93263FB5C08DBB94B4E064F1FECBDF9C6DF4EC42D6C3B29D")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_enterprise_n_x86_dvd_918704" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "AC25CF5D9CDE014E85931614C310F00943F385B3" || txtSHA1HashData.Text == "8AF582A43884C78C415F46DE2387EBCAF5146FFBCDA587812D76A72A512B6A11")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_enterprise_n_x64_dvd_917960" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "5BDFDA7B429896B52660CDAC28611D282F0F03FD" || txtSHA1HashData.Text == "22B12610DB4D771B5A50EC12DC09950DEDB974EEABA4CD1D7A1D7601E7553F3A")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_n_x64_dvd_916087" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "5CFD1229286D63E335F8C54E18AFE623832954FC" || txtSHA1HashData.Text == "7058E3B4250CD57CD9B811393EC243BEC4E558EBE370E0D029A0E165FC05EE5D")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_n_x86_dvd_916080" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume x86 for "cs". The fixed part is 2 + 23 + 4 = 29 characters.
			if (txtSHA1HashData.Text == "A30A26C13C333D58C765E8EFDDBD43C4DAF97CE0" || txtSHA1HashData.Text == "407C184A509F08A284503FDCA594B504D8009919128DA2BEBE7347A1B45F224B")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_pro_vl_x86_dvd_917828" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "0DE5AD4A0ECB32BA27EBC052C9D8290C15D60802" || txtSHA1HashData.Text == "2AF015DD8692C4B9C7A3D2E13B933FE10910539C53DA49C6DC0C48B32DF2044F")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_pro_vl_x64_dvd_917697" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "A537F111682C45F8EF46D6F50779002A71D935EB" || txtSHA1HashData.Text == "ACE2A76B3D3202E32E5EC9523B4E3B6BC15389C3BEA2E9F734DE4C2177905B0A")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_pro_n_vl_x86_dvd_918875" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "cs" block. A match here is overwritten only if a later block
			// shares an operand.
			if (txtSHA1HashData.Text == "52948E0B3474F645B7F5EF8F0A06E4AC79825F2B" || txtSHA1HashData.Text == "A4C47B61434D8DBE241B8D96DB7994279940CF32D08B40C30A625E663486829C")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "8_pro_n_vl_x64_dvd_918674" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "da" run follows with the same twelve-entry shape.
			if (txtSHA1HashData.Text == "83521A2746DC76760BD7096C1B5B50D70D201199" || txtSHA1HashData.Text == "345AC72A990012C4F389D34739D5EB3D9C7A11F5A8C127BD019CE56078BDC7FD")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_x86_dvd_915475" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "A87824F9BE9B8D6139A7E615109CCE183BA48190" || txtSHA1HashData.Text == "737B69E99696781A3E24C1E6539C5A5BD25AB76C6EAB7B6FAF165B7A9F9A53B0")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_x64_dvd_915408" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "5E36875E751EA043F08159C5606010F8E3BA2EE6" || txtSHA1HashData.Text == "3BEE5D5E26E556F92B47FE29B6C85D02056C0E7002DD0FFCEAD885D9D17FC439")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_enterprise_x64_dvd_917520" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "F958BDBC40C203F9283C79C32718BF8E2E0ABC6F" || txtSHA1HashData.Text == "10CD0C37E5F617650F2B6BFC4EBA20E14E315152676C5C01A69E528173018881")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_enterprise_x86_dvd_917586" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// As everywhere, the input must equal an operand exactly. Leading zeros and letter
			// case both count.
			if (txtSHA1HashData.Text == "32CCF00C3001115358B42628DA59146927B34199" || txtSHA1HashData.Text == "450CCFB926B2522F8E43D55C620800D1120A1B476542EF3A6C0999FA42B98F3A")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_enterprise_n_x86_dvd_918705" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "DAF5560C0F1DCD84F0CAF86297B682B08BE95B2D" || txtSHA1HashData.Text == "B3BADE79CF1E063461EB28244699B521657D86C8F265BA940E7784C5278CA0B7")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_enterprise_n_x64_dvd_917961" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "70638776B99AA01A8FF3552DB9F8ECFD290C4C56" || txtSHA1HashData.Text == "21935E9F6F7E64E52095DD636BFD2973E14A852C918EEE8F5029920F5BCCFACF")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_n_x64_dvd_916089" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "41494B35F16F34C3360EAB345E6FA602F82A2982" || txtSHA1HashData.Text == "E9F95BC4A7AA1381AE98F0BFEFC505E20DE99C6C4D038191C142EBC9C21A8C62")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_n_x86_dvd_916082" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "da". Example: with both source labels empty, this yields
			// "da8_pro_vl_x86_dvd_917829.iso", which is 29 characters.
			if (txtSHA1HashData.Text == "279246761402154861D0F4146C4317DF18491383" || txtSHA1HashData.Text == "6D8A501C58DB127F108BF50999A0118092035D8232BEB7AE9A9B2D29F238F256")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_pro_vl_x86_dvd_917829" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "85ADAB7F48FBEB0442130502DEEF28E9BA3A4D88" || txtSHA1HashData.Text == "2656E11B8AA29E1D94340E4D8BBD6E9474229AC516E91187146FB1A99FA131FE")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_pro_vl_x64_dvd_917698" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "E93DF71E252F15D888029A5A211B46615A2C2E95" || txtSHA1HashData.Text == "81333AC24BCB1ADAAE5B6B6B2EAF8CA9103748EAD65E54D94EFF59E07C10F276")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_pro_n_vl_x86_dvd_918876" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "da" block, followed by the "nl" run.
			if (txtSHA1HashData.Text == "8AD0F91E44418F6501B7EACBEAAA0F7805B0776D" || txtSHA1HashData.Text == "DD7994283F45DDBB612A392167193EFD511A598269A8C844051E77C763CA66A9")
				lblTitle6.Text = label42.Text + "da" + win.Text + "8_pro_n_vl_x64_dvd_918675" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "nl" run lists x64 before x86 for its plain entries.
			if (txtSHA1HashData.Text == "5ABBC9B337A2D458461E5FEF32CB7BA042512DF9" || txtSHA1HashData.Text == "4DD248BFBF8948E8A1CB374F86FB7A5C5D3FCF5D5849C81E2FF49E968E0B8CEA")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_x64_dvd_915410" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "505F84F4A5BE77CF578BA45F18B57040FEFA0948" || txtSHA1HashData.Text == "C6248C77EACA807327B39A202C09AE5F9E88779A354C0D255229E74602F52356")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_x86_dvd_915477" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B70E24EF062E03374EE467E7548025CC2FCC852D" || txtSHA1HashData.Text == "5D64A12DD05C2CED7C1DE1EE6C72C8B440363B9FD70A98E0B8F2B1380EE10833")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_enterprise_x86_dvd_917668" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B03FEE403B7E1FF6B74AC9D1BC0F93F98BA8959A" || txtSHA1HashData.Text == "A0D54D5B584CD5A05632E1116D02E0490C07A6678AC91CE4909FCEC2213E1745")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_enterprise_x64_dvd_917912" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries for "nl", x64 first.
			if (txtSHA1HashData.Text == "A408E6BE59FD9C95E72E705BE92638078DA3E955" || txtSHA1HashData.Text == "31AD707E800FCBB41270381E9E071075235946FAE9EB85DFDD5C87B7B6279D76")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_enterprise_n_x64_dvd_918051" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "DA3DD860BAEF32E17EA83D8646F726E8B5E360A5" || txtSHA1HashData.Text == "A3E6930FDD7728B155C236E8EEDE031663A5174279678741E9D9479C288E9F90")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_enterprise_n_x86_dvd_918706" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B2D958563E5A988D8C66D532AD13A11A34DD965D" || txtSHA1HashData.Text == "93D1BA48B2F56C60A155AE265DC3651F189DE0F28008377219C1B63B169E29BD")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_n_x86_dvd_916084" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "3C8F5D263126827489DC7D367EF83EE197D78359" || txtSHA1HashData.Text == "C8623CB8BFA9AFCD1911F85991DF03092D9EB79A76A132ABE26002A6ECA765FF")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_n_x64_dvd_915797" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "nl". The build token is the only piece that differs from the
			// matching "hr" and "cs" names.
			if (txtSHA1HashData.Text == "21BC5FE69078DDCBEA86FE1565B442A1C4AC1101" || txtSHA1HashData.Text == "05096AAECE90EC9C50596DBBDFACA968723D7C66B0448AB7DE30554BAEC08698")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_pro_vl_x86_dvd_918145" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "26B4729946CAACCA69357ADAFBCD56DBB920BFF4" || txtSHA1HashData.Text == "4C545E418701827DD6AD86689E877D979AE5491C659C5AE36A6D66EB19BCCD2C")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_pro_vl_x64_dvd_917936" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "00CD0832CB68389C3BDF3CD59C487ECDE5623D95" || txtSHA1HashData.Text == "15CD1FCE21432F42B76E444F9B23B6B2D08824EE8A99CDECFB5F3FBE1DE01D82")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_pro_n_vl_x64_dvd_918806" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "nl" block. The next run uses the code "et".
			if (txtSHA1HashData.Text == "34870C02CC073A57E35624BD4ADF294C8A739DEF" || txtSHA1HashData.Text == "716BF6D966AA84D9CE168B64F00AD94BBD7AE940694AA5B81C632E4EA0ED983B")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "8_pro_n_vl_x86_dvd_918680" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "et" run has the same twelve-entry shape.
			if (txtSHA1HashData.Text == "46E5721A6739491F0D82F8201C20BA1A25F6D167" || txtSHA1HashData.Text == "B39B8EBAE7A8C754FC49C4762EC1DC770DD79B50D73F77965A4241799B7DA8F0")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_x86_dvd_915503" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "1E3586D3120E5D93D4992AF269B2E3CF25BF564A" || txtSHA1HashData.Text == "C78BD39CE6899536ED735DF5A8EE418C6E0BD91C0E5039DB586C33CC7CDCDA4D")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_x64_dvd_916115" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "04D77C51293ACDDAC659C7F769DE95A8A62DDE4C" || txtSHA1HashData.Text == "2E21A8329E04D5FE0469DCC39F3EB0DC8FAF4C7F2DF512631F833300AFD7896F")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_enterprise_x86_dvd_917669" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "35DC8BE57F05A2EC920598CB841DDC9F8D9A3D1E" || txtSHA1HashData.Text == "35DDF9D9A4EC3F757BDC7A6DD15DE429972DD1FD6CC09FBF945634E50C92AF58")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_enterprise_x64_dvd_917913" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N x64 for "et". The fixed part is 2 + 29 + 4 = 35 characters.
			if (txtSHA1HashData.Text == "8D765BC044CF82C2061CA5A5CEAFA55E892B94D0" || txtSHA1HashData.Text == "51E79DB01295003D2FCB1D5C013925B593D181C64272FE4AF16930251C26AB8A")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_enterprise_n_x64_dvd_918054" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "9E99F6A28E83FD72D73D32AF8221CF65A2CCAFF1" || txtSHA1HashData.Text == "E855A0B44553AE887C5FD848736DC55AA6CAD12F9F744E0EAE54FFDF0BC2A840")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_enterprise_n_x86_dvd_918709" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "212CC3841A6AE97D824A6F265BF13025C293B9CD" || txtSHA1HashData.Text == "044E4A92EF27B2FE1586301F1F09E55575259A30780A9486EDB8D64F287CB01D")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_n_x86_dvd_916088" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "23F77F21B372BA84DDB4D3067117B02019CFFBE4" || txtSHA1HashData.Text == "EEB1B74DFE912D627F9590A2A76474708A9A7986EE46C3307CA2C6BFC1FDA73A")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_n_x64_dvd_915801" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "et".
			if (txtSHA1HashData.Text == "22136AF5FFA91F6F6DC651C55A5870BE53B8C331" || txtSHA1HashData.Text == "4C85C2FF68A1A42CD3B2980AF70B37F8E432264A2E1902D4B5A9130201D5A82B")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_pro_vl_x86_dvd_918146" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "02FF81A256A0AD9700E39EB13FF57F7D7B8EFB48" || txtSHA1HashData.Text == "A8A71A47B008D651A7B051AAE0A704CA5EF8B25022E9F7204B584C799D734886")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_pro_vl_x64_dvd_917938" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "09704D771778746376188C1C1DEC9C5C95376BD6" || txtSHA1HashData.Text == "800643A59B292DB9DCDA0938ED86549DCEE05D06DB9D128965C4CF0334D2E551")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_pro_n_vl_x64_dvd_918681" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "et" block, followed by the "fi" run.
			if (txtSHA1HashData.Text == "4E4005B3C406C1E720E2BF4272076ED9B763FFD1" || txtSHA1HashData.Text == "6144BEA91967DB2A32D28C9F5A26DF8E1D544FD35A6412184FA6107D4AE0E90E")
				lblTitle6.Text = label42.Text + "et" + win.Text + "8_pro_n_vl_x86_dvd_918879" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "fi" run has twelve entries again, with x86 listed first for the plain ones.
			if (txtSHA1HashData.Text == "1BE756DC3B685935040A243337ADD541D872DDC2" || txtSHA1HashData.Text == "0EB46E59F75DCC48E9F2CB674C2A82E5ED16A14144033E3853608D6B1DA9D790")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_x86_dvd_915481" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "2F250E58512ECA4AA0861ED095E26845A54300C7" || txtSHA1HashData.Text == "01DA9BFBC953B65D9001E12227AE3DFB4EDD0AC8F2AE18326350C89B14D53F87")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_x64_dvd_915415" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "FB730CC8B9F32FED96D8E7795C70C00D79532141" || txtSHA1HashData.Text == "239634A3CBE3E6D89D301CCB4C7498B47AC44BB6E1DB09F29855846D12034E9A")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_enterprise_x86_dvd_917670" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "3D01A4A78BC2BE5F954AC25C303E4FEB5D86DC8D" || txtSHA1HashData.Text == "B645EE36BB64A8659F2742B2FA9B654ADA63D7588AA32563E108CC332FC71AD1")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_enterprise_x64_dvd_917914" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries. Their length and layout match those in the earlier runs.
			if (txtSHA1HashData.Text == "FD3DE31001B27BA6FB10731244338860254ED0DF" || txtSHA1HashData.Text == "45221C4F0EE37A1DA36765E1ED44AAFEEF607DBD59D42E9BF3513FCB78022650")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_enterprise_n_x64_dvd_918055" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "61CF1BB2828E043812102C64B77DCDCBA2FCFFEB" || txtSHA1HashData.Text == "D613157C0DE156380280DF50E67C2BE3628C54F24E9F49D31EFFF1A2AD4B16B1")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_enterprise_n_x86_dvd_918711" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "A8EF8DFCA0FD7051CA8822F4ACCA30A780A13E8F" || txtSHA1HashData.Text == "60FAC7F7D5D60A48AEAE9E635FA8B1CCB9B17B603568269AE51D4283928D3BF3")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_n_x86_dvd_916090" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "767D8E4CD3C0167B0FB0DF6FDA3D5BE185EB5A31" || txtSHA1HashData.Text == "06933B469FF759D936F34BBC12117ADE8A58A9D80DE0A97E251C4053FE374A8B")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_n_x64_dvd_915803" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "fi".
			if (txtSHA1HashData.Text == "9205B246CB8954AF61880F6C3BF1ECD5101C2A67" || txtSHA1HashData.Text == "5BEC304591AF6EA98068ECF229B5ECE1CA1E5C65E2BF3056D904163770C859DF")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_pro_vl_x86_dvd_918147" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "E76F3204392475602A82CAE650657EA1B13E7EC0" || txtSHA1HashData.Text == "2A57A9A7FE39226D18E96B84A30996020500BD5B60A9F1FF4219AA7863E16A90")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_pro_vl_x64_dvd_917940" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "2B0D2A906571275885C3A11DC09F014A8D51F9C8" || txtSHA1HashData.Text == "B40D61E23E0875D5D4AAA339A182144023A79714023BEC2F8D51246A372CCBA4")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_pro_n_vl_x64_dvd_918683" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "fi" block, followed by the "fr" run.
			if (txtSHA1HashData.Text == "114BD936B29200B4DE06DA8C7FBC214C050A6C4F" || txtSHA1HashData.Text == "7C72463FDA0A79A01036A34AC86F7F9422B1A060CD43DFCE86F1AE2FC6B63A34")
				lblTitle6.Text = label42.Text + "fi" + win.Text + "8_pro_n_vl_x86_dvd_918682" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "fr" run has twelve entries. A match here sets a name starting with
			// label42.Text, then "fr", then win.Text.
			if (txtSHA1HashData.Text == "0F2C86959C10A16D42A80017772B4E5B7CBBC60A" || txtSHA1HashData.Text == "229D2FA7BE1D25227B0D3FDAB52EAF814399CF734E858B9BE3FB7B5149D96CFF")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_x86_dvd_915420" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "A3D2C3B528A18AE73B2E8F5FD7A0DA7014301D36" || txtSHA1HashData.Text == "D3764E33C70F0348B5D8B7FD2E469D733EB5DDE3A1F4108D507392EEA4A49390")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_x64_dvd_916083" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "CEF00E3FC9E30D7F9375A5590194790B5BBA00C2" || txtSHA1HashData.Text == "543C87EF27A92D4BDFF92386289B54E9F62F71989A1293C12DDCDDA94676CD65")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_enterprise_x86_dvd_917671" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "721FF3A048CD6D42CE210FFFD65082DAD898EC54" || txtSHA1HashData.Text == "A79C86AFFFADE700837CC72C4E40DA44305DC56AAF777DE57337753FBE1BD289")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_enterprise_x64_dvd_917915" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries for "fr".
			if (txtSHA1HashData.Text == "FDEF46E8BBADAFC7448A7AD089888C662A833BD9" || txtSHA1HashData.Text == "6794ED522494BCC01C8DEFFA268E7BD35BA88E6C567FABBE221232F39FA8354F")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_enterprise_n_x64_dvd_918056" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "8BC9CC3C0D42EE4FD044180C863E3AB4F471946A" || txtSHA1HashData.Text == "3492936C7D0CDB27B02D22FF7AD9628AA9B665015EA0E47F0428FBDDC1B2E899")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_enterprise_n_x86_dvd_918712" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B87A93958EAB0A10CB7B957C41A71CEB3F6F86DF" || txtSHA1HashData.Text == "17EFF54327CED8142A51017E7C0202528751B9CABDD90A5C5412640EA6C600C4")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_n_x86_dvd_916099" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "64B18A0320F8EB4C946AE260FB5A2F9DD0A3933A" || txtSHA1HashData.Text == "D7F46981326FAD85277908FDBA54861244DC39428AE0B612B86F95D54E6BA49E")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_n_x64_dvd_916093" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "fr". The fixed part is 2 + 23 + 4 = 29 characters.
			if (txtSHA1HashData.Text == "C922778BFE612456408766CEF478CB8563010AAF" || txtSHA1HashData.Text == "785A3B911B9ADC9F6BD25282AE548D026E76BF9AD292DA04B8D79F6732A67AB0")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_pro_vl_x86_dvd_918148" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "DC15FB1EA4BAE19676557AEE319C19705F5B2C32" || txtSHA1HashData.Text == "6EA7EE583584ABBFE41D8EC78771B4FF52C7BC82563D0FFA0565A41A6C48F3F9")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_pro_vl_x64_dvd_917942" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B582468DE015E8FF9845A5030EAD44AAF11C71FF" || txtSHA1HashData.Text == "0E9E9F6043F563C0D629DA6FF3802211124819EB10BBA7DFC73F03315E623BFD")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_pro_n_vl_x64_dvd_918685" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "fr" block. The next two blocks are the final ".mlc" pair.
			if (txtSHA1HashData.Text == "2040EC60F4694F49CBAF7BD627D75A89B969852F" || txtSHA1HashData.Text == "0859BF9B96E4A3A664F46FC7D907777FD2C2955669EF7BF0CC3F6A7E5451E348")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "8_pro_n_vl_x86_dvd_918684" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the ".mlc" pair with the code "gl". Its layout matches the "eu" and "ca"
			// pairs, with a 36-character suffix.
			if (txtSHA1HashData.Text == "217684B14B14B94BA39B8C165ED105FD7CB40913" || txtSHA1HashData.Text == "25B4460709C8A00113F2A52901C98CF89D97F55EDB74891B4E003C8B32D56807")
				lblTitle6.Text = label42.Text + "gl" + win.Text + "8_language_interface_pack_x86_922136" + ".mlc";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "9A06077528CD9C73699B189BF77EF847A16157C8" || txtSHA1HashData.Text == "CEB2CD8182B6F2C454304CBC90F1AEDEC21E74A54894630CAAF4B2BF6679AA26")
				lblTitle6.Text = label42.Text + "gl" + win.Text + "8_language_interface_pack_x64_922127" + ".mlc";

			textBox1.Text = lblTitle6.Text;

			// The "de" run has twelve entries and returns to the ".iso" extension.
			if (txtSHA1HashData.Text == "01C27D6F033FC6AF7596388E1DF72D4DB1B1060F" || txtSHA1HashData.Text == "799F15FFA72023D6B7541884E0F27E363EF33051E44210A46EAAAC9FDD8E814C")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_x86_dvd_915423" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "85EF5D5E7EDA0C8D660F06076EECD2967EAC841B" || txtSHA1HashData.Text == "1B646779C9529699CD57FBBB6DA598B29B6D8B250682A4BE1F08B77B988378F5")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_x64_dvd_915409" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "7C2DD101F06E28F8EAAB371D7F8331BDFC73E47E" || txtSHA1HashData.Text == "E274D42A01096256A201002C3613E6C17ABD8700946E55AD4B14A3D5275AE5A7")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_enterprise_x64_dvd_917524" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "3A8DA367C86D46C646C83B56F3C6D3F531FF0C30" || txtSHA1HashData.Text == "E1A94B976E98314EBDCF67EC0487CA69836A0AB52A4FCDDC67C143D69B77DB17")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_enterprise_x86_dvd_917589" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries for "de", x64 first.
			if (txtSHA1HashData.Text == "B6D18556856B99D0825F6EE0F6C95A97A58DF616" || txtSHA1HashData.Text == "A0F5D62344D1B4D3114B85A441F478337077034AF28889210DBFEEC833E8277E")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_enterprise_n_x64_dvd_917975" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "8EE2A48C2B4C930B437D4B67B18C7E2BC50B13AB" || txtSHA1HashData.Text == "926EF23D8B5FFB0634F3150F68D18DA341DD5CB23B1CE1204763E8EC584905D8")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_enterprise_n_x86_dvd_918732" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "9099B117BE52EF4204B639188AD594EA10904F93" || txtSHA1HashData.Text == "7FB1B0D62DF791F5D02E688921FD836CBDF057064BF84E636A0BC99095F5F5C9")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_n_x86_dvd_916101" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "82BA2240242DD66FA97BE9EE57D0D8D586ADDE79" || txtSHA1HashData.Text == "5B3B993E8672B81EE11950A8D600C5D265776F40006EF6FDCC05D26201BD9C30")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_n_x64_dvd_916095" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "de".
			if (txtSHA1HashData.Text == "5C027261DC439C10B03F3E0F4D98C59D50C6E610" || txtSHA1HashData.Text == "CC882425BF36727C88E77AD24B187F1B81EA82A8B6ED02575AD3FC3496150BAA")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_pro_vl_x86_dvd_917832" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "76E545F20A1255F8C89150D4553854C6715CD9EA" || txtSHA1HashData.Text == "69C5DF56F2675B98E614C905973F487A20D864C9D8684BB4BFCFB8867F524CC6")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_pro_vl_x64_dvd_917701" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "4ACA419720BA9936C5F6655578D3EC7A38627D80" || txtSHA1HashData.Text == "B44185D9E3FD9619333426DECEC40B537164C8748C51EF026B5B4E9365B1FC48")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_pro_n_vl_x86_dvd_918880" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "de" block, followed by the "el" run.
			if (txtSHA1HashData.Text == "E381369CCF737D4275A9C0B23CB108B6968E5D75" || txtSHA1HashData.Text == "25161108B5FDCBFE6291D9A67E0C688BD1C02AF7EF31D1F308A1CBB23C32F523")
				lblTitle6.Text = label42.Text + "de" + win.Text + "8_pro_n_vl_x64_dvd_918687" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "el" run has twelve entries with the same kinds as "de".
			if (txtSHA1HashData.Text == "1648CB6D5AD098972EB4104BE5E8B69E89D37B92" || txtSHA1HashData.Text == "3EC0DDEC4358A1F39CB661FA2D469635567827A253179B44F37E059AD84AF84C")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_x86_dvd_915483" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B2FD4F13F18C2CB050A743EE1BC91F05D9DF9C35" || txtSHA1HashData.Text == "EBECC8B60D34D1B2C970A44EC3319C84182D29FFD5CA99EEDB80A09636885F50")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_x64_dvd_915418" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "F85549D84F3F0CCA80C2E6540DC3FCF8B69CF7E2" || txtSHA1HashData.Text == "C9F1AE5E3B8B0EA42F164A80FF4AC761B9F09188DEDF8CAB28496AFECBE24032")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_enterprise_x64_dvd_917526" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "97ECD634D9870A7F815193F69895FCFAA2D43140" || txtSHA1HashData.Text == "05240053DA42ADAB05A2BFA5C5B5863BB5820111F7B876433F344D912744257F")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_enterprise_x86_dvd_917590" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries for "el". The fixed part is 2 + 29 + 4 = 35 characters.
			if (txtSHA1HashData.Text == "38AE33AD48C21642160A08BC6D37D2425ACC5AEF" || txtSHA1HashData.Text == "6064F32B7176E7E46FEE0817598BFFF0AD717149EFE1905A2BF0E3432A4D670D")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_enterprise_n_x64_dvd_918057" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "97DB7BCD4FC362DB0EFBBE1A9DAFCB2DF63DF7F1" || txtSHA1HashData.Text == "D2A8A20BEBDE25C830A231928DA498046F6C8F829F88ACCF5DF1D2B69379F069")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_enterprise_n_x86_dvd_918714" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "E034ED27D6E7EE3E79A4DCECE66F1DD7854AA7E9" || txtSHA1HashData.Text == "58CC8C2FA0DDC2B93FA2ACA4D690E0DF5FACD3D4DE7E2356CEC1FAD62F52CB53")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_n_x86_dvd_916092" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "2526EBF9DCDE1A7C04D09561B933936C3D6F9AE5" || txtSHA1HashData.Text == "8DC012688EBE14047932DCE9B1FB52FBE5B6F3EA0FC5783719064E13678ED6C6")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_n_x64_dvd_915805" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "el".
			if (txtSHA1HashData.Text == "55435D45F812F3DF58C770842B979D71F44976B6" || txtSHA1HashData.Text == "8C7A738CDD06B69004CF5A8B29CEC01822345044B9088E5E564AC1F3C951DA59")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_pro_vl_x86_dvd_917833" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "C3614BAB3B8CA460399645C0BBC4DCCA5E2DF999" || txtSHA1HashData.Text == "F06F57E60AED75F660E3537F48D4E5E403EB222F473A9FB1D5ED050B376E5895")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_pro_vl_x64_dvd_917702" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "70CB7BBB616EA0F2AF6FC7FDAB00F2FBEF962C92" || txtSHA1HashData.Text == "A8F611517D2100BDDF41DCD73E347298DC897F88908EFC3D6FC5506F81C3A789")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_pro_n_vl_x86_dvd_918881" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "el" block. The "he" run that follows is shorter.
			if (txtSHA1HashData.Text == "B893D59B07022FA8B0DD0ABC52210A37B339E9E8" || txtSHA1HashData.Text == "C0FE905D48FCE8065F23A3CBC9BCB8ECCDD083B0342592CFD11B256D705FADD6")
				lblTitle6.Text = label42.Text + "el" + win.Text + "8_pro_n_vl_x64_dvd_918689" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "he" run has six entries, with no "_n_" editions, like "hk", "cn" and "tw".
			if (txtSHA1HashData.Text == "55BD05F875EBFFAEE5D95AFE58C77718AF057F16" || txtSHA1HashData.Text == "30BECBF832D912716CD3812D904E4F259210F6982F04799C4F695410BFF6E1BD")
				lblTitle6.Text = label42.Text + "he" + win.Text + "8_x86_dvd_915485" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "8D5E1A045B521967A2CB3488DCA09E79E2EC1C4F" || txtSHA1HashData.Text == "05C94414FFC24772F5ED661FC86B06A5788A67BEAB619D768EAB0177AB9C20EB")
				lblTitle6.Text = label42.Text + "he" + win.Text + "8_x64_dvd_915421" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "0B9D162C5F627F9840F8C1F52C18C91F73B8B0D7" || txtSHA1HashData.Text == "567F63FBF400880A5CC2F06233809EA0C1191832435BDF2003E55008AC8E0C07")
				lblTitle6.Text = label42.Text + "he" + win.Text + "8_enterprise_x86_dvd_917672" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "DEC3E1142B14AB0B09ABFBD038EC8B48A1879324" || txtSHA1HashData.Text == "9BC65675037080CC3B7AC783E0E043ADB02ED033EE1D67DD551909F8F386B3CA")
				lblTitle6.Text = label42.Text + "he" + win.Text + "8_enterprise_x64_dvd_917916" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "he".
			if (txtSHA1HashData.Text == "FA39F1F625B7528300CC5A0C2FC45F20264A4E9C" || txtSHA1HashData.Text == "B12880C3A89029602157B493BD8E073FBBA3C28FAB71D4DC8C8309709AD0DDCE")
				lblTitle6.Text = label42.Text + "he" + win.Text + "8_pro_vl_x86_dvd_918149" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "5D077ED208615DF53AF93097A996D294B0BB87CD" || txtSHA1HashData.Text == "7BC77B8B76D1D7048B042E68E03D9C7A19EFE8C35D590C736BA3EF5E9EDA4D3C")
				lblTitle6.Text = label42.Text + "he" + win.Text + "8_pro_vl_x64_dvd_917944" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "hu" run has twelve entries, with x64 before x86 for its plain entries.
			if (txtSHA1HashData.Text == "039CEAFD69DE81313387418290568249DF747842" || txtSHA1HashData.Text == "8BB98304EF141D912152F68309B648DEBCFD79E1D32D342F70A626B09A712F22")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_x64_dvd_915424" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "6D3DF45713D8DC5CE714D2A2F7D2F1E38C46FF4D" || txtSHA1HashData.Text == "F37D265F625F0D25AF048576F7758E591C36C223A3BC97B18B7F7D345CD5AF92")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_x86_dvd_915487" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "7D882B8B12B1B23BE4DEEBAE9376939CC95BCCD2" || txtSHA1HashData.Text == "BF606F3D7CC20C5AD723C6D7236F49D055D5F57C7836BB6DC058546E28C85656")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_enterprise_x86_dvd_917673" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "D3123CC9CBC46645277CBB25A5380CD45156EF30" || txtSHA1HashData.Text == "9321AF5A17E7B55099BD7EE2FCB8068A059DC254B4BA96259EFC40B9C58E78C5")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_enterprise_x64_dvd_917917" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise N entries for "hu".
			if (txtSHA1HashData.Text == "6E0D23CFAB105114A64937EB5105B70B303814C7" || txtSHA1HashData.Text == "0C73C8A3C022B0388FD289E7D2DA78B793F15768A197DF8E5DC44272100C9158")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_enterprise_n_x64_dvd_918058" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "4830772F180AC38FD6534BF5DDBBA5ECC1FA3CE1" || txtSHA1HashData.Text == "C895AB00F7033198D49BE47A2CF66336D07638DFF90B46C916FB95E22F90D457")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_enterprise_n_x86_dvd_918716" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "D606456DA55ED27DD3E99CD758BCC81345148E97" || txtSHA1HashData.Text == "1995ED151774913011C95C3DF816E67A3C470968DC4194440A3CE9C5E63EC34F")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_n_x86_dvd_916094" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "2C0C618B6D52DB503D09C4377D322A6222B0B494" || txtSHA1HashData.Text == "B967E5768A1798EC05E80C9346F425098D6E832662EE9A74DEEE4F29762C3D1E")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_n_x64_dvd_915807" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Pro volume entries for "hu".
			if (txtSHA1HashData.Text == "E6EA8862BC43A8A95830698336EBF683446E340D" || txtSHA1HashData.Text == "5C08C96A8B621B3F9E64542F6DB3E04211451350FCF316323F90666936A8DC7E")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_pro_vl_x86_dvd_918150" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "09C8BE96F3B0635C01337A03EC5DF18EE1DCED82" || txtSHA1HashData.Text == "2214B1CBBAE028D5FB0C07AC62F2AB30310D7ED96414458EBD667FD35D56C829")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_pro_vl_x64_dvd_917946" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "11FAC8DA7DE27B1F7CB8998D8535FBA1C153BD65" || txtSHA1HashData.Text == "BFA7F031B6BFDC6FF3485AFFF52912E96AF421C84933A12F880825EFEF058403")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_pro_n_vl_x64_dvd_918817" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last "hu" block. Only the "it" run remains.
			if (txtSHA1HashData.Text == "CF80BAE7879304D73DA33E516760825A527BFDE9" || txtSHA1HashData.Text == "7C7A2CA4444F7A3F91D91B6BE7D422D73AD2F21ACB7F8291F055F344E10821E5")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "8_pro_n_vl_x86_dvd_918686" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// The "it" run holds the final four blocks of the method: two plain and two enterprise
			// entries.
			if (txtSHA1HashData.Text == "299690AA693D14BDFC786483259C425D932178A9" || txtSHA1HashData.Text == "BD197781FF857ABF29C47AE59CAFB638164D5C7792A3E02FEE5C8EA975B5EED4")
				lblTitle6.Text = label42.Text + "it" + win.Text + "8_x64_dvd_915427" + ".iso";

			textBox1.Text = lblTitle6.Text;

			if (txtSHA1HashData.Text == "B26780187E0ACC70CBEB09D420A7319D823A3E11" || txtSHA1HashData.Text == "293C94FAECBEBACB42276DF704CAF3C1B8F39BA1BB2C5BC84BF2DD4FC0A3B5DD")
				lblTitle6.Text = label42.Text + "it" + win.Text + "8_x86_dvd_915489" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// Enterprise x86 for "it". The fixed part is 2 + 27 + 4 = 33 characters.
			if (txtSHA1HashData.Text == "039A0A087193AEE485738811A5C19031DF422BBC" || txtSHA1HashData.Text == "52775E48F756407EA2708E8D1352212C48B45D2392E7A8B4EE12EFF49999D477")
				lblTitle6.Text = label42.Text + "it" + win.Text + "8_enterprise_x86_dvd_917674" + ".iso";

			textBox1.Text = lblTitle6.Text;

			// This is the last test in the method. A match here wins over any earlier match,
			// because no assignment follows it.
			if (txtSHA1HashData.Text == "47F07FE018D9EE4DFEBE1DAA51BF708659AB8100" || txtSHA1HashData.Text == "2A8945B6EF5FDC587007C141474AE028A986793558063785A45C5EF990749E2E")
				lblTitle6.Text = label42.Text + "it" + win.Text + "8_enterprise_x64_dvd_917918" + ".iso";

			// This final copy is what leaves textBox1 equal to lblTitle6 when the method returns,
			// whether the last block matched or not.
			textBox1.Text = lblTitle6.Text;
		} // Hash27
		#endregion
	}
}
