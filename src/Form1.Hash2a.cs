/*
 * Looks up the text in txtSHA1HashData in a fixed table of 494 entries, most of them pairing a
 * 40-character and a 64-character uppercase hex string. On a match it builds a file name into
 * lblTitle6.Text from other controls' Text values and literal pieces. After every check it copies
 * lblTitle6.Text into textBox1.Text. The checks are independent if statements run from top to
 * bottom, so a later match would overwrite an earlier one. With no match, both controls keep or
 * take lblTitle6's previous text.
 */
namespace Md5Creator
{
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Hash2a takes no arguments and returns nothing. It reads txtSHA1HashData.Text, so that
        /// box must already hold the digest text when it is called, and it reports only through
        /// lblTitle6 and textBox1. All 494 if statements run on every call and nothing returns
        /// early, so a hit costs about as much as a miss. A miss makes 987 string comparisons: two
        /// per entry, plus one for the single-value entry. It only reads and writes form controls,
        /// so it belongs on the thread that owns the form.
        /// </summary>
        private void Hash2a()
        {
            // String == here is ordinal and case-sensitive, and it trims nothing. The first
            // literal of this pair would not match if typed in lowercase, or with a leading or
            // trailing space or line break. The first alternative has 40 hex characters and the
            // second has 64, so an input can only ever equal the literal of its own length. Either
            // literal on this entry produces the same name on the next line.
            if (txtSHA1HashData.Text == "750E4CDD541F099D8CC3E0160AB17A5BCDF0AEB7" || txtSHA1HashData.Text == "DE9DD90D2FE60AD8229384D9F6225A2AAE450C5CCE8C1A77C43F875B280BC124")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_edaa72e6.iso";
            // This copy runs whether or not the condition above held. After a miss, textBox1 gets
            // whatever lblTitle6 already showed, which can be the name left by an earlier call. So
            // an empty or unknown input clears neither control.
            textBox1.Text = lblTitle6.Text;


            // Names are plain concatenations and no separators are added. Take label42.Text = P,
            // win.Text = W, bu.Text = B and update.Text = U: a hit here gives P + "bg" + W + B +
            // "1803" + U + the literal tail. Any underscores between the pieces must therefore
            // come from those controls' texts. A change to any of those four controls changes
            // every name built in the runs from 10 to 765.
            if (txtSHA1HashData.Text == "6463589551A624978276BD94E68C664027C7B49F" || txtSHA1HashData.Text == "30A44B76C5319983219BFE28DC1004C142DCD407B282D3A3EFA915FC421359B8")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_d66e04ca.iso";
            textBox1.Text = lblTitle6.Text;


            // The codes follow one fixed order (ar, bg, cn, ct, hr, cs, ...), repeated in all
            // twelve 38-entry runs between 10 and 2285. Each run spans 190 lines, so the same code
            // in the next run sits 190 lines further down. For example, "cn" here at 20 has its
            // 1803 x86 counterpart at 210 and its 1809 x64 counterpart at 400.
            if (txtSHA1HashData.Text == "230B7630F343573FBF768B7B3DA3C46EA5E0FF9E" || txtSHA1HashData.Text == "312C2B43C24B4DF1C1D8CF5A0636089553269BD6226F9C807F06F83604F524E9")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_9928e15d.iso";
            textBox1.Text = lblTitle6.Text;


            // Each tail ends in its own eight-character lowercase hex tag before ".iso". So no two
            // tails in a run are alike, even though code, version and architecture repeat. Adding
            // an entry by copying a block means replacing both hash literals and this tag
            // together.
            if (txtSHA1HashData.Text == "F99FE52B62BAB1F85120110B9C2A6A0AC3DA2237" || txtSHA1HashData.Text == "1E606D1FA948E7C7E306BF348F988043A1D3E3FDBA614AD698D78390F1BA5AA0")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_2156a776.iso";
            textBox1.Text = lblTitle6.Text;


            // The blocks are separate if statements, not an else-if chain, so this one is tested
            // even after 10 has matched. That only matters if some literal appears in two blocks.
            // In that case the block further down runs second, and its name is the one left in
            // both controls.
            if (txtSHA1HashData.Text == "396E261E9EE4E2196A3061BBB40ED3BCF92B39FD" || txtSHA1HashData.Text == "D5143EE066F2A387FA58460779A463C6B4A4C8363B29E0EC9CAD2FD08FC8EC17")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_1f5d35bc.iso";
            textBox1.Text = lblTitle6.Text;


            // Only the text in txtSHA1HashData is consulted; no file is opened or hashed here. The
            // name is only as right as the digest text that the user or other code put in that
            // box.
            if (txtSHA1HashData.Text == "E7BC959033A9DB8F04268244881306CA8059FDD0" || txtSHA1HashData.Text == "CDC02AFA10AD0EC5B17D76DE37253353FB33FA77DED8AB0DEDB40ED83853B20E")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_770f29c4.iso";
            textBox1.Text = lblTitle6.Text;


            // label42.Text is read afresh on every hit rather than cached. If its text changes
            // between calls, the next name built picks up the new prefix.
            if (txtSHA1HashData.Text == "1D1F0F639D3A2681242D48995865450BBA0F9C58" || txtSHA1HashData.Text == "D41A73486CE8F567D99D3055B54FCBBCBEEAFC7897A90A1D086C3A85F2A141D0")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_22f5c992.iso";
            textBox1.Text = lblTitle6.Text;


            // Nothing checks that the input is hex, or that it has 40 or 64 characters. Malformed
            // text simply fails every comparison and falls through to the unconditional copies.
            if (txtSHA1HashData.Text == "2058004C0E5E33E4DF9FD00E8A2D1234376FD082" || txtSHA1HashData.Text == "D65955B1CB1B87526F3F68AB01886B30F1E7E9051244647905F55AE77322A0E2")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_ce7e7162.iso";
            textBox1.Text = lblTitle6.Text;


            // Matching is on the digest, never on the name. So "en" here and "en-gb" at 55 cannot
            // be confused, even though one code segment begins with the other.
            if (txtSHA1HashData.Text == "3359D8403CE6FEC45E044546654F04D57DEA70D8" || txtSHA1HashData.Text == "5CC7DAA30C33717DEEDC21D31F78D4F5FFDDD7B6277380AFDC8BA8330C4C8183")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_b91b0da3.iso";
            textBox1.Text = lblTitle6.Text;


            // "en-gb" is the first hyphenated code in the order, at position 10 of 38. "fr-ca"
            // (position 14) and "es-mx" (position 34) are the other two, so names built from these
            // three carry a hyphen inside the code segment.
            if (txtSHA1HashData.Text == "BC64E6A27C931DAC22A2069C3A8FF7D661722FA0" || txtSHA1HashData.Text == "CBE429791FF03A3D31916AF9F94F3E5A17A987A310BE03CA0930184A0835C3A7")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_8d8622c8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "67C478F5EEB09A03D011901DBF46195B3EF8AD3B" || txtSHA1HashData.Text == "5301379D237F411AA92919BEE132280107915593AF336FF7F064F60361E18469")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_4c108592.iso";
            textBox1.Text = lblTitle6.Text;


            // This is position 12 of 38. The same code appears at 255, 445, 635, 825, 1015, 1205,
            // 1395, 1585, 1775, 1965 and 2155 in the later runs, each 190 lines after the last.
            if (txtSHA1HashData.Text == "D8A0D0ADB3DB21BE31C00CA2CA05E2698E92CD79" || txtSHA1HashData.Text == "C73261194B308CC897930C51A979A4DD3E865C4101B7E67CE6716A7929D1D1C4")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_c2e8beb6.iso";
            textBox1.Text = lblTitle6.Text;


            // In this run the version "1803" is a separate literal between bu.Text and
            // update.Text, while the architecture sits inside the tail. In the runs from 1530 to
            // 2285, the version and architecture are both folded into the single tail literal.
            if (txtSHA1HashData.Text == "B211C012E391B1C582542EE580ED0914B7ABB34E" || txtSHA1HashData.Text == "3A61972EAE31F3C3E66ED93A59CF9D57D1A98420ABE2E5D8A5BF51AFD39B81DA")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_142b0435.iso";
            textBox1.Text = lblTitle6.Text;


            // Using the placeholders from 15, a hit here gives P + "fr-ca" + W + B + "1803" + U +
            // tail. That name is three characters longer than the one for "fr" at 70, because the
            // code segments are 5 and 2 characters and both tails are the same length.
            if (txtSHA1HashData.Text == "C7C3D273D6233D39CDF0CA9837D73DC7C375CD22" || txtSHA1HashData.Text == "BDDF38095AAC86F941A7FB3AD41BCE3BD573BEFB829D9F051F40C4619AC8248E")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_be6038e0.iso";
            textBox1.Text = lblTitle6.Text;


            // This is the 15th of 38 entries. The 23 that follow in this run end at 195, and at
            // 200 the same codes restart with x86 tails.
            if (txtSHA1HashData.Text == "BA7DF460F993C78EF811B58C30B986E2AC85B418" || txtSHA1HashData.Text == "412DBA3C87D6B537B312B2A060D0487DA90739FC22207EB5B9E7146DEF617426")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_63b0424e.iso";
            textBox1.Text = lblTitle6.Text;


            // A hit on either literal replaces lblTitle6.Text outright. Nothing from the earlier
            // text is kept, so the label carries only the latest name written.
            if (txtSHA1HashData.Text == "26CC68D059E5E560591C289AD524ED632EDBB746" || txtSHA1HashData.Text == "2CD19DE92AD5E29846B2CCA17A8634483C42A802F2B6F55660B60DB7C59BF416")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_878068ab.iso";
            textBox1.Text = lblTitle6.Text;


            // The 64-character alternative is tested only when the 40-character one fails, because
            // || short-circuits. An input equal to the first literal never reaches the second.
            if (txtSHA1HashData.Text == "8F9BF7C4BE7145379D9A059DA309ED9777B3C184" || txtSHA1HashData.Text == "9123AC668D7AF4743C74FFA78161AF33931AE909B407ECAB58DF4537303E5BB8")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_3044b2ba.iso";
            textBox1.Text = lblTitle6.Text;


            // The table lives in code. Adding, removing or correcting a digest means editing and
            // rebuilding this method; there is no file or setting it reads.
            if (txtSHA1HashData.Text == "CAEF288D5917DCDF3C75C735C9FF3DDD2825B312" || txtSHA1HashData.Text == "A8C935211E6FA7047C0204C21B638477EE22A08B9BBBEF9760437907F5775370")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_e1b81e30.iso";
            textBox1.Text = lblTitle6.Text;


            // This is position 19 of 38. Its counterparts in the x86 run and in the 1809 x64 run
            // are at 290 and 480.
            if (txtSHA1HashData.Text == "F459D84DAEC30E789D253B2961B8D3E72B502AD4" || txtSHA1HashData.Text == "3F96DAFB241BAF0FB513337E5688071CF39EE63F2FF7526F6D49AA820F730B4E")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_f818ef35.iso";
            textBox1.Text = lblTitle6.Text;


            // String == does not use the current culture. The outcome of every comparison is the
            // same whatever the machine's regional settings are.
            if (txtSHA1HashData.Text == "0AC49999F8410D794CADEB4E7A46C94D2FAFB971" || txtSHA1HashData.Text == "670E4282FD6B46C7B3D6CF8C251E8BC5E568EA3E429E2125ED2D350F0BC5AF3D")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_ce943e22.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0E6DDC99D8459A735206817E455116ED756BA725" || txtSHA1HashData.Text == "2D9D7E229701127EBD68B38FC07A714D7E937651821E226E0CA19AA428BCA135")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_e204ddf9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7F88E7F4DCB0840D2EF2C4A60FA1A97A859814EF" || txtSHA1HashData.Text == "384710BAB58340842DDF7C01632C81B8DDB90354D59EDE690803DD174EA10FB5")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_9e6ac3c1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D64EEE477BBF3DF755069148E1F6B53D78EB01A3" || txtSHA1HashData.Text == "1E3C6D809AF75C7CC8B901BECEDD8150B3021E5694F0ADFF4CDCBEC3BE731C65")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_10b60064.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7EFFA679BD62D0C02A34B8324243D9D885E2D46B" || txtSHA1HashData.Text == "0EF5049397D480AA1071748FB8CDCF56F6FFE71AC0A4E77621DEF5D6D82D3990")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_095646f5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D35B34542A461455D3F688404C507FF1D145256E" || txtSHA1HashData.Text == "30F6AEE1C2338863D7A1FEEE786F0FDACDC798EB3FA898948B089FD50FFA4DB4")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_fa75af12.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A161D005169A2D29A7D65A4A2AC5A18900A840B3" || txtSHA1HashData.Text == "4C13FAE59206A40A63E4AD42572545127A010408CFE9EA5492D00FB24523822C")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_a3e0b8f5.iso";
            textBox1.Text = lblTitle6.Text;


            // This is position 27 of 38. (140 − 10) ÷ 5 = 26 blocks come before it, so a hit here
            // is the 27th condition reached, and 467 blocks still run after it.
            if (txtSHA1HashData.Text == "59B4A283DA4EEE0BBFD312ABB0AA03A47C49EFB3" || txtSHA1HashData.Text == "F696F040BC73F6F08128573934B888CD5295BE56DB85E41F959B906B1E04439F")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_84ccb41e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F88ACF76670E347A9A28D7F1D241F25437733390" || txtSHA1HashData.Text == "2A831C09444E4DFCD78919E6D62CD4BDD609BF40101A93679B0A074DEDA48A39")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_01a9c941.iso";
            textBox1.Text = lblTitle6.Text;


            // The checks are exact. A digest that differs from this literal in one character
            // matches neither alternative and leaves the label as it was.
            if (txtSHA1HashData.Text == "254F07B67AEF69454332835E8F5F074327B8B611" || txtSHA1HashData.Text == "CB6745C62579BE27CE93A27D459099509EB72D5819D686372F1F48CE3343136F")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_79828cd2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "17BE4A0936943A1512CEAA84813BBED6318DF9F1" || txtSHA1HashData.Text == "9AEF292D6253D84ED8E3DE82EA6A2032B4FB90BCC930000B41E5B355BEACA101")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_347b4dc4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5967BA4293A5A2309D6FF4C4778931242D82557F" || txtSHA1HashData.Text == "E81568A13F7D290B3D6155FF30CD28E06E6496CE467EC6A5ED247BF894A57D94")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_72d89a5a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3765A767F7B747D6DBD57EFE1F899B5A12970C36" || txtSHA1HashData.Text == "8F10C49407C11A05669B7E8968B00D2CBD36F5187DFA30D6567BEC8BE5CD64BF")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_f5d00a94.iso";
            textBox1.Text = lblTitle6.Text;


            // "es" and "es-mx" (175) are adjacent and the plain code is tested first. Their
            // digests differ, so the order between them does not affect which name results.
            if (txtSHA1HashData.Text == "912BC242390DFB65EFDE6DA8A701DF892C0F8790" || txtSHA1HashData.Text == "DDBF43B3D6B08A986538EE2C894A0D66019299023FC0ECC3658BA3D0A12A8A2E")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_fafee980.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DBDAA4D1B54B6AE1E7284A1A710EBD6788DFFA0D" || txtSHA1HashData.Text == "95683ED6C9A0712B9986981381802E91B045F7854CC058CBF692105B64743EB7")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_1197a771.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BD8F84FB66704AEA9050C4B97E8AF9BC57E19AB1" || txtSHA1HashData.Text == "6BDBB55C216CC229B08D6351EDCE62E9509BD5BC9AE64AB73998AF3905E985C3")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_09c72334.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "93D041A3A9AAE16A506A95F4649B858155026481" || txtSHA1HashData.Text == "B179EEE32724D631414CD68B222B0902B964B8BC16E451772EB43751ECD57BEF")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_a1addd02.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BB894FF246D3BD310CF4D79F279C61940C2F8F71" || txtSHA1HashData.Text == "D57753501A48D6735BD42C528FA2E81B6B15EEF917D658E6057DFAB68B57241D")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_aef44c8f.iso";
            textBox1.Text = lblTitle6.Text;


            // This is the 38th and last entry of the 1803 x64 run. Its x86 counterpart at 385
            // closes the next run.
            if (txtSHA1HashData.Text == "4812CCFCD87A8350F311EDDE2A86B3B6B20C0759" || txtSHA1HashData.Text == "C20C3ECD698E45C14F79D3C4DE15BDB1BA1C2446EE5B673E4675EAD6A6C930DF")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_b71b940a.iso";
            // The other 456 blocks still run after this copy, each followed by its own copy. A hit
            // in this first run is overwritten only if a later literal repeats the input.
            textBox1.Text = lblTitle6.Text;


            // The second run has the same order and pieces as 10–195, again with bu.Text and
            // "1803". Every tail now names x86 instead of x64 and has a different tag. The digests
            // differ too, so the x64 and x86 entries for one code cannot be merged into one block.
            if (txtSHA1HashData.Text == "F700DE6BCDADFA738BE8DCECA6E68D640E6C1D45" || txtSHA1HashData.Text == "7269D3355310098EB7FBB0091275C4E6B7F886919E09F6F8018D8AC49BE39C78")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_cea8c3e4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C64F60EB2B7F181BB29AD1E5FA3EAACFD5F84D91" || txtSHA1HashData.Text == "7842632D95E17009C689004C1392B74BEB216C1AAEEF83A5C4ACC1C3B8497995")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0e73cb77.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FCBCAA7BB7E4481B5EBCB7C30F457BD1E6545CDF" || txtSHA1HashData.Text == "E4D69A2A40B8E1E685B907E4A0092EF617CDA26C9BA526548F087CBA45B6DB2B")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_f9336d84.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8221CF200E159787DB94660DD5974FF3B3C0C5D8" || txtSHA1HashData.Text == "A733D350EE2295DCD5ADD3763D4D2352302E81BD8E7A7E5BA38933D05A8DB04F")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_136ee37a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4E0419C2A60EAFBDF07E10F2B4F2932313ED4707" || txtSHA1HashData.Text == "229AE8E20408D9EABE9C5AE78492496FC972C7611E39402B892421AE6F114E6F")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_41dabbdd.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "72221D88167A8C30E239FB265B5CAA7F2019AF30" || txtSHA1HashData.Text == "BCBB41A1EC987C4E79CC2E525492572ED7731E56038558FAD2755AF202A045B3")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_564acc3f.iso";
            textBox1.Text = lblTitle6.Text;


            // This "da" entry differs from its x64 twin at 40 in both digest literals and in the
            // tail. The other six pieces of the name (label42, code, win, bu, version, update) are
            // the same.
            if (txtSHA1HashData.Text == "F11B513A9FE14B26013F1533F869FB421CE6919D" || txtSHA1HashData.Text == "CD5257C0673D4D0FC076EEA8293079DE94E575C4E959460C3D3C4936114B4761")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_7af22a7d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "12D93F2E18BAE914FA2D838CD2BB7BB5A33F00FD" || txtSHA1HashData.Text == "D2F1F1C773767A0F7E96EE3C7BCFBFCEE61537342A9F9667A365C11FAA910180")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_3c9d3db5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "593B0699ACFB669ED03642352B15B31FB2DDDF34" || txtSHA1HashData.Text == "325EE477D13CCDD0CAAECD6B880FF07470CAA1E112F762E5A85D4BBC9D40CCB6")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_6e14ceea.iso";
            textBox1.Text = lblTitle6.Text;


            // With the placeholders from 15, this gives P + "en-gb" + W + B + "1803" + U + an x86
            // tail. Its length equals that of the x64 name at 55, because "x86" and "x64" are both
            // three characters and both tags are eight.
            if (txtSHA1HashData.Text == "532F62FE0AB45D4558A30E48813137448F3A4A43" || txtSHA1HashData.Text == "DC6B85A2D4F3B2AF87EA7D921912D6C4B0F6F50A063B4BE082A64147816AA533")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_b69fa1df.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "07FC33D72DB11A92CBBB9173AB2EC58782060854" || txtSHA1HashData.Text == "311364623E4FF54230564109A8D4C8CC2BBA18E21B6533E00532B330D63CDAE6")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_a0233901.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "777F2F3A4A9B1A830EEB9E105D4C0267039AB6DA" || txtSHA1HashData.Text == "7021B763A0C8745B99594CD9639A54816F72F3BA6FA5EA366DCC59010359D67E")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0ffafda7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DA723E3AF082F74E4913E564F5FD4F6499A8B064" || txtSHA1HashData.Text == "362A3D99C7422A9E3C4FE2A2FC20C6EC14569E1BEE46779E57241A6E6B453B8B")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_d4ebb15a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "447BF440FD9E5585C30052B87B768617EE7DE17C" || txtSHA1HashData.Text == "9ABF2FD30D670E10358D394834479576A00CFFF70058311A75E47FF0B02FB1D2")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_e78c13a8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6B80F5350EBD7EF22E93ADB81E9366C94C4C4AA5" || txtSHA1HashData.Text == "C622700591C3E70343DF3EAE7B49F553CE076EB59F85A1851C162C5B4BEAB6E7")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_17621072.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0E2836C2B43EBD67967979AC62632D2B39ED6F1C" || txtSHA1HashData.Text == "94BD5BC264CE80B819354A84ECBFAE15D3C76C36CB47FD646C3B949A7552A232")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_e0eb7abe.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3D6A8F93B3D48170D48736621BDD40DC86CB5726" || txtSHA1HashData.Text == "68853731CD99F22EB508C3DD852874F9C57B7DC89A7D75D2FD0122528F886892")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_916228a4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "341995314EF504EF8A760E3A9EFFAF1F24FEF2CF" || txtSHA1HashData.Text == "7E4408BED1D4EBE741671B6AB56BE282DC8191CA93F7726439D2A882CE3BD145")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_b42ea9c2.iso";
            textBox1.Text = lblTitle6.Text;


            // By the time this block is tested, 56 blocks have already run. Whether or not it
            // matches, 437 more run after it, so a hit found early saves nothing.
            if (txtSHA1HashData.Text == "66E2C264CD130BD0E7FDC6EF836C4B28ADC69739" || txtSHA1HashData.Text == "2797523189AF66CB6D7DC46BC094DCF2A0A2EA93C7E8839C81D943FA30D4B929")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0561f8d0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1CBB1FCC3C2F9E6BD070A0C65D3EA3289C4AE5A1" || txtSHA1HashData.Text == "F6AF11285CD57F10FC1824496EED59496EFB9BEFBC967A32A3F3599EC1AC9568")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0fa4c0c0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D911A4BFC9F8B268D66882F4059E89409ABB2094" || txtSHA1HashData.Text == "887EF31D1A5C2BEC329349D5D63A55F52B1540034BA13F30B7D1C967C24D23D4")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_d3958a14.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "207B5AB9686D5BAF02CE3B909EBC8260F2655686" || txtSHA1HashData.Text == "CA2ADD6EC40D0366A7CC4DDADC1F1A49FFF98E97967DEEA54E14D0C307DA9154")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_064077a0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "13138824F44E8AFC0637640997D909335149D2B5" || txtSHA1HashData.Text == "DBA8AE09B6B57B4092F9002982FC1834ED8B644E1AC1A84FFC574AF34C8DD65B")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_d632db1b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EAC9A87146602AD5E0C8D525B61860A033CDFF3E" || txtSHA1HashData.Text == "CA4F7D4A517D4C491711DD6AD9A13052EF754C0552E545D33E90B239270CD9A0")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_e6f4e650.iso";
            textBox1.Text = lblTitle6.Text;


            // A hit leaves lblTitle6.Text set even if the user later edits txtSHA1HashData. The
            // name is refreshed only when this method runs again.
            if (txtSHA1HashData.Text == "94DFBC18825D49BE202F136ABBE3E0AC0F2E9E0F" || txtSHA1HashData.Text == "B20604245DCA6047CEAF2F4F2FBC0B7E12E0CBD654EE235AC5E845CAC223FF4B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0c07f987.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B6F683674E4CF99781E731D643344EFDA230DADB" || txtSHA1HashData.Text == "12A8B1633F646E257D7F362DA03B6022C338D8FB3B85E0D607D6EC774F6F78DE")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_40eb51c9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "116CAA3AD969D13B2936F73BD9CEFC7C8AE4B149" || txtSHA1HashData.Text == "89E0BB159FCD5DFD138DFBD0CC43D0398C2086163B2C0C54D7BF6DC56A77EE75")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_9b6dde36.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "205D4442542F5A4DEA3DAD740393FC37D0C89C89" || txtSHA1HashData.Text == "5230EFFCB83517677A873A315BECA3F33E8869A4A652922B1EBEC8EA58382DE2")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_dbd8c41d.iso";
            textBox1.Text = lblTitle6.Text;


            // This "ru" entry uses the same prefix and middle pieces as its x64 twin at 150, 190
            // lines up; the two names differ only in the tail.
            if (txtSHA1HashData.Text == "E47B205F32E16E2196898455A71BDF04586EB6F2" || txtSHA1HashData.Text == "FDB4B03A92766D9E24776A26CB1E7DAC790B105C130D6A805B79C8C115EB5C87")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_b3c9b5b3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C2F38E935DBD59ED3F88426CE333181473EA068A" || txtSHA1HashData.Text == "2C39D3BDA42F063B8B2C93924564D52837BE4924539850E397A3F35A633AEB8F")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_a62c3ae0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6C94329B79D31E23D8C81978E5C9AF16C307BC86" || txtSHA1HashData.Text == "4271B559A9712C99087AB4C096B61CBAB596D3E3192DDB0DC2030BB3C895360D")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_552c7336.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D829E718FD1092AE68BAF297443AE0E4C1C5D3FD" || txtSHA1HashData.Text == "273306BBD2D9A41110137551939211940D3F3D789653B12513E6A41CFE0D8A57")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_89c2fd94.iso";
            textBox1.Text = lblTitle6.Text;


            // "es" here is 190 lines after its x64 twin at 170 and 190 lines before its 1809 twin
            // at 550.
            if (txtSHA1HashData.Text == "85987167F149FB14FF70C6B4FD9DEBAE1E1C41AE" || txtSHA1HashData.Text == "7D756D5EDDC5FC1EE1973F3FF9E70A08AD07C923E8E8F3C7C156B49E5CCBF339")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_a4c755cf.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "488B90C55309FA83349CBC50EAA6A6DB819F98C0" || txtSHA1HashData.Text == "05F29BD0D1CB3E791BBB51A801490E6D761BB2CE22AEEA11CC1AF0B0995F1630")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_f4634e17.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AB01800519EE3E98C1A6F7D9535D14CEA0CFA58B" || txtSHA1HashData.Text == "0781A93AE43F1B1CE6D9EBE7CE6F8D37B1E99F557023FEDA93462E2C49A3CD07")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_205733bf.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A286E54A8567DEC7BB21E192EB11828DE494A8C5" || txtSHA1HashData.Text == "D938611300F410F95C717D2310624338E2E7CC3B2275BAA01621C193CC763A3C")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_1bf5046f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DA960CCB1673356BA7EA5CEF9785162382EB4799" || txtSHA1HashData.Text == "BEC01EDA920DE1C73BE7C72F3FE55E359E3DAE12F087BCBFFEA54B145B491F7E")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_2158c5d0.iso";
            textBox1.Text = lblTitle6.Text;


            // This ends the 1803 runs built from bu.Text. That makes 76 entries so far: 38 codes
            // in two architectures.
            if (txtSHA1HashData.Text == "A3DF89F4837BA72248B31882C07EAE03F1F21F56" || txtSHA1HashData.Text == "EA4A04250C03008DB5BD080F9598B6B25167F81F20A65E8F705C72525B1E8DD3")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_52b25546.iso";
            textBox1.Text = lblTitle6.Text;


            // In the third run the version literal after bu.Text changes from "1803" to "1809",
            // the tails go back to x64, and the codes restart at "ar". The digests and tags are
            // all new.
            if (txtSHA1HashData.Text == "AEE9CAB505C2819E2E906FF31C24ECE9F7576A48" || txtSHA1HashData.Text == "32761505657E86EEE4E8DFA3F53038988AFA1BF258515B160CAE9592BCCAC37B")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_c0d71878.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A5C2775F9DAE7B50D3F7EBA70A24D716BC87D59C" || txtSHA1HashData.Text == "65440843AB677FF91BA9DE698079B87F990CC0E485BF54BA7F6E6F9FA7F2FE95")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_3e90c330.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B9CB2E0818BEA06334ACC7764CCAE158DC3C9D94" || txtSHA1HashData.Text == "1A16A3E7E48E032705F92AAC5DFC046A04A9B5A5D26FDBFCC174A9E338599214")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1194d215.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "29C19E6AE095124F84A596462069CA987329834D" || txtSHA1HashData.Text == "3D0EB75BEA5270EDDFF6D705A5E8D1E739E3D61BE748239C38C701960BC21232")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_de490fdd.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "40A0E8AB6BE6A4142A7B707570ACC50B038C6915" || txtSHA1HashData.Text == "763FE54B8886B784FE2F5F24652310D06F533EA081C3499D8E762821DB4F4C80")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_d99faf92.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "18CB3925D8BC5B0312781E5D2709001B1BA622FD" || txtSHA1HashData.Text == "3AD6460C811DCCCF796097854F7BAFDCE4387F04AD5D5A1FA341D7190409E4F6")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_b6bec98a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2FCFAA2C5FE4DB08A8A4C2D0BFF21D5568388979" || txtSHA1HashData.Text == "F2EF5652A05318F3BDA7C7234A018E2207A84CBEBD29A8FDD29B5B53CF527902")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1ddc4e5e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D421E2A22E13D702157E96E5AF764EAE12A4A226" || txtSHA1HashData.Text == "1D112EE7A4EB869AA5ABE2C97EC671B2A360C8264A92B01047AC219690AFCC03")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_027b945c.iso";
            textBox1.Text = lblTitle6.Text;


            // With "1809" the only change to the piece list is the version literal. For P, W, B
            // and U, a hit gives P + "en" + W + B + "1809" + U + tail, the same length as the
            // "1803" name at 50.
            if (txtSHA1HashData.Text == "E90FF03188AE55367BD0603C4D8B98B72C890DBB" || txtSHA1HashData.Text == "420ACDED75CFE4865C930AA74B42BC58803D2D2EA39C4EDF7F41CAFD0A6693C2")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_62b47844.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A4749021B8FEE046DDA88EBE603CF8AA6944457B" || txtSHA1HashData.Text == "C92F7A7662DC410B785ECAFEB120582A930D0A2868BB3AC3728CF829A3622B93")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_38bf9b4c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1C0F277CE9B6C954F71A7818A12FDB019E5EB046" || txtSHA1HashData.Text == "52B6B88FF69E654D3222E580AB59ADFDFE49621ADC73A3EAC92D8E2A98B89229")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_13023634.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4893C29992396CE38CD5465B7423646F53B1486B" || txtSHA1HashData.Text == "0ED0F810510C7931C147156A766B0C71E73090F4BB91B3A77D9FCFFC2257C820")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_c05a50ed.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DC557BCF5FB40F90E847972B757A5BC44C3BCCED" || txtSHA1HashData.Text == "8D29D419369AE3B62C995C21DCC5DEE8AAB81AD557AAAD5A4CC052B4AA291282")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1eeb159d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5E3A2452350007B7F112E86529475F6EBA69AC1C" || txtSHA1HashData.Text == "DA44FE703E67623B4AC4B77593B34091D5007C29ABA206CA99A0BF4D9BF4EBB2")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_f919128b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E97A03CBFF594F5255CDACAB61818BDBA720C0B7" || txtSHA1HashData.Text == "8C4A64C4EB7E5A0873FC30293D3AE50920DD76378721E146008146F2CB96E934")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_163c3ce2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8E8A694524B4FAB15E0642110B225F6EBB184496" || txtSHA1HashData.Text == "10F060F4A31743903ACBBF8E3AB4B56B3FCF22FF6D559FE6E34660FB4A68A9FB")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_bdfc17cc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FFD91251A60CCF13E0C9910284A3E04D2D66C7A7" || txtSHA1HashData.Text == "7F810831E37121F2A876609AF5028773802E9AB5F0D623F3830EC5A56E894A7D")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_2db6d8e8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1996EC1ACD660DC73A031D4B12AFB74C8915A457" || txtSHA1HashData.Text == "8321D10BA9C93E913576962531F75EA56D92B8A86B28D0EEF646EDE32C7F4347")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_f8cda646.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2B1853638E9D3268CEC3341C89FD32B9780A8806" || txtSHA1HashData.Text == "7F1321AB47DA1DF206095542442B8048774FF1EB48D567D771E11CD1BF9FA555")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_ff9c7bf4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3AEA33729D771563571197B1038645851628ACA4" || txtSHA1HashData.Text == "C8B86828F3BDFBB0110FC8ACD1B2C6F9513842334B91F3A1FF7D472EFBD5DD31")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_b7f002be.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0A40E35F188283856B46759099826BB336883100" || txtSHA1HashData.Text == "7D2A92B65B47B6EF406A9508B3C2F4411CA73E3BB5E2DD88C5E635EA5A818045")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_ef80eae4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D3F1522039DD71B5690A6461BAAF5CF4FAC8DC70" || txtSHA1HashData.Text == "BC425EFAFAA89EC76D7B56A35ACC44560F6BE90173FC5A4099C14085E288EA05")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_9ae051f7.iso";
            textBox1.Text = lblTitle6.Text;


            // Nothing records which entry matched, or whether any did. A caller can only tell by
            // comparing lblTitle6.Text before and after the call.
            if (txtSHA1HashData.Text == "B0384CDF8223947F1A5F968442C3820F3BFCE613" || txtSHA1HashData.Text == "D0764DAD935BB2DFB38808629214D2D3E43A952479D08F4D35B7A26110CB09A3")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_60dec22a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6A4B18A28E308F46AA191C8D1A226D75D54966BF" || txtSHA1HashData.Text == "F830E17CC18E5D0506072AB167697E4B68A1C9BA7C4EE3311C2C2547B2747A96")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_0c2f6f94.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5C5454131CE5ED0FDB5855C9740BEC2E4FC91ED4" || txtSHA1HashData.Text == "83A4F36DB7651ADD8A0A414E4B4B9725AD8890E9C2BFD33E7DA27A5263524F63")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_838baa79.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7A9FACBF75AE5053C6BC7D2CED957F93F6B08415" || txtSHA1HashData.Text == "6125074C1034FEEC2FBF190DE588A6ADBADE501611A2AB005ED76A5ACEB15171")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_9f0499e2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "05E8EB9FDF01564F3F00928C09A2604C979958F2" || txtSHA1HashData.Text == "33690952AD8E9C5E68A49F7529012A6AB47C6EA3CA867AAACE6E9CDC5912374F")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1044025f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FAF43EFF3948BB31B69819E6EF1054434A3921DB" || txtSHA1HashData.Text == "1BC2E4370C0B10C0D836974A1D6C79E326FBAF7B73B5B5C9A4806D04DC03ED1E")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_ce472b0b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "555DFA09A5CE2340B82625BE93EE5820D710E340" || txtSHA1HashData.Text == "31A241DB216E9A9058297C63C16CFAB8CB1550135B07273E062B7A806D2FDA20")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_df72dd13.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "07BAEC7D5B45D25A30CA0B55D3CCF2B04E256637" || txtSHA1HashData.Text == "8F7B1954E0B0771F27E8B97EE60BDB6A6F8ECA9E50CDE844A4D5D150C33E1C3B")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_9868ec69.iso";
            textBox1.Text = lblTitle6.Text;


            // "sk" here and "sl" at 545 differ by one letter in the code segment. They are
            // selected by unrelated digests, so no near-match of the input can swap them.
            if (txtSHA1HashData.Text == "3B039B01BA21F2395BB4F37BD544A63CD796ABA1" || txtSHA1HashData.Text == "110DD50101BED2FD3B01871EA9F930F9518DE570C8D8368496D6374B734601B2")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_5a18df4e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "94AC619C9756FFC3ED858792335131A815BA66F5" || txtSHA1HashData.Text == "AD6FBF9DEFF8F60842EAB3FDBCBD8B865F40AC2DBB4EF2DB1B6E5572C6009522")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_a6ce66db.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "76EBC58C6C129157004BEFC5073111265FE8E92D" || txtSHA1HashData.Text == "03B586A9B27D9040C6F8AC72FFCFC0537F82282D0F96B3A20BE55BFE8B9FCE2C")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_96172e47.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7726F80F0A86E258FF687FD1AFDF6215374A36E3" || txtSHA1HashData.Text == "20E3EE3FA113F94E02DDECB89D873EBBBB582319B21B107A2CA97EB5F8AA8C4B")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_600e4648.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6F334EDC724334F0AC57F3C502E611A55C14BCFE" || txtSHA1HashData.Text == "9CAF3765959ACCD960E004D85C8BFE7EB5981D8E9AA871131BF59BF8E5E45DF9")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_04b3caec.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A51A26E5A85D6A46DB187F1AD86DB955A726CC6E" || txtSHA1HashData.Text == "8FE193B3EBE8A554D90B2F957A92E07174211F942A3AE72DC0960F4FE9203C54")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_b21d64bf.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "28328064DB3E1F9C8BF0032D553FBBF53BD5BB5F" || txtSHA1HashData.Text == "76A7D1B0EB1293CD09256D35C42D712D525DF3F42AE579364A15298F0AC0D243")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_35003db8.iso";
            textBox1.Text = lblTitle6.Text;


            // This ends the 1809 x64 run built from bu.Text.
            if (txtSHA1HashData.Text == "D86CFA52DC321B386BBE79355724B03617D17AB7" || txtSHA1HashData.Text == "318FA383C5521C0590D8D7AE257B09D48420A88484636E5767E74190A089D3C2")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_487e5aad.iso";
            textBox1.Text = lblTitle6.Text;


            // The fourth run has "1809" with x86 tails, still using bu.Text. It is the last run
            // built from bu.
            if (txtSHA1HashData.Text == "91A8384E2496D61668A7C65DDDDDC300D10F26E3" || txtSHA1HashData.Text == "B762B81AE079EF6461396C8515C8304AAC907496416D7DC375C5D02ECDD6588F")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_3478e37c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4A36771A78F4B380E3B974F90B60C82BF81A6EC5" || txtSHA1HashData.Text == "21F4BC924F52B0A30D0BC0CB790B8AEF6A3F98E8F4592CD67C52DF441CBDBE8F")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_e9671e2a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "575C24988E27F459B126B25CDF3200BFF3CB4E0A" || txtSHA1HashData.Text == "5981BE181761FCA5570D832508CC26F62751F67609DA126C474A8444AA367995")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_1ffc980b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0B1931994FF6DBB6D0E2C82B4429FD79496BBEB8" || txtSHA1HashData.Text == "29F111B3E8A644EA7C798EEA68BEF628CA2E967E2F1E9EAE53F36FFE42C8F9F6")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_6b079620.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C335F630A6B188388AA3791971E5C93C32D9DF2A" || txtSHA1HashData.Text == "189201855E9AB81586D4DAB9FF5679FFEAC6A87FDC429C06D62CF3BC4AB3ABA2")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_e6e7d389.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "ABEF76B7B07CF06EF311E04B2C7BA0735A8BF7C3" || txtSHA1HashData.Text == "A224A6A086DDC81CA2FCFF69016C165DCDB2CAFA0DE43665719859A43C3D3294")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_a9ef198b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "011ACC470B8D9D52CABC091F385C4D37DBE1D17D" || txtSHA1HashData.Text == "353FF58D243F9F3F6010BD7031452AFC49E0EAAE10763C06855AD3B61488D660")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_d2740d8d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2E572EDEFEDC3218CD42F96D53E3F2854212BDA1" || txtSHA1HashData.Text == "6B732F5EA7C4676E398D9E3ECDB80B86DBF727658D04EAE08F0E30A4A221C327")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_a788e43b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EC1A4D340E857C1EFD620F8A0DD4797AF8FC3381" || txtSHA1HashData.Text == "A28D75FCAA6043589090EEED2E358F695258E245F07D67AC901330CA1EA3C942")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_c71254d0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "24FC8F605ABAD73723509648B4D1CCC8623C6261" || txtSHA1HashData.Text == "B3C1BF7474056D5E67905124AAAD9AB31CF95C346E9983505197EC35567FF211")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_1d4fd6b8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "177F1D6DB2EC5C0BCAA53AEF98720FD757C77339" || txtSHA1HashData.Text == "C06A6EF4E5B20AC4BCBB69C7090E41EC1ACF5AA40E21E0013AF91FC20745AC83")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_62a997b0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9E9600C1AACA9E86D733672100826FF9F14C658B" || txtSHA1HashData.Text == "A15B9563F7D550C13518A6D80606DEF9B67CF0A0DCC1FAE72C6B8825AD7AD938")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_a4b7d575.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7E82F8FF733917340D7580C68C80A9F996494FF9" || txtSHA1HashData.Text == "52D33CC1D7C5D3B1071801FB663BBCEFFF9BDB782567EEF2F4D4F169703AE0F0")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_c503a0f6.iso";
            textBox1.Text = lblTitle6.Text;


            // The "fr-ca" x64 1809 twin of this entry is 190 lines up at 455, and its 1803 x86
            // twin is 380 lines up at 265.
            if (txtSHA1HashData.Text == "82336BFB9CEB0428C4533CE2ECFF5291D4A65856" || txtSHA1HashData.Text == "24094B804320D4B5BEA631C5DA0C4B9B19CC4CD8C28BC319044A27D02AF1469F")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_636b1d73.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F635DCB00BDDA6A4E3C27778BE520F160A075E8A" || txtSHA1HashData.Text == "396A271EC177C4704496D09EB64629F394EC3E10E14861884AE7401C95602EE2")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_63c4e0f1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3E23A1F905292401ED5D01FF3B38FAFE19473088" || txtSHA1HashData.Text == "92F67D151496B4F1CE85CBACEA4A970B9DBE648CAD9B1AEEE2309FF6E5226EEE")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_684570b5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7C2136801847D20CB7D0CC86BE3EE10C9470C72F" || txtSHA1HashData.Text == "1E3CE63658EA731E77D2A5AA68ACAAF57C478F86B39DBC14E1D6BD5B3CB2D0BE")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_56200068.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DDFFAEC108434702C8CD3B395609E341B1061745" || txtSHA1HashData.Text == "612D487BCF815F405FAFE3860BE99D8153C77B6CB480D5E535F2E1CAEBFBBE7C")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_44683e88.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3DCE9006C9CEBF395843D00EC3D45A29C5749C72" || txtSHA1HashData.Text == "79DF07269C14E686F0A782949541C004B3E5F64149B728E0AF09CB1A58348C17")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_fbf99e56.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3E0C55F73342B270A867732EB9604901F4D74021" || txtSHA1HashData.Text == "7C802B90DDB75190E8D0C7B84632309D4C8EE00BC8287486A1A80D846F8999C3")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_e14c82ce.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8138046DB1857CEB4EA0C4D378B612222C6D61F0" || txtSHA1HashData.Text == "CBA1A63DA385232A5412BEA3FAB6C22C6B9A9B5CCB9FF929F99383CCB26B643F")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_42f14b0f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4561A7723E4F0F338418A2B3465E2D2BBE913F16" || txtSHA1HashData.Text == "0D32E18E1EF5D4FE58103EBDAA905D13845963166703E0A0585E4E1A2BD65560")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_f4b23907.iso";
            textBox1.Text = lblTitle6.Text;


            // Its co counterpart, with the same version and architecture, is four runs (760 lines)
            // further down at 1450.
            if (txtSHA1HashData.Text == "C5A11C4CAB9F91A4BBD93360DC433B74CA00640C" || txtSHA1HashData.Text == "AD1323A12975085BDA9A6BC28810466D5ECFC46311DC77118A705BE70201C89A")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_01ef7ae2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BC8CECDFA708D64DC4654B0001844A0BE0421D24" || txtSHA1HashData.Text == "52666D0C0344956FA03F481D5804C774B57DE8D0BAE62631E90B0C290B957724")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_8c5625f6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3FBC7C725DEBC91CD4206AB14EE7505F81336F79" || txtSHA1HashData.Text == "0210F0B967FC3AFCFE579AEBE17D0547FD04A130870C8CF63007D94A7D3A783A")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_b3a4984b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F8FA07693FE86934FC8BCBF7A87EBD7AB7372A23" || txtSHA1HashData.Text == "0FE87C9AB17E52C3802B5B4453E2AFC1C6424D7E36C5B3F6B8CC69F9EACE0582")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_21b7d881.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B6B01CE60F4378FC744A88C416EE1D2CCF773702" || txtSHA1HashData.Text == "42B7A89480A3046B5940109A193F851A5CE8239C708FCCC7737502C4D226F828")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_58fb9fb6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C8F1E1417D384313575B3A6E45B8249779CDBEFE" || txtSHA1HashData.Text == "9E77638E26CA77BFE84C4719640ABAF098D2408179F32E34140FA2C20B5F017D")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_3f4fc104.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6B8A54AAB5659B72968B1CE2FCAA95669587452F" || txtSHA1HashData.Text == "EE125FB9FB27D3AFF6149E413A8EC0C2CD69A31C8A8F09FB275C3D10C5B2D7A0")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_c7efc449.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7310642DA3599630365DA79A005A65D5066F573B" || txtSHA1HashData.Text == "C43979E80F82D3AA8D2F8AEF2F88189ABE39CE68B579283615EE84743E111CC5")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_93fddcbe.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "15EBFC52AD5561A89DA36F7F1BF1227A3F4717B1" || txtSHA1HashData.Text == "8C1F644BAB837F6E43BCB4D71B0D02148225D6BA915A44BD843A650149B05BE0")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_5d686030.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0BADD5F51A26C1B72C690AE1E5C0BE38B64BFCB9" || txtSHA1HashData.Text == "D8656F5284BF9C7E06193F4511C5270FCF85D223A8AC0D0D6E9C81E7ACCC03C1")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_78456f6f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EA06D43CEA68B67457FCC2D84D6F575459FF4FB9" || txtSHA1HashData.Text == "8AD57A54EA530B5980855553446332F40D8EAD5BCCFEE1271BEDF8770E1E70F4")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_70e2f92c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "10EE632EF82E5BB7E0CF90E65D8F4DD7ABE7013D" || txtSHA1HashData.Text == "B59142782AB093DDDABE1A3E1594454090639BBDFAAB7907EDBA238EDCFEA953")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_4c95e84c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E9F5E4DC10FDD87912D4BF1D9F945E756CF80A5C" || txtSHA1HashData.Text == "382948BCDEE210E720A10AEFF82B629B645FCD31BFB8FD04031E6232D258AEF8")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_00d23523.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "454BB81FFDD577B0442E74E7451451F323BAA739" || txtSHA1HashData.Text == "F1EEB1FC8E6EFF06B28F8F3653B750C2D0360A9991BB6017A0F31A35469EB807")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_b9cc31bb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "143BD1B44EB2AED733B19FDEEF9EFB647DE7E12C" || txtSHA1HashData.Text == "92D37D7F5281592FF9AA02D20BC2EF0A2C934F0773D00AE3E64C13FC37459372")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_9a11112f.iso";
            textBox1.Text = lblTitle6.Text;


            // "uk" closes the bu runs. Four runs of 38 give 152 entries that use bu.Text, from 10
            // to here.
            if (txtSHA1HashData.Text == "DC12BA146A50C41B1416C1F186CC96E03068B7D4" || txtSHA1HashData.Text == "C9C0F09637C701642FB5E40A09914EE66A2F266769F1ED252799CE0444D89C01")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_42edfa55.iso";
            textBox1.Text = lblTitle6.Text;


            // The fifth run puts co.Text where bu.Text was, with "1803" and x64 tails. The rest of
            // the shape (label42, code, win, version, update, tail) is unchanged. So these names
            // differ from the first run's names only where co.Text differs from bu.Text, and in
            // the tail.
            if (txtSHA1HashData.Text == "FC8752FEEC980CE0829EC0ED4586AB8BC7CD1E3E" || txtSHA1HashData.Text == "8514B3688C47788041624E7193B57366A1AC42569F8CE15761381D6C077D5EA8")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_05f99f68.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1E64AD0959E5CDDEA2E35F871FFE89CB3E67CB37" || txtSHA1HashData.Text == "342FE34BF640DF87A23CE80F6818F912B7B71D3F3AE5E42FFDE9A4AB1E1D13EA")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_4148f931.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F8FE5AB65EC0A85C47419FFE76F7E658B8553E48" || txtSHA1HashData.Text == "E412A358662EAE45991F9F4922DA93C4B188D1065B91D5D1AF3723D052169EEF")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_c162fe2f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9D4D81EA243624B4CF1FF68D6338A6FB186383BC" || txtSHA1HashData.Text == "9D0A0609F874E85DF2769250CC62DDE3F63B59EE29CDFACFC03F5043053E4B50")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_843fe5e2.iso";
            textBox1.Text = lblTitle6.Text;


            // The co runs repeat the bu runs' order of version and architecture: 1803 x64, 1803
            // x86, 1809 x64, 1809 x86. So the bu and co entries for one code, version and
            // architecture are 760 lines apart, as with 30 and 790 here.
            if (txtSHA1HashData.Text == "BF9510564FB0627C81BF2D8CD114F190D06B960A" || txtSHA1HashData.Text == "E9282C7B286BD52E559F51CBD78817BCC8033F6D1E2EB85B8619E66374ABE507")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_dbbe492a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "150F6244E0DED94644F32ECBFDE3EBEF0F03900B" || txtSHA1HashData.Text == "D5E294A12588EDE0A0C81A1AEB08F33896943A9C77D3B23C2AA7C5ECEFB65492")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_98109866.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "44EFBAB543E6C0E9A3E656E3D0048EEEF5AAD07B" || txtSHA1HashData.Text == "D778B4BDE70B06FE7BFF7C9A2649C31A963033AC6D9B2C6C890362048EDCCDA4")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_3b9b1c3a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C79F374CF13D777BD3D5AF4B79C3DC7ECD9E6E5E" || txtSHA1HashData.Text == "66E247DDA49CEB5676F818B7B45BFB728EC09B4C3EBD3B79664EBC7921DDD5B9")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_54242690.iso";
            textBox1.Text = lblTitle6.Text;


            // With C = co.Text, a hit gives P + "en" + W + C + "1803" + U + tail. Compared with
            // the bu name at 50, only the C/B slot and the tail change.
            if (txtSHA1HashData.Text == "62D4CA811BC3DED0E196E1BAF92964212C572503" || txtSHA1HashData.Text == "496C031803AD705D84DF4650C03F0E9E231E116FCC830D5DFAF7AED983FDAA4E")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_62bc11eb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E7D98109460A6E6D433C25E70886AA6A14D773D3" || txtSHA1HashData.Text == "37B67DC3A995B50578B24354BBE688A6DCBCC2392DD0CB6ECA16239671F4503C")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_1b7411a9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "48D735874C4B6CEEB6C4F80823E21878AFE0D94A" || txtSHA1HashData.Text == "D5838990127DA7175242165443B71EB3596A5B721B295341241F944777585E42")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_7032c183.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1B13044040085F4C9F70B03D5D0F01330F63014D" || txtSHA1HashData.Text == "534406AE6EB2FA740EE2A7FB17009B2775CA73D5E4B6B7EFD32EB73B208A8D6C")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_af4fc532.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A11A461F0F4AF37B98D8B3DD6E70D831C945734A" || txtSHA1HashData.Text == "88B68AAF533CB24C039A86E26BC80A06A90640346A11F95978B7B2A60DCAB2B2")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_b03c7917.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AADAB3E260FBF7D161CF693CF0EB95E3A51BC386" || txtSHA1HashData.Text == "62002EDBD35342975A683F3C00BCB5488C4A5A315AB7590249A030F7B2E8DF18")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_01af5854.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8646382DA6D9FCAB0CC66F1391E0E9EC4CFCBFD1" || txtSHA1HashData.Text == "2D4AFEBAD4A58B4FBC41E5A72F1D7B132CFCCB3942E21AADB35759994FE48871")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_7236b565.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "96D9C4C0D2172C407B4BD256C1F2E006D2F01AC4" || txtSHA1HashData.Text == "965C0C1707E8266E97BC36CA458E078AF4891019BD77EA1FDACF7FFCEFF98C8C")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_0fa19a84.iso";
            textBox1.Text = lblTitle6.Text;


            // Position within a run is (line − first line of run) ÷ 5 + 1. Here (850 − 770) ÷ 5 +
            // 1 = 17, so "he" is the 17th code.
            if (txtSHA1HashData.Text == "DA6029858DA60CF3F701C82764DA8F8344A2670F" || txtSHA1HashData.Text == "7B9CF2AFAD11B9DF9178D90B2E106C71E8948C3EB64F6BC55C4A6360DA8E4ACF")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_e12fc0ed.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6C93C58AB251A28B82D8B44A1F0100DF82DF56FB" || txtSHA1HashData.Text == "CFD15128AB6CECD3EFC65095D24B09616A6E551FE2E103362C567DA160FD8068")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_2ba2bc7c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6859ED1B22C4AC368C2D0CAC4FF0D8D70DC9051D" || txtSHA1HashData.Text == "B23B68E183E68E1AEE6C824B46223984BD8E94CA7680851D27767F11C644CD8D")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_2a0b5a15.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C4BA819BBF7378601CC6D2400AA381105D6B9E2C" || txtSHA1HashData.Text == "53E8C661EC9A9EEF265EF24AB116ECC8F29F7D518BC6B27489B61848AAF73350")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_45720abc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "650180F023C19A3DE56195852C023091451DCEEA" || txtSHA1HashData.Text == "084925FD5862423AABD09C7CA0168A4E65E964AE53FE0C6E9684AB786D3D4D63")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_f94004e3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5EAF116210F95F30634B21F01961C608325DEAC3" || txtSHA1HashData.Text == "DE734E86C921EE383C3E284246240389749761E15822BC558D34A07759C750E4")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_4d706c44.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "564D7E7E1B769AB508D82B4300D977DF61DFB0D9" || txtSHA1HashData.Text == "2D96DDD683EDB76C2FB1AF83CD26D7EEA2230304D41442BD5368168AC01D2D67")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_47be3059.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9124FB30D4F677CD2D047CC7185B3A4CEFF9F217" || txtSHA1HashData.Text == "45A01F06268B7CA5C32497A5D538ACFF4ADE981BCC98191717513261FE53646A")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_1995388d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6AA85FF3842BBEBBD0EE24521B2ABF6ED1D99556" || txtSHA1HashData.Text == "D38E66D2E0896F560E9A650C4A558D220598433433A266F8B394CF4166F50B85")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_afbdf0d4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9F18701B8A97ED7F90EFA9264D8C0FB5AEB4CC11" || txtSHA1HashData.Text == "AF491D4AC2750B46EF85BF442EBF4BDAE55484EF09DB45383C675B6647424684")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_5e96fc83.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7BE93DF7A303D6DE74D31D51CC2067C4891A341E" || txtSHA1HashData.Text == "88CF84579274AD42AFC246216F9312A77F80A38C58AC24C6A5B9B85CFC972354")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_8667781a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "27C2E8B761EB2A92392EF32FC9857CAB57E9BE38" || txtSHA1HashData.Text == "9540586E598D3CB097CCD6525E941381DCB4ACA1A3DBAA1689D8A4500A6057B9")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_fb9648d4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "08BD9AE0B8B9532C01A1605209D1038B778C8711" || txtSHA1HashData.Text == "4D507B0D5767F2903CC02A00CC96EB357859645721197B2B4FE30D2DA90C7590")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_4c564563.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "03A27BF70A3455A2A466208001AA06AED5EB48A9" || txtSHA1HashData.Text == "8C4D3D1A1141D37BDEC3C6C59A4BD1595FE707922339EB282CC7BCC6C0647939")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_5410a0e3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6D5AD09B1CD1965DEE7D91B51AF1537E56C39599" || txtSHA1HashData.Text == "F96A4E52EBAFD6E8FD40A2CA2FB776EB51B19407590433CF554000069ED58E71")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_712fcc2b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E2663C2315142FF8B4CFFEAFBAEE1ECF80C4909E" || txtSHA1HashData.Text == "DB6BDE97A5BAAD44264E8A704E1B83D9471153CAA15E90434A1A2857EB61475B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_fe256780.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F007AF632775D51F3BF5CBC2DC170C4AA347683A" || txtSHA1HashData.Text == "EB971169F4B66DF4C3E44EFAF37909D65AF95B6A9704C49E4C8B38F05A127B89")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_cfacf2ca.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E1103AD7F080B4F75E666D376F7329FAF4EAE284" || txtSHA1HashData.Text == "0F5614457418B6B790F8D95C87130902F380050F107E012DE5CBC9CFDC2C0EF6")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_8dcc2161.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F6F9E5BABE69BEA7F31CEC0F09A3F1566809C8A4" || txtSHA1HashData.Text == "5B703376365A2920D99AA96AD23C61CFF0C07231A4AAD4DC02AFFDD64324B291")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_5e0269c3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D4A493EA034FD4A6743BE84A18A0FA6E0AAF11D6" || txtSHA1HashData.Text == "E55022CE876F67513A50E15F261AEC7B003492B557B231B3B0D98D0147C756BB")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_95e40d89.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "97CB422DBB0E8D851C37525C2480D092DC626406" || txtSHA1HashData.Text == "CDBC7467C845611E3A7D155324A6C77FC2FE189941B08C2226AD05D18A133F14")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_da2a2057.iso";
            textBox1.Text = lblTitle6.Text;


            // This ends the co 1803 x64 run.
            if (txtSHA1HashData.Text == "BF390639774042E4D6891330A4CC45C3C1214E9E" || txtSHA1HashData.Text == "F4AA016F126F672F220AF6719644569AE111A9F8D03E481B93CB1971FCD7D53C")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_0e57e220.iso";
            textBox1.Text = lblTitle6.Text;


            // The sixth run uses co.Text with "1803" and x86 tails, in the same 38-code order.
            if (txtSHA1HashData.Text == "C7B8FEA800A109109985AAC024DFF3503A992068" || txtSHA1HashData.Text == "5AC1EAD19E5D94144E34722FFE66D716E8C19C7023E89E1CD244528950AEC924")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_30c232fb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B386A6BA6354E14E9C6BDF75871B4E19A216F24D" || txtSHA1HashData.Text == "3F6EFF3833089BAC62E0C32749D09C4278B763211B5D6537D69EF9EB14A02297")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_df0ef3f3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D62765C8F03061C5E6B421BC4EF1AEC37168964C" || txtSHA1HashData.Text == "E72D0E9A03025EDA572509E4EF8C21463DBC5A9F9BB9DB0A28738DCF90C7DCB7")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_22802481.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F82BA907262EBCE9AB3EBF59F82B52C0537D53A4" || txtSHA1HashData.Text == "FDCCA9971697AA7F7934EAA893118690CD8653CACE10160652B0FF6847A2544C")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_5e63b2cb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3ACAAED258ECD86E199337E9577EFE0C2888E500" || txtSHA1HashData.Text == "82C04BB2FD8D265BEBB3B275D4595B59936ABB7FB84C5986608D06595C58E651")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_4c42816c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C8E12897D6764747CEFFD6BD87071C83F94BB30D" || txtSHA1HashData.Text == "4B4BD2E361D809F9C2FF9F3F52A642C4FE47D3A82426CD998E6506A80B28AD66")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_be369e00.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1518DE320E928E337794347467FA10F3C7F6D16D" || txtSHA1HashData.Text == "CE83E18AFC27F51A5C6444D5D47AB2DABF67D86E814B25400CAEF2D56786BD86")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_7b40791c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D6B715B5EFAAEE2987EC8064DCD8616CF3B1B548" || txtSHA1HashData.Text == "158ABCBF4E143381DFD05CD75A2EA4DFABD6F4F5A7B1A87E38E3B61D78AF47AD")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_1c7a239d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "ED99A5AF181E9CAEDF8431DB9BAE783D0AD93B34" || txtSHA1HashData.Text == "C34D8384A2BDCF00C17A020069308A2FCE6D089C30D0B4398DB0A841A3668679")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_79fcd55d.iso";
            textBox1.Text = lblTitle6.Text;


            // "en-gb" with co.Text and an x86 tail. It has the same length as the bu x86 name at
            // 245 only when co.Text and bu.Text have the same length.
            if (txtSHA1HashData.Text == "583E3B0939EFCE4A973C376A4B1BB8FE9F95EC65" || txtSHA1HashData.Text == "093A239E6E0B5974C5598F9A6A3C3E97A5DE70FDC5950FD7B12EF0514FEDF02C")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_5d9734a8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "54A7DB1DB2743D5DA00F8186DB7EE2928D1DD839" || txtSHA1HashData.Text == "2980A87097E6A38447C87658BFCA7A030C4D17DEB53849E2B7CAC38ED2FA7FCA")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_cf2cffe5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "28D802E7EF3B7A80D685F596B6DCF6D758E1A6C8" || txtSHA1HashData.Text == "C3607BA59D4316C08E0FF9AAE5D101FDCEECF5382EAD89E77CDC361543EB9206")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_e825ebb5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BB8264D8D1E485877E2782BD67B5006A28B41EA3" || txtSHA1HashData.Text == "D617372F4373031AE7DA036DE11A6F463EC93890E9F5AE050BA67F5559A2FAC1")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_d618d4d2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "94F4788D5E7CCB85AA033D202250CF2071CC04E2" || txtSHA1HashData.Text == "14E8CEAFAE12E43AFEF518C64A2021BC7B7A337DCD8E18C2FB3ED367DAE0019C")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_103eab0a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "720D28F0FCD05A4AF6EC4DF0B585C95CD6E4A10B" || txtSHA1HashData.Text == "34A4CBDB1EE8FDA3895374F451A10AB5847A8B8D29E1C7265FCA62FE3E0D0861")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_01ae117d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "073DE6857679A57800F06539150A94F026A53065" || txtSHA1HashData.Text == "7FCCD4D71AB5132261C8A3A090013859C3CC7AE2CDDF88D84D206B83A9B38495")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_4bcc2100.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0E56772079DFE9D7B3FCFF9A22D89A70DE286EC0" || txtSHA1HashData.Text == "092232A403A1C70DBCD1DBF1E6E30D019080849D11B6941546493788774BBCA8")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_7ebbc5a3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DEA4F175E984D845DB770E8E18E2925152277B8F" || txtSHA1HashData.Text == "ADE73EE8948FCBD858682EDE497E5892D6386A7CDC40DA6C6EA48B2D1AF3A2C2")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_55ca0183.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "52391F3CE23BB5702BCF79B355F23E962AC92BA9" || txtSHA1HashData.Text == "0B9962EF6739173320D68CFFBBBB62FBF6B0326686C8CBA517E494DF060BBC2F")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_82756922.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9743E74E53BA475D9DB67C4996497252E47740C9" || txtSHA1HashData.Text == "65D7959DB7AE37E48127F5AC034E1EACE9AD7FF58328A9C25FD2617073C48303")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_ba7b621d.iso";
            textBox1.Text = lblTitle6.Text;


            // The concatenation adds no fallback or separator. If co.Text were empty, names in the
            // co runs (770–1525) would run the code straight into win.Text and then the version.
            if (txtSHA1HashData.Text == "3A70DBF41FCDF88A926C03DF81578D21EC04CBA1" || txtSHA1HashData.Text == "C570354F0076B709556DA9974CD31E8CC77D3357BECF6908FFCBF2691E0829DF")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_76cd7f95.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "508978E560581094B3E574DFA177D78EA2F4DDCB" || txtSHA1HashData.Text == "A68C60EE71128556E5933A460683F519C8AB9CBFE6C2D71DEFF02A45CEC1C906")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_0d3b3505.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C874FC94ABC773A4E3F0DCF7189AEAF9A16FAFDA" || txtSHA1HashData.Text == "0E9280EDD4A320E20052ADBACF95E30E3162ADEECAF5195FB1DAE422B23159E2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_0f508cda.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D8DB203D120B27CDF11CB49B385682280EF8F939" || txtSHA1HashData.Text == "7FB2DEC7AA83991EC8AD7851193BF012B8871E98A19BB95703C867C2C554407C")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_e5f1fe17.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "033464B263C13FC0123C07F0A8642B52956A2976" || txtSHA1HashData.Text == "2823D87CD091269BF71262EA2371AFB3BF7401F0956DE0B5C78AFD0F43B20A4D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_4cb5c305.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BE3372147AE7AB53CBC61F63A66D456759FA79A7" || txtSHA1HashData.Text == "F06634D331EF5074D9CB9BC89545BA5435996DD56B4D7C0140B4425BCF897166")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_86fa7467.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "75287882C33E2C51797721DF816CF2122A608CAF" || txtSHA1HashData.Text == "CDFB2E2E2F9A9011D72D48794B1FD79304664D8A04A9C2E58299C550E7447829")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_71888aaa.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "440B3616C23D550D3A2D2FBD3E8CDEEE1878BCEA" || txtSHA1HashData.Text == "95271F161860B9B6E33FE969C7DEC24DAD4587B01916D46C9D4FB16EF1E21F40")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_44e20144.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "184A2F63CEB0C1876FA3E27FEF88116053C0C80D" || txtSHA1HashData.Text == "424529667F9BFF61B68FABDABD320767084D58B700ADDCFEA9290A86995DB1CA")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_52d8727a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D1B3D21041C363E2632908F7AB9F48E0801F8769" || txtSHA1HashData.Text == "48D2F64EADE31AC925030529F5E1C726F7278F23DB78699FA9C7A02FD35E471A")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_f7751e15.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5456DC29D0803E306B056B98956F230EBBEAAF54" || txtSHA1HashData.Text == "7649E72776B8D1CDEE76ED463694E9CAB27D1854C5B1DFA9C5A08C0819A79F5C")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_07fbeae0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "38C9F3AAAA74FFE7DC5A1090B5366852AEA502A6" || txtSHA1HashData.Text == "C61DE71C94B690950CF31FED72F70BF6C2C3009A4DBB9DD03021B55B6140F36E")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_503999ef.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C8150C581258D64178A61D1993EB0B3BEBBFCE28" || txtSHA1HashData.Text == "0BF9AB21204E2F062D4B79861D7BCFBB1F035912C9AB570AE7281C37F8F35A4A")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_2ed50ec4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6D217A581A4EEC838057006C039A5748FF3DB452" || txtSHA1HashData.Text == "967D31A7407C542F1BD542B949F30C10E5854243AC5BB5A4CD7AAE04CD5889D7")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_a327f685.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6A41B3DFF56F2709ADB87FE6DBBD04ABA3D2C2CD" || txtSHA1HashData.Text == "4A04D4D317368794059658CDCE315DB585D8E855F30AC55E05DC418F8F1F34E5")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_bfb5ddbe.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5AF35181B573CE58797A6AFC2A69A0BA71E3EACA" || txtSHA1HashData.Text == "AE93D644F9ED7D78D50CC2676722FFF73AD307BAFFC79E80B62E10BD8B1CAB52")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_150ea6bc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1FC79736074DD28616A1E5BDB865D1CFFBA77C77" || txtSHA1HashData.Text == "CB535B8CDC550277DB13C1D64768813AA2B5504E3F1238BE2A44B09F2D9FDE4C")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_a07bb495.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C7A98647CC3C6F4506031E518D7C72B3E586A35C" || txtSHA1HashData.Text == "D5B8F6D4F8E6110C3E2BD2CF96576DF7106E19989151EF8623F700B2DAF61605")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_523b5c6e.iso";
            textBox1.Text = lblTitle6.Text;


            // The seventh run uses co.Text with "1809" and x64 tails.
            if (txtSHA1HashData.Text == "48CF62FAB19D3A8F4D9D2982B8CE1A05F34F43A9" || txtSHA1HashData.Text == "D9751AD1A9E4D640305868F600CE9FC7DD75E8B77C182DCC77FCE5AF6FDCF762")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_f161a4c7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8361F2163B4102D00F364113C0C412CF38D10873" || txtSHA1HashData.Text == "1A50E06FBD153350B78F401EF14693AC4BFE7E9D400F39D00345BB65E918089F")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_a821e1ba.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7F63DC783A57665DE3B5791742E295670164E5A1" || txtSHA1HashData.Text == "D7FD29D88CFFFFE925FCCEF171417012199C28CD8C824BFD9A45286A811448B7")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_9c64b20e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DD875E6892DE59F7001DA00A632A834E953D9C32" || txtSHA1HashData.Text == "E3CCD629AFB6FBE9904B9D93C09F6B73BB4FD8424B6BBEDFB43DFCB7E7ED7231")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_f4045abc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "12E9DAF5D3DBA9054FC3AEAA525DC1607B5FD1C0" || txtSHA1HashData.Text == "94EDD5109FAE91DA8AF60DCCEC7737E77047B0504847EDAC8477525166F6B362")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_44bdafb8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "CDA420C1C66340E566349F228DDBDF8837864462" || txtSHA1HashData.Text == "1D29DA420AAAF880AE86583009AF76D93A3CF75A0030005FCF84549A7313E6D4")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_a35793f8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C501471712045EC83A69DBCB2DD0193CB3F018BE" || txtSHA1HashData.Text == "356FE5F020FCF5F88B43DD4F9B2ECD97C37E4914897EDA23E8BDC6137F8694EF")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0aa6ad48.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BB51D2EB51530A8C6BFA8CD8DC9E4DA794DF48F7" || txtSHA1HashData.Text == "BE203065A4E38D0BCBD28CF56D885AADACDBD5FD00CF1A51AB1308B4D27A9C3D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_889eb7d9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9A3D81B645E0EA6041DD84F8BB63EDB23629E975" || txtSHA1HashData.Text == "BD060315039501043E62C49B364330E24388BE5CB0EB80A8078F025DB809D07D")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_b6a14039.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FC806D2C4CF78B5C1F020AA40B7A2FDECB80411A" || txtSHA1HashData.Text == "EB575C0B45374731F95E849D4464C7B9DC26BBAD7F67FFF20AFBBD843A62C34A")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_19b059c3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FF439EBD0DCF9D6B578883D24E6E870BB2564E87" || txtSHA1HashData.Text == "6B01B76F35B6C9536684A2167D63F180CA06203B5D89BFD42B4884BD7690C41C")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_1d6c7a90.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FA786B408DBEFE5F82A5D827E66F1AB0EB082956" || txtSHA1HashData.Text == "8E31784C1D0A9F40F8C0C455D457FEC6D3115B49A2BB2600219BF18A5CC940F4")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_68748aa9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A12B67F6D7DA096C44A56A78D5C6D28F42E0AE72" || txtSHA1HashData.Text == "ED16C4677BF9CB476728F47B6C6988665AECBE49EDA380B26BDA172AE46A32AF")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0cd4cbfa.iso";
            textBox1.Text = lblTitle6.Text;


            // This "fr-ca" entry comes 760 lines after the bu entry at 455 that has the same
            // version and architecture.
            if (txtSHA1HashData.Text == "8F77181DBE400B80173F609EF6E43CDE4310A7C6" || txtSHA1HashData.Text == "DE652331B0FF93D3E150645649F1B060A6ACF26A572E472574DA907AB52BCC6F")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_40672410.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3557374C6FE1AFAF155853302EA6B1E9EA534F34" || txtSHA1HashData.Text == "D8D9B77D31FC6A2D27A2D1BB0872544316A1B7DAF08E9F5596928F010A05B51E")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_938e7959.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "61A21CCAF2DF7CA342ABACBA2B59215B0E3173A6" || txtSHA1HashData.Text == "54F1A0C0AC483F54EA3ACB4B440D5D39563E8AB43E43594811239F780CE3629A")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0b85b1fd.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6FA1949385E57AD5FA0C49C50CBDFA2F0825DE1C" || txtSHA1HashData.Text == "0780DB21D3CE49A6EB919B6DCA24206006EFF85C78C95B535ED501D0F3C66168")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_f83c8c0b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BF90B7E08E3F1E88A498AEE3563ED1D24844B780" || txtSHA1HashData.Text == "50667EF1E748A6CE9271BB185773B5CDF23AB43DD0D5E213F55E4CB835432A86")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_2fa8f77a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B194BCEFD37DBCAB662B58CD1D3609D28E95C223" || txtSHA1HashData.Text == "EB28341EF967ECA886DF1BA4A43BD225DEC4DE5ADB047920E61AAF8335AD1AC6")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_176c3a2c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7DC01F4FD8B9A34FEBD42AAD8FF4BBA0FE2624CE" || txtSHA1HashData.Text == "473455DD9E9A73C5DB83004789A82986D572A61BE77BD42D044F739BFBAFF573")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_9e4e33ce.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C94C0DCFF08A990D6381A1C4C9FF37E7E2EA422E" || txtSHA1HashData.Text == "5D513C915F54F7EA9374AD86E9CDD75BD15700F3D88E9AAB7CD4A3D2D6E8889D")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_678a58d0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D05AF2EA8B7F6368C37A7BC79C90ED4AF24ED15D" || txtSHA1HashData.Text == "886AAD140E450140C584F67832490BDB89535B1A88F06CBD2C208F4402ADB9CF")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_278a1995.iso";
            textBox1.Text = lblTitle6.Text;


            // Nothing resets lblTitle6 before the checks. That is why a miss leaves the previous
            // name in place rather than blank.
            if (txtSHA1HashData.Text == "D4A1899E844D21DB0C4CC67ABDD59397C12D24C7" || txtSHA1HashData.Text == "777D232710317E944717C07F0E07F6475E37694D8F6A1E7A07A4E8C0D0FE94E1")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_ae16fde6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B6AC67305DEA5161471E0F80519F2C7385857BDB" || txtSHA1HashData.Text == "41FEE0D455451A0DDE3F7A5817D3A8F7DA4D990290846A67733BB23A2FBE96ED")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_8d2bfb98.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4B9DEBBEB6517852CDAF760C847A3BBD583D8E2F" || txtSHA1HashData.Text == "48D8E3CBC9C7CC2BFD0849C398CD8C7135F0CC5B9861AF9CA41A16D9268291AE")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_d498c6fb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "49EFE73FB20AEF20CDCB76AD3209B6AA18E70E96" || txtSHA1HashData.Text == "1526714588F410B5D6D033F07A6AED8550B525A03A8ECBC4713B7620C029AAE2")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_50ce8b7a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FCDBB227C21E923ADC1908C11B82FF36CCE8AD26" || txtSHA1HashData.Text == "646AE77F4613CC23F06E0BDAF1299A5E5684F3FE525221BB9289E715359A8A3F")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_b48d5a3f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D3F1FE34A6E9226E7840E48456B717165C48B645" || txtSHA1HashData.Text == "4BBB72B1D53754F52FCAB119C7E470894983586F8CAEF33A87BC68293F9611A8")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_78f314f7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F7CF62309ED26AD4697D3D7B31645417A836A95F" || txtSHA1HashData.Text == "2519C7D3EA31CC20EC60ED079161446CDB4FD23EBEB4426601E72813A1F5D4E0")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_109c7462.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5EABE36644B7B9063D8C67CA754B7BC74990FF2E" || txtSHA1HashData.Text == "BA387B7CA1454190E2B9A4803841E30027CB73D89161CDD06AB48992DA1362C9")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_3b433a96.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "CF5736E49660CC0BD09F8D830D5D3402D97B305A" || txtSHA1HashData.Text == "19EB0240DF375C362135585A95931906B4281CC27F4CCBD0758D079910D76EE4")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_677c7967.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C4251DF79D78D0A597EDB69F1E72261D6645DFEA" || txtSHA1HashData.Text == "234F085A2D35C01604716AD7A7090AA8FF854E2755E255EBAD2992464298766A")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_ebffea14.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A7D1EE8AE54BC00354364A0CD0ED7929A82EEAD4" || txtSHA1HashData.Text == "4DAFDB23815B85409D3D376EA0C768A54E5B7398239F0C8A7BE759051DE1D479")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0049fd6f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E52DD08CD84581EB38F4C7040BF689487B9B9822" || txtSHA1HashData.Text == "4747B4678E4F2FA5FE03B42049F35BFAECAD7ABEA3C612BBBF090E598ED8F31D")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_de6721e1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EBEAF74C15CE1A7E1FD3387399CE4A7B9D0970AB" || txtSHA1HashData.Text == "3236941582725BEA264763F51ECD05DCB6ED57CF6D2942E5DA1595579A3781C1")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_2603d523.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "19897F526CD4FF2D51AC2098B3DFFEBBCFC9AEDB" || txtSHA1HashData.Text == "AB35D19CA4427783BDE683D6837BEE7E2BFF41DC8D5CF7C03E6A6E008E966734")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_5a152d61.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F21C19F56502AE84A2469B03C0F9234AECDB0EAE" || txtSHA1HashData.Text == "A78D7E39CEC7D912041DB6E74E66A37E1870B1FC49CF391AC7F4E7E79BB68829")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_a387842b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E06A19899FFF31E8CD75347EF44820F07D0E9173" || txtSHA1HashData.Text == "CA0F686187AC79F5DF10FB86199936299F3A4F498AB5099A4FD98EB2BC5DEB89")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_c30ebd18.iso";
            textBox1.Text = lblTitle6.Text;


            // The eighth run uses co.Text with "1809" and x86 tails. It is the last run that uses
            // update.Text and a separate version literal.
            if (txtSHA1HashData.Text == "1EFE7D77581304C540A465469F336560C0CDE54D" || txtSHA1HashData.Text == "C4859EE4B252B2F68646C8E0030B3E432E8A8375B347530A4D8B08587427036A")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_6dce148b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "69C67545C7DD25303FBEAC75746E1070A5BF0404" || txtSHA1HashData.Text == "C2E32A06E6BB73DA3B6EAD5A178658AFB9A3491E367882A06761369E8675A1E1")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_2b24d22c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7EE8FA38D7D0C436BF15ADC86D0693446510C335" || txtSHA1HashData.Text == "F089E1AB4A2EE5C1A25F29E4F675EB1A2FB4781F5F5A503F9AE4244C32B3FD3E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_93f26259.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8BCB7AD992FADD943F5C8EE836AFC0236CF4D1C5" || txtSHA1HashData.Text == "F1D3AE222FC583D3FBB137C03CE1BCD85739550105D67C684E3E093285754414")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_60ec06d4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2097B2648C117CFC02CE48D407A22ED1E37B3645" || txtSHA1HashData.Text == "8CE1E28F835D8FB683DCA02FCC4FA4A69315437CDC79479CB8A87592EE57B8DF")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_2c89311c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "688852BF09457243D9B0F21DBD59D4D911DAE63F" || txtSHA1HashData.Text == "41C907BD651A6265B42349D6F1A1A5A09AC51373F0A0F11AAFA95DCB31FFF397")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_e8790907.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8ADEE4107B7F781CBA0C4A3379B111F67AB8E293" || txtSHA1HashData.Text == "43488110BB1AC79DBDFF847AE6953C2B6F66E42B5E05F254B93F47ED8700D530")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_d9284347.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "31C99CB71A2F448F651B01ECBE020A5D87DBCF3F" || txtSHA1HashData.Text == "2EA8EB6C05FBFFDF0A04C4F14D94E49C3D77E871FCA6C0F9252DD010F5767F21")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0a6d6452.iso";
            textBox1.Text = lblTitle6.Text;


            // This is block index (1380 − 10) ÷ 5 = 274, so more than half the table has been
            // tested by this point on every call.
            if (txtSHA1HashData.Text == "BE3C722252E4CB04BBE72756751162FDFB72D2E1" || txtSHA1HashData.Text == "E11AD9F771A9E900EF2AC2D229B5F8898E1CCDE2AA096AFB1EE034E8FBCCC138")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0ef2d981.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0AD1F78F61804F8BC26C9B6D82D73C69FD7404FE" || txtSHA1HashData.Text == "96793ECAD4D43B95102E91DE1E00355B8471ADDBE92FA8E20ACA3FDFBE7D6EAF")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_8cfdebaf.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EA60F7AE7462D6BFEA84C8D9B3DFE8BE488982FB" || txtSHA1HashData.Text == "E6D5FC10ECA5D1FBAD64226680936CE3A8EEBFC024BBCBB2034D26F242FF9D5F")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_de8f5a23.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E2223F64636A24D63AA18AED01A46A7E6A011902" || txtSHA1HashData.Text == "66CD896E3B7E4F73AFD8613776F6D51E52284732EFB2B52E507AA6ADE3209191")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_a5f1cfc0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "880EE5C4F233F2F6E72C52EC00AFC3B3F7E9C56B" || txtSHA1HashData.Text == "C61CA4F1FF06DABAA13DFC2F268A30714DC6D93580CC97EEC7C3E8A7D446D3AE")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0700c3c8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C7C970CBD00D42292B9FD9C16015FA3AA798D686" || txtSHA1HashData.Text == "826A8476880C68662C1CBC9B2A2529792BAE2001C433ABD5DAA029B4B8772941")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_5839cc09.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "62C55D97ECBB2F1209B75E806F4231913FAC7107" || txtSHA1HashData.Text == "4C564B31C60BF056CDF388F45B3AACF260D5823C0EB2F39DA2BC17672E6D662A")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_8dfb21d4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7EAB0B77DD3B929D4FE90331A1BB98648987935C" || txtSHA1HashData.Text == "9AADEB7061106BF0E7119822A5D6C093952093519ADBD611FB7AC2A0738A94CA")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_281096ff.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D6BF9CD51385485632BEDEC04C39EF77A1D95239" || txtSHA1HashData.Text == "75C3EDF9E687B6BC355C0BEB32D2A227551CCD60B1D042F356B907CEC1DE424D")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_8763ba20.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "01AFEBE15638EB7738FAA9A455F3883DB9FF256C" || txtSHA1HashData.Text == "C16F5453299AF653B2B98724A76826CDF71BF22F053BFA88125A81D94CCB9AB7")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_f2ed3445.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "355C5FC85F51EC85DDAAC320EE291B39B5A3AF15" || txtSHA1HashData.Text == "96D40845E72F8C28F7005EF524191BA759F2DF59584EF9C7E029104367CFFD45")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_205b9e74.iso";
            textBox1.Text = lblTitle6.Text;


            // "ja" is at position 20 in the last co run. Its earlier twins are at 105, 295, 485,
            // 675, 865, 1055 and 1245.
            if (txtSHA1HashData.Text == "2A12D20DA5D572511A5EA857EAA2C49A35476BA1" || txtSHA1HashData.Text == "A5721081ABFF44BA391330DDEE7CB2F28D1B65A8349E9867C901219B805C7E4F")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_2f0f6f56.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "ED73C6B2B56AFBB4F17F4DA4C19CD2FDDAB16C25" || txtSHA1HashData.Text == "950E19492EF87DBFF71E908D6D2B1B757D372F5D5FE22BE8DE31A3F9E172B9B2")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_255cf19e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "14B3E4FCC4AB629795D1683520251DF29B17E827" || txtSHA1HashData.Text == "24695DDCAC8B8300616C8156EE620E063F969EBDCF85467DB65676B0BB43F099")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_066cf29a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C9555A425E76F1696FE815DFD1AEBCC04DA0480E" || txtSHA1HashData.Text == "46D62EA665F4986F6DE98C1A5868D6D38F8A37D5B5AD6B08087AE11FE1BC9DF9")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_322dcb13.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FD3F3E1E8E47CCE29E1856A132613DAAAC15DEC9" || txtSHA1HashData.Text == "7DF6A92B91D23B9AE65166A1C626556922E02214244EBA75813C0C58A8CE0DC9")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_955955b5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "32552D65401031900A51BA8CB11E60E6185976E7" || txtSHA1HashData.Text == "453B5F0B42C4F45D4996961C85357EEF3F87CD3718FBBD3EE543CF0C30F25664")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_434e42a4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E6E210D9981B1948AE439867C7E7541C88A40AE5" || txtSHA1HashData.Text == "84D5B74B21956FE1B804082CE14C2967C1F1E5B62FBC16D585BA55CA1586055D")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_ddb85a15.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C7D014DE7BAB10AF582B0A0FF9C847A706ADE74D" || txtSHA1HashData.Text == "59B7E1E4378F1326100053C75D3CEC61BF30BE0F9C1151919A37B19CBEC6E39D")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_e4df4747.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "109ED1BC7B02270281D138F7629BD7E931EE1E91" || txtSHA1HashData.Text == "88FED9357C46B2DB2DBF580CA6381AD656C565FE6EEDC3352EA4884E49DD3449")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_bfa5175e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "27CCDF582D79A4A3F95FBA4876FD8174D33F77E0" || txtSHA1HashData.Text == "165B4D1748652CF16095C5768E20A305321F3D35810E852DDA795716C3818ED4")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_875af17b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "413A1F6472C72AAE8DA5A29E301F514B8388811C" || txtSHA1HashData.Text == "B2EBE7AF8205910AD7669DAA3CB37EBE57942EBDC3E1D0842475A359B432FF50")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_4c17b54c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D10A1FE5584D26B6720E898B0B39D40776955068" || txtSHA1HashData.Text == "1BD5EBBAD02AE03FDE9B83606ECEA4981799E355114B40D653CC69A06407E26F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_eda37d88.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "21B2F3DB286DC3277626F18E3B8A0C9469B7BB96" || txtSHA1HashData.Text == "A289D5E033A2FC868FB212F943EFC2E2004D1F77BFC69060E7577196C77E0053")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_fa65fbd7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6A2C5E97AE1862D7F337DBA4A0C2DCFC32230CD6" || txtSHA1HashData.Text == "E7DA19175879D1265E3B98FEA4E090C22AF8E304CFE41283B94AE9B6184DAB1F")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_fee661e2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2353C138F46E41DE6EC62CF12319963FCDFFAC1A" || txtSHA1HashData.Text == "C0C7CBC379D95421333C8CD5E43362C719327AA1F0C9EAC11C70766ED7F76695")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0b6b7dce.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E0CC34D64A784264137DAFB284FF0ADABB02D987" || txtSHA1HashData.Text == "2B206D51FC420DC5DE5BCC23074487B39961FB70E66452750033EC36FBFACC65")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_7444450e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5ECF03F5B8D776496C54401DBF9106AD1B427AA9" || txtSHA1HashData.Text == "C860C71E281279906D24B9198989F0F133BD0310F07B46638328784A87C47DD6")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_db17b1bc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "957AA9ACAAFB3C887A150BAC9E5CF7AFC3E2DAD8" || txtSHA1HashData.Text == "3E5D485AC6F152BB022AF40D9FFC6D871D3F7630F33832AB526847B3278BCAA4")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_5913da83.iso";
            textBox1.Text = lblTitle6.Text;


            // This is the last of the 304 entries (eight runs of 38) built as label42, code, win,
            // bu or co, version, update and tail.
            if (txtSHA1HashData.Text == "6517BA51F77FD58ADDE36B578886C9CE0A959D15" || txtSHA1HashData.Text == "C7F6137F359186C18A08BBA5DC2EB44A75933EC0712EE5E7F69F0135559F0346")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0a651f48.iso";
            textBox1.Text = lblTitle6.Text;


            // The ninth run uses a shorter shape: label42.Text + code + business.Text + one tail
            // literal. win.Text, update.Text and the separate version literal are absent, and the
            // "1903" version and the architecture begin the tail itself. With P and Q =
            // business.Text, a hit gives P + "ar" + Q + "1903_x64_dvd_" + tag + ".iso".
            if (txtSHA1HashData.Text == "3DBDDAEC141B45BFEEAD967F83580CA8E69ED40C" || txtSHA1HashData.Text == "86209458A1C0528E79EA80CE94BAA3BA3CA07D2F04929F7B327DFF8945731028")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1903_x64_dvd_c97d194d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DBF5B15A04F9E1344939F11B3E7554C7AAC02B7A" || txtSHA1HashData.Text == "B769416966D631E13DAE497A4D6708D89C8ECB73BF50FAE027E05D4965E6D56F")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1903_x64_dvd_d1a70906.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BC6176BEE6130446421ACA236E7944EE88C92FE8" || txtSHA1HashData.Text == "8C0AF73F5F96E90C31E4074369E88ECA001FB4229C3FCA115774A07A4264DB1A")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1903_x64_dvd_e001dd2c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "017FA41EE0B9C5061729BF8B58CF0F817635A81E" || txtSHA1HashData.Text == "545AA06F9097BCEF0BDE9F2720B3910AE3C2AD477EB2826CE47EEB737D60225A")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1903_x64_dvd_4ce47064.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3630137B927187979386C71979B37BA8B441940C" || txtSHA1HashData.Text == "A58F92B0612F66442D9F468C57C327352B0EF4D6D8F272B48428A128951B845C")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1903_x64_dvd_21f512e8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5291A67BAABA121F0B92E1C780CAE684DC34C428" || txtSHA1HashData.Text == "F689EAFA0A269268D345F2B97E70227FF6C3BB1752B298AD0A3228249329648D")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1903_x64_dvd_dae335bd.iso";
            textBox1.Text = lblTitle6.Text;


            // These names have only four pieces. If label42.Text and business.Text were both
            // empty, the name would be just the code followed by the tail.
            if (txtSHA1HashData.Text == "C3010F17D96EB4252D0708ABBB4D1E2A9B55EB5B" || txtSHA1HashData.Text == "08B9312155B63F5A2C65D6D573A065D96CC791D2C22C6BC1FAFE4215D01CFCBF")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1903_x64_dvd_f1cc79d3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "28995A4033932BC8D4557A1A6A2BE153A509B8A9" || txtSHA1HashData.Text == "2EDD5BE2195C07406C0E596DE5BBDB21A957F821B245904577A978DBB4D6D87F")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1903_x64_dvd_5b246428.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DD9A1A27C5C58140B13FACF6755A0C4A40FF0A6D" || txtSHA1HashData.Text == "50E0139646630F94D9036EDAAB1B91E9067741A196AA6205550659E867518BAE")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1903_x64_dvd_37200948.iso";
            textBox1.Text = lblTitle6.Text;


            // In this shape the "1903" text lives inside each tail literal. A version change
            // therefore means editing all 76 business and 76 consumer tails, not a separate piece.
            if (txtSHA1HashData.Text == "3DF67DB9F9E8F181644B0503DFB2FEE385570E32" || txtSHA1HashData.Text == "ACC1571DD1B478D565113231CC47187EF49793D980B8D827976D8EC30B68E78A")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903_x64_dvd_4170a06f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "50BF0E6152717EE1F1A2238D84FC678B868CEB83" || txtSHA1HashData.Text == "06C0BD16C7C9EAD294AB537D19C0303FCB5E380436222F1971E17DCEA985E511")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1903_x64_dvd_2e87ff26.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5BDE9C0B38E3219A9D05ECBC502293E9F2DF8907" || txtSHA1HashData.Text == "E977CC28A01D5069F48D59CDB15847E7924077BA6412173C9957AF982BE1A06C")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1903_x64_dvd_8a6e1b96.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "888A12A692D1C30D728BFA2F007C660F866C6E8A" || txtSHA1HashData.Text == "5FE53620C055DE24D2581FB34F9C241F97BA3486CD31A422C50959E806ABBBFD")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1903_x64_dvd_2cd2c3a6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "35788307A7EFC1EBE8E02659DDDBA91F7387327D" || txtSHA1HashData.Text == "FDF0F964D469A03A8D3D093D3FFF11806A9FA899117E5587B01DB54042C5DE9C")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903_x64_dvd_d698ccd4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5FEC7C1686023547165D55DBBD4161D6533D8F44" || txtSHA1HashData.Text == "472BC41001723CC9901F2C90E793CFFF97B75D95C6B6894741E86DE704C5E611")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1903_x64_dvd_fd8d94a0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5E40813FE8030D72273D9E3A7515EFC26B676422" || txtSHA1HashData.Text == "E84E7201BCE773D04B14032C1B6352735F6EC7CE805C96F36C808223E73EB3F3")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1903_x64_dvd_6b0800bc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A73B426F23B24E8F4786AEBFBFFEFE439C29E3C8" || txtSHA1HashData.Text == "7BB0DF96474BC0DAC7046AB3F9BBDFFEA69E7A23040E18B92DF034867543CAA9")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1903_x64_dvd_3e807932.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DC36A3ECB2BF1535BB882205A89ADB34DFD40F3C" || txtSHA1HashData.Text == "7CDBB0D24B6B9665297B2559B90C239F7DABA10AC2CA3ECDD9AB5FA2354C632D")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1903_x64_dvd_66227030.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EE75A54678665606A5F5DE5F627101FF5BF87EAB" || txtSHA1HashData.Text == "384D2267BAF0CE16AE1F472AF3D8887B3F151A235B592A6C8375A2BF749AB796")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1903_x64_dvd_80006e02.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "360D4B6D5AE1183197633813FE8F485A01DAF68E" || txtSHA1HashData.Text == "BCAEDFF23F3906C272BCFCBC52843BFFA3ED116321B0CAA402C97A534B35BEF2")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1903_x64_dvd_3feb2933.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "022041E8F38247A42A3EAEF9BCC569359E168EFB" || txtSHA1HashData.Text == "AD43B4C0FDD33E932CECC729BCC84EB581B54D3BCDA43BC17B58624902150747")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1903_x64_dvd_f2f1c827.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1FF29A9FDDD52A133A4460B1627074A6EC5EB4DB" || txtSHA1HashData.Text == "88F4FFC6B805CEB7BE23371D85547522C04C3C9252DA48B8D311DE5843E45F0A")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1903_x64_dvd_63ebd35c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AA5256C8D133838ACB2DFC981C160F1525082854" || txtSHA1HashData.Text == "75897099E9951912E73A0510E5E09720A5EB65CA959D899FC4F592285A5ACE2A")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1903_x64_dvd_db100a5c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9CB88BC296F943B68D7DECE6E11D266117C7BF62" || txtSHA1HashData.Text == "0D6B8E4415A70338B4B1B8F6907AAC46E6AA8A1A379933F8D0C072D3073E7D40")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1903_x64_dvd_8807d26f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DCBE2E7419D6A8B0234354F115FD83B0778E7911" || txtSHA1HashData.Text == "DA0AFF3EE7F150735B3ED039DA1E1DE144338635779E1AB1AE96C8A651C81A08")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1903_x64_dvd_30ed9a97.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C0A3291BD4C921EC2BF7ED1401AE96D516BCAC1C" || txtSHA1HashData.Text == "41E4C1C1ADC0E0FF3FC2EEEB8B43A13880B62FF145B24846B6E0839434F4DF10")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1903_x64_dvd_15279e77.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "772F7BD07151A8E3FDA4073CDA692994ED86E57C" || txtSHA1HashData.Text == "FC10E39AF0A8A8E4F042151FF0C0E6B92133D91C97E526531C34CF7085C60E1E")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1903_x64_dvd_65265f10.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4D1D5FB2D4DBD93FE710CD6FFDA77A680C87FC84" || txtSHA1HashData.Text == "47A970171D7147F3942E1C2ECF2EA1A6D427A89844E4A621560EA3ADBAFC6505")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1903_x64_dvd_86cdfa5e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EAE116A39D7A5166FE448342045529AA3E354CB3" || txtSHA1HashData.Text == "3D2886865589527A9D9DCD4A911AC1C56766AF2261F280F4D7499C92E2C7F061")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1903_x64_dvd_8dbb0a6c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "64A3933AAEAE06C5441603F8042A4C69B5A0129A" || txtSHA1HashData.Text == "047FCC4B16A0FBFB16D16C360B8F1192C9DF1A1B0DA781DDDC44255933FEC4F5")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1903_x64_dvd_4330ea6a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EAE445D87CAE86EBC33ACF063AE8C34A0510287B" || txtSHA1HashData.Text == "F7E171D0876B580D40BE246044689049B9E5FB10CE7F0002C0228CB399792C51")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1903_x64_dvd_ec6c5734.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DA8E331F6AB2A568BC0B024CEBE0A064E6DCC56F" || txtSHA1HashData.Text == "A725238963875CE4638E922F1E24E6A911BF9C00B0F234CE19D217DF6DA885B5")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1903_x64_dvd_49f000d1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B0D8DBDCD323BE747FF2AE189F9F391BCD31EE5B" || txtSHA1HashData.Text == "943E2919EE343A01B728C67A6500922C97328FC20F43AF17829AA095BC1E5EE6")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1903_x64_dvd_8da6587a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D5D4BD775C75C0BFA5AF50370D325600C641D847" || txtSHA1HashData.Text == "65BDD6C5C910CD9BD34B498FBFDE6F2142166DBB15888E464681CB6ECFCE712A")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903_x64_dvd_9f9a2d26.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "71F8189E10E29318A32E7D93F61B37B66F51B1FA" || txtSHA1HashData.Text == "E77F60DD826EF352148A23A37F15A75BEC6175F131E78E62D6EBCE3CE21CA657")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1903_x64_dvd_067a22ec.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6C66C8EDAC8D0565BFE55768D758651D66DFC127" || txtSHA1HashData.Text == "50FD9C403EF60B43DE173703F7F8AA127BA39B80326B8A287E62B05C0E5676F5")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1903_x64_dvd_91de592d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B3724AE597FB34075A62FE8EF5060FEC07D5075C" || txtSHA1HashData.Text == "9DDBDE11C1C2B8B0382CE523F655647D3F3B873287A32A1B8A3F68B513890336")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1903_x64_dvd_189f71fd.iso";
            textBox1.Text = lblTitle6.Text;


            // This ends the business x64 run.
            if (txtSHA1HashData.Text == "2F56566D8FBFC964D95A3E683D23A83C59F5BB4F" || txtSHA1HashData.Text == "02FE0118059F41CC417B1BF69111046CDB2BC92553548B02320CD8742C7A4E52")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1903_x64_dvd_b7b37524.iso";
            textBox1.Text = lblTitle6.Text;


            // The tenth run uses business.Text with x86 tails, in the same shape as 1530–1715.
            if (txtSHA1HashData.Text == "2D7D1807CEB721F5D15605F6ACB575610B6DABCA" || txtSHA1HashData.Text == "31C6D07E2513DC819EBAFE5F4A1AE7A0A52977E267F42C63638F019EF801F721")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1903_x86_dvd_c0ec1a55.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "51386705469A174200338F761F7164922333BEF8" || txtSHA1HashData.Text == "9BD446CE699BAC54D4934CB7C85F064612CCF7A6E9745FF767C6AFBAF8BF63C3")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1903_x86_dvd_9ae1c8a0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F4AC6ECF4BD4189277DBCCA008E4D0ADE79ECEE8" || txtSHA1HashData.Text == "8575DFB2879155D8421A015F4C056839D27665A1D47BC38589495C3380B81623")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1903_x86_dvd_645a847f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6B156532C1B768A11868A1684D794F74CDA34B20" || txtSHA1HashData.Text == "E22D0F65917487AADB84AF3307A622A9A7767F8E0801399C117B81D9D1AD65F2")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1903_x86_dvd_c91969d6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C0CFD56D0CB17EDFC8B7BFF2EBE9BE464173C73D" || txtSHA1HashData.Text == "3BBF7DDA052F801D8659495105833C1B738B42FC957F164261B58D7956C21A68")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1903_x86_dvd_d0560cd0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BB922EDB034E76855332B522B2F614CFB5991C88" || txtSHA1HashData.Text == "C16A9B48995AE85A282FC769A27E5BB041146146CECECC7B71FB608C42075A74")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1903_x86_dvd_955b8824.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D0EFEC1EE33AA3A16C26673A5CBBF8F8EF152B80" || txtSHA1HashData.Text == "514F5BA93D1BBC22D8D56C2193324224FAC24CFC0CB2BF0820404F23FC0A9DF7")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1903_x86_dvd_1e0ba544.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1A17A54459A825C9F5742882EE670A1307C0516C" || txtSHA1HashData.Text == "E52CB5F57459C82DA53E8E10D64C1A17698F7FFBD06468E5F260FD6B5448EF65")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1903_x86_dvd_45035d30.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DFE44D88849BEDF9DF686DFAA9964A9B1009986B" || txtSHA1HashData.Text == "028629B75EE714A5922F79D76E20CD8F67608A20E24E3F9114CF53C0A3B34CEE")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1903_x86_dvd_ca4f0f49.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "77A06649F1A58BB5BFC15C870F95C7720D73E540" || txtSHA1HashData.Text == "44974E00D6EBABA94577D412F38891B5BF36B4F9E5AE4E5E00837594FF8DF7FB")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903_x86_dvd_20f0e2d7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7CE01B6A954F15E785C37305A593F65EDC44A7F5" || txtSHA1HashData.Text == "37CB076153878AB7BB389A9D2AA59A92F063F0F947AF0AFF8F78F3444D43A780")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1903_x86_dvd_03d89a16.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0DA48F890A6F7336BF1805ECF90AF64FAC87CDF2" || txtSHA1HashData.Text == "D1C537E86C3002D470BB2DDCBCFDAC7E68E43F0EF5AC5DFD18344281952E10BA")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1903_x86_dvd_74e9c1a9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A5E169ED55E3AAAF9C4104D20238AFE1E6890EAC" || txtSHA1HashData.Text == "97E05AE2B38AD2FE42D7444C3F10BD12D71A2FE72335E570CE64906B92BBEC0B")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1903_x86_dvd_d51186e3.iso";
            textBox1.Text = lblTitle6.Text;


            // The x64 twin of this "fr-ca" entry is at 1595, 190 lines up.
            if (txtSHA1HashData.Text == "839A427BE637A246168179D3061DEA9F6AA0A552" || txtSHA1HashData.Text == "E6C7C83553E85680DB44488423D082E87E7CC46F8814225178D8ED386C95E623")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903_x86_dvd_37b0794c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "42DEB7D0488D85B0A2C13ADABEE27A5DE6D973B7" || txtSHA1HashData.Text == "DF68056C41DFF38E38251CF53893CF7FED28FBE7685514E595CC54ED92F9DFA3")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1903_x86_dvd_913365d1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E73F9DD33278889DAEF2E1218444EFF007241E69" || txtSHA1HashData.Text == "B95BA814EC88E23E783D57BCC171B85F8C709B6C1B9ED8F878EB3D25202985B8")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1903_x86_dvd_8c1004bf.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "43F7D9C7B70418348C6D60AF8774EB263EEE68D7" || txtSHA1HashData.Text == "77CF99A741A61BAFB09413C848C573CEDB05BF8E927E10AB385B206EEE529CB1")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1903_x86_dvd_c8030db9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BE3E0BF5AD70542AD6AF24AE69BFD5F54C97A4DF" || txtSHA1HashData.Text == "FFF8267D069B6460EDD2C8D496EAC57A8BE489F173524B9854CA179A58FA9C64")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1903_x86_dvd_554c5f27.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C16CA5546493332904CE8330A90CC0E5EDFE8CDA" || txtSHA1HashData.Text == "43213535E6716D6B0AF1C6D27BD2F4B0F4099072D2545B799151586C7CAADA09")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1903_x86_dvd_fbbd1f98.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D66BCE5744FDDDA54E0CF519A5C27A43DD327860" || txtSHA1HashData.Text == "491B3A99A7D4454CF141F35093C98614CBD7BA3F0189D3C7AF25A2353C39D93D")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1903_x86_dvd_82f3ee4d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9637A28FE042B31473DCC46C7A6B8F1EE03C94EE" || txtSHA1HashData.Text == "7DCAB34CAB15D2D70A0379C1F129A4E7968632CF489D4F39B80C527968A4AE14")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1903_x86_dvd_591f36d4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5CFCCD63C6718AFA3EC0810B39A8EB7CE076121F" || txtSHA1HashData.Text == "68EC94F3B097650FA8146D4AD985CBD729CA9BECBBA9F6D39A546BE7AC2CEF5A")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1903_x86_dvd_c8ed3931.iso";
            textBox1.Text = lblTitle6.Text;


            // The business x86 "lt" entry sits 190 lines after its x64 twin at 1640, the same
            // spacing as in the earlier runs.
            if (txtSHA1HashData.Text == "8B53D9D65D6404A5417C22150071EDE259A82F45" || txtSHA1HashData.Text == "A99F7A67616265F8B083A1F45027BEACD3D0B22D1BE79BE9228BDF139D73CC29")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1903_x86_dvd_3419d92f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "964A91060689CA37BDA6A1EA8A70A7CCF462EED3" || txtSHA1HashData.Text == "9216E92F6656D1A0BA29DD99D42FC4AD3AF1B91D0D7DCA24A2723CB530FD5EFA")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1903_x86_dvd_93374720.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1EC065C501670AE7A49BD79CB7FBD3819D2D6DA2" || txtSHA1HashData.Text == "544BEFFCA0CD2E38312063830168A18F1FB6628D2FF3371CDF3D0E3B2E704106")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1903_x86_dvd_53bc714f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A3876E89C97D6CA66E9FA1282B03EF1D13F9B1B6" || txtSHA1HashData.Text == "E78CEB7D3349806927937D14EDDB6A73AFF0F4EADE35DD2A734B2CC797193E85")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1903_x86_dvd_7cc673fd.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1255788B5598789467EAD9E5549503081BC615C2" || txtSHA1HashData.Text == "FA81CF2B162506C6E02665B87BE5FE95EDC67BA59B30BB508CCE6040F0180E50")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1903_x86_dvd_ee1826ea.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "615C5864A928D73B8ED48DFE890ECA56BB927682" || txtSHA1HashData.Text == "64498B062E47CEFF8B14FEB2F90B7150D4C45AB21745F63C6D0671A19DB57B77")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1903_x86_dvd_cfafdbd9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A037E323F6C07B556F26744909D1B0EEF0C988AE" || txtSHA1HashData.Text == "E3ED08A5E7A7AE82790A3B3DE31F7427CBC5A4D96164806A971D811FE4B953F5")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1903_x86_dvd_1b5e2088.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AD3B6DD3E1AD1B2A51F5C3DD1605817475265533" || txtSHA1HashData.Text == "DD78FF6D02515EED207C88B90A72E9B25CBCF4DE4D6AED7CE8F1F3C28F75350C")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1903_x86_dvd_359da0f3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BC8FC59EAD53A8A1AFB4E7E50567EF3C42441576" || txtSHA1HashData.Text == "747628659A03C467F346CF7807649DDD2126498D8F25695B129D46B295938B72")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1903_x86_dvd_cf44a8ee.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "977D33E849291FC8A46CF04E9EDC7CF1D6AF48BC" || txtSHA1HashData.Text == "C68CFE747C7AB68F5C74356E37938F4D330D19C37E1875A29329DF83944BA538")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1903_x86_dvd_be2db4cb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5766CA68F88420CBF39E5110D94BABFC72056313" || txtSHA1HashData.Text == "D278EBD5267F99F5E52A877EBD7CFC7D6D43929FC337FB57E5EA8633EA45C8BD")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1903_x86_dvd_92038efb.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6C37E41E229EAB1273C8BCC8D02724802E534E40" || txtSHA1HashData.Text == "6832DD289BE83F10FE935C65DA5398E3C16356C2DCB21F7EA95B8A208D1E2D6C")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903_x86_dvd_452a0c98.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1E6797ED579E28A5BABBF862B33FC42AD36DDBD2" || txtSHA1HashData.Text == "08B0F0B9C50DDB58B5BF4C0EF60CB61AB4D25845C0E0510B7E5B51279BACE786")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1903_x86_dvd_bfe23529.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4FC6896443EEB555482A9FBD5F6D6B9CA86CCC46" || txtSHA1HashData.Text == "C7A128911D1EED108A1D8C450AE631EC0C0CE2766FADF21D8D3C6484E8BFF23E")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1903_x86_dvd_89e1eeca.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0B6E6FB1D4A317FF7306740560D66D9AFC253C2F" || txtSHA1HashData.Text == "4435A18F59802FCF7C01446EAC5224D08E40385AAFB767EF7A238CEE17F68212")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1903_x86_dvd_6fd5cf4c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F2F3D25891E4617A551FCDBEDF0B89105BC80424" || txtSHA1HashData.Text == "9227556C1FDD15EE2B85722AE51B8861538A0DE5F4324496D6805A5D10EDB552")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1903_x86_dvd_d8335928.iso";
            textBox1.Text = lblTitle6.Text;


            // The eleventh run has the four-piece shape with consumer.Text in place of
            // business.Text, and x64 tails.
            if (txtSHA1HashData.Text == "D4945D9CC07C5606002DDF6A979F90D624B78FA4" || txtSHA1HashData.Text == "B086127A6E33FBF296F00BDA4E22A5F0020EB3E38EA7D4ACD50A20BAEE22416B")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903_x64_dvd_3df6449c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "35EC8D1DA7FEC8B49F23459BE9237FED45E241CB" || txtSHA1HashData.Text == "6C1CC339D95B05BCB057B07A822F34B0A0C346B7BC29731296AD4D49A78DC896")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903_x64_dvd_a77f30f5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "CF1E64128585B6DDF7CC53D91758D7B0F836B863" || txtSHA1HashData.Text == "0FACA1D25DF204E017E5D839978ADF0ED7B88E402E0B25D4560104AC298615C1")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903_x64_dvd_8f05241d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "719C7C26F81901C4DCE658192ED81C45418B53AD" || txtSHA1HashData.Text == "AE7287299F6D32F8D21D787F4A2260970053F060967F4153DF8B4E95DF1CCC24")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903_x64_dvd_d11ed14b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3212AB825838A7EDDEC42DF1F089F5261384DCC6" || txtSHA1HashData.Text == "1376775DE556E3942A53BADA5E831C1F9CAAA1731FE5CDFB2BE4F6B9F1054FC7")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903_x64_dvd_0e10442f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B8E9E3E5086A05B9C76CCD80B548FA87C30E0FFC" || txtSHA1HashData.Text == "F2EF27423253B44B9340DA31C5E2E825A05C07E5F278C6230A38338DCDE03E4D")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903_x64_dvd_45f449f5.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4D49DC2999ADEF09054B175F675564C00EC5B108" || txtSHA1HashData.Text == "072A39C471289E15B262AE9A69D56EF6473C3504F293EB8B609CB973AF45AE2B")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903_x64_dvd_121925d9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "969628F29AC1943C6E478AA34A2018C4A731C122" || txtSHA1HashData.Text == "A73C626E3BD408F85E1AA638F1E03BE44950D9F29EC6CE13319206A162D49A4E")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903_x64_dvd_898b90ee.iso";
            textBox1.Text = lblTitle6.Text;


            // With R = consumer.Text, a hit gives P + "en" + R + tail. business.Text is not read
            // for any name in this run.
            if (txtSHA1HashData.Text == "344CA92459C23663D5F857C72A7C030F85F19BE8" || txtSHA1HashData.Text == "9846DFBDD7C39EB8D025E0F28E180C6F4084ECF87ECD11805CD19C205F7A3B4E")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903_x64_dvd_b980e68c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "10972D3072EE715A6C8E2001754220C9147EF78B" || txtSHA1HashData.Text == "7DA05BA67C642CD489FCEDE5E09522DEEAE6995B01C434239C255A4E3025BDE2")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903_x64_dvd_44ca01a6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4B47EAF826221BCDACA4E7DA410BA3AAE54518E7" || txtSHA1HashData.Text == "2E274810474D820733777EC4F4F0D582E93F34F58021603698F224C9B510D370")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903_x64_dvd_9baa9830.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "78BE2F09070088EEEDCAE9E1DA5C4EB40CFC1ED7" || txtSHA1HashData.Text == "8DD143C0F47E8298D5EFC11304CB0A7FF573C0BD07C24E3747210144A14AB8D5")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903_x64_dvd_1bbcf93a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DFE4D1C27E2D40D52E7D4312B9B8B506B96FC909" || txtSHA1HashData.Text == "756213404BD2A0C89EA81DE06D36A64715DF9C590AEE90EE3484595959F68970")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903_x64_dvd_04158601.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E927FAB0CB4A76C55EC70D79EA49FB093B4D9247" || txtSHA1HashData.Text == "DA5205B8062E5DD076FDEF1779A8ADD14CFB06B9B2594C560872C617DAD563D2")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903_x64_dvd_88611589.iso";
            textBox1.Text = lblTitle6.Text;


            // "de" in the consumer x64 run is 380 lines after its business x64 twin at 1600. The
            // business and consumer x86 twins (1790 and 2170) are also 380 lines apart.
            if (txtSHA1HashData.Text == "38BA408A9CC1CB137B0242BD8B4FF1CC1DAE9E6E" || txtSHA1HashData.Text == "B098E3823C3B84C5FFA84669F20179DE2CDC197583285DF84607FB62026C1270")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903_x64_dvd_02343d69.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A36D9C24A6FBD7BF7E9B864752BA64E11CA7D421" || txtSHA1HashData.Text == "DE32F6C426056AF0C427BBBCCBAD153BB802C28134867541A59CAC5D15A101E0")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903_x64_dvd_463b9d7c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C2C710A256F9D9A90B393553362F88037A755213" || txtSHA1HashData.Text == "3BDDAD67B690304EC47B98A9C346CFEDFDB719BEC5288F89A1A5A2D1FFBB7204")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903_x64_dvd_f69c5d4d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BE3429DC8FCDBC2A1408BEC2A49F9D7DCF356C12" || txtSHA1HashData.Text == "F5A59F320C6C0B38FB4B689146655B52F29B91B75037DCE2B21F0DD5EE2FD1BA")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903_x64_dvd_012468a2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B7FB1F0DA08468779AB96D9516A1C0B9AA45C80D" || txtSHA1HashData.Text == "B6D56C123CB78FA9792299F2C051EB8ECF72F423133A3C85F2D4E91BD169411D")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903_x64_dvd_218809d4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7C278B800BF511009D690287ED03F59D2F6BB14E" || txtSHA1HashData.Text == "F1CE40F44493A0E0CDC5678897B551ECB9DEB3487B865629456D5AF297A6672E")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903_x64_dvd_2d96ee2c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B9AF3AE8DFB2A567E59A1259970F1F72A57CEF85" || txtSHA1HashData.Text == "6BC299E5DD5CF47E54B20AEFE5265810DE67635D218C6D65133F532D0A925DC0")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903_x64_dvd_64be459e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2255E23A3F67F21391FE058D32C2DAAC74B70C4E" || txtSHA1HashData.Text == "12B813A5DF8C8BA9CDAD3DB03D594CD2C03EEC282ACDEED009F079C265433FFC")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903_x64_dvd_3438f521.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C84553B2795CB51BF1AEF7C41FD78695C8205E64" || txtSHA1HashData.Text == "426883D0430589164467DC8F782D85114789404DC3A9DAAF364FA7851757ABFA")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903_x64_dvd_f5c0c33a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7688FD133602339608A895BED24A05E1C7FFEF5A" || txtSHA1HashData.Text == "4BE9B63AA03BBDCD06DCE8193879F315D5E5065257AFB9E726DED20A24BE4B01")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903_x64_dvd_6e07f9a8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B57E60EE38D7D545D800F2F026BFFE9848A6F5A8" || txtSHA1HashData.Text == "191C5CA7EACE1A974D8DB8ACB3F92F5E68092CD17784A74D0540510FBD935A1B")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903_x64_dvd_e974ed38.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "209DDE0C47BE51EAEFBC7466E72C5803DA1A542B" || txtSHA1HashData.Text == "504AB0C24984FB6B1157FEEDF3E242C8525FCC9E52AEF96199AE39CA11DAF4C6")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903_x64_dvd_1dcd7eab.iso";
            textBox1.Text = lblTitle6.Text;


            // The consumer and business names for one code differ only in the R/Q slot and the
            // tail, since both begin with label42.Text and the code.
            if (txtSHA1HashData.Text == "833F6EC285042627F5BE5214EBB1687BD800B1AC" || txtSHA1HashData.Text == "92A5A7E428C474F5DBD6B6077417BB9A54827ED7FD556249612644C286361B3C")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903_x64_dvd_110733cc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1848E545DAD92C88A4CBBD677AFEA468CA7DCFC6" || txtSHA1HashData.Text == "16BD2264B17F5190890D8F430501B5EE89FBB7DE15940B9961030A24A06DF1BB")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903_x64_dvd_920b718c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7C58BD350161FC29596F070C0DC69694BE7B7E7E" || txtSHA1HashData.Text == "01ABDE18401F718C2186ADF46673E41A74956B32D85FE130792DF323D124EF90")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903_x64_dvd_af20974d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "04A2FF2E0F9352854E79397A3DC7FA2230E3837C" || txtSHA1HashData.Text == "B1D4E60772571CD5AEB7C592B4B31F06E08AE6ED30408655DDA225F8D216AF47")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903_x64_dvd_9e8ee0a1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D9E13CEC1A7F21B01E020891138550D8ECF5B5C0" || txtSHA1HashData.Text == "68BBD54362532292E39143824A2E1CEB19DAEF0358F45BD29F2FC2A9AA44E556")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903_x64_dvd_943ad1c8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0F95658F087266AD1AB664C269417A38762FA439" || txtSHA1HashData.Text == "E844D6F2D7EF02953650458451E47D769B6F02BBA4653D8AC71F37B80551E8B1")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903_x64_dvd_918f1dd9.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "803EA7FEBC2030F3F01E3990C5CA84876F792686" || txtSHA1HashData.Text == "C2BC4785BB15C69BD0F919263A181CB45423C037CF652F8B3EF1FF9AEDAC44D2")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903_x64_dvd_b315cd30.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F1610C919238B9795BCA596248D69078DDC66587" || txtSHA1HashData.Text == "E3F1E793166859AA5875F4492B01C1FF2619C24C2BB0426AE9CD5CA847813146")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903_x64_dvd_ab27dbce.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EA07ECD15D5CC286199866743C924D58A5860509" || txtSHA1HashData.Text == "98A3846042DB26C87EE1FC627BC2255767BA9E555612F687F92ECF016D6CDAA6")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903_x64_dvd_ee64a21c.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "49A60D6492F86AE9A4C1C11706F769E6E7DBCD93" || txtSHA1HashData.Text == "EE33BBF4557608CF9F0E5FBA6CFB263D6A9C4B04CE3C5311E4314956942C26CE")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903_x64_dvd_3731b1d2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3057AB3D635775D8C8C0E557703570C22D123AF3" || txtSHA1HashData.Text == "E744886116D4F678A99A1D457494D2089D14EFF577D118C7CB79EE59E81DB1C2")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903_x64_dvd_d7b05403.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "03E1CCC463EB59439988A09057998E5C87D4AB54" || txtSHA1HashData.Text == "21AA34F3B6A53F2CD15D614FD190345ACFD32AE5AD9A8FC4BB33BB49B3EDC179")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903_x64_dvd_e1022cf0.iso";
            textBox1.Text = lblTitle6.Text;


            // The twelfth run uses consumer.Text with x86 tails. It is the last of the runs that
            // follow the 38-code order.
            if (txtSHA1HashData.Text == "A1C9EFC846D669D8150E83E47CFD134FD24A808C" || txtSHA1HashData.Text == "8454D0A0701F3AC7DBB598D47502172A861A02A8EBEAD8540B80B0228221AB1E")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903_x86_dvd_c3cb2240.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8FB4FA5685A6BE8486A09F1DC3C4DDB2970E8E2B" || txtSHA1HashData.Text == "A7BC279ABC4F718E2384F2053AD809B315920AE4F130D21788638A331579C63C")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903_x86_dvd_c8562035.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7910D3B3FF7B836CF13924BF4A91BF51404B93D3" || txtSHA1HashData.Text == "CAFEF6EB4713F7E2A1EEB919D316361E1510C21A05048A17F4F8E6A69932B852")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903_x86_dvd_44b77216.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8A1854827F34EBE559E01C5A884E892619A25D8C" || txtSHA1HashData.Text == "A2EF1D9D328FFF14ACFEFCEC05DA0C24D55524B1073ECBB001D5F6698B5CDB77")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903_x86_dvd_ca41a27f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3E752279296AA1E435BB302D3792CF15ECBFEC6D" || txtSHA1HashData.Text == "D3C47ED81C59821D59D8F6A59AC04F5E8B2511E39F2A1CB48510033C81EC5F49")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903_x86_dvd_c241838f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F925D45EB35A6FAAB84252386E650B34BCF371FA" || txtSHA1HashData.Text == "2BE72C5DA9265373F75F2FF0440C8A602109CBF208399AB13DD178B2B391D65A")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903_x86_dvd_a0422ef2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9EA159F10241880A726924D06E0B93C80C162850" || txtSHA1HashData.Text == "2F9E21F0E05FE8E7AFDB5E51538D133FD6D25080856D7E2334C9C61A3DB31A6C")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903_x86_dvd_2e22aa3e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7F8CC639B5EB812429E4FDFBE8E99052A4813980" || txtSHA1HashData.Text == "32EF19BF4A64490CED168D4C97449BF4D19735200221FCCFEEB357B130FE9CF6")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903_x86_dvd_f66bb1fa.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E9E187CE83A662619ED05B5B783C12F861E18682" || txtSHA1HashData.Text == "3B23E7E8797B01E6409F2793920EA52AA4DD901DD5B0585CB5085C0EA28D7446")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903_x86_dvd_b40c5211.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FF6FB948A01CD810D628E72D08A94ED28FA72822" || txtSHA1HashData.Text == "B4487C2FA8F5A63D67BAD4725674C8966E10747D7CEC1B319BEA32E5BEAC3187")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903_x86_dvd_edcb6966.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "234F4A2637ED5EFA944685BAF1F565E7E13FD652" || txtSHA1HashData.Text == "42BE9B48BD6077D1AF22E3F7F64462093DC8756AE3B4EA03834DE0D26BF13219")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903_x86_dvd_4e499b49.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B5606641640636C73FE3FDA93E59CFFFB884AC0A" || txtSHA1HashData.Text == "725ED3795D753AF674B7E23DAAECA1AB2DDC4CC7546778F601FC91607C3029A4")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903_x86_dvd_87b79a8a.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1E5C9957D0AAFC911ED4CB6A069234B0B6F63C3E" || txtSHA1HashData.Text == "2E152309B01B28083F1BAE3DD3B27777CD0644731C7FBA1C9C5FBAF1F2638565")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903_x86_dvd_fb873249.iso";
            textBox1.Text = lblTitle6.Text;


            // The x64 twin of this "fr-ca" entry is at 1975, and its business x86 twin is at 1785.
            if (txtSHA1HashData.Text == "5489D1501394E7BAA0AC3199D83266E8FEA6A768" || txtSHA1HashData.Text == "4413AEE85F09BD12CB5C4F445177C4B91C54FC179ADA0561A24917CE3EA5C80F")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903_x86_dvd_fa23321d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "615D733E15B4C0B0C246DEA8C8A11C30ABF751F7" || txtSHA1HashData.Text == "BAFBD96A4E9417CF6AC485F2AD90A83FD9EF6BE2DC871234D55ECA6864B54C92")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903_x86_dvd_ffcccc0d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3BB13E88AFD4DD4175F385A9CC1EA8A09E246D5D" || txtSHA1HashData.Text == "B763131AE3A28A481FDA54FEE75634BB44A8A1784EC94194AC989AC5FBBE555B")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903_x86_dvd_df61dc51.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A1A5A9F6AE42D28B12067B3D50FDA667CA500877" || txtSHA1HashData.Text == "1D1C1B607547B2156A1B983FCFF33DEBFF066F7DA2D2DC178759E9B1EFFD1836")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903_x86_dvd_6eb0f5ef.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FAB19D63555088F883843866DFC5AEEE55041BFA" || txtSHA1HashData.Text == "DD567D7E5AD354718DDA2E845E87D8817338F61622C886F4128E94CE5EC0C179")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903_x86_dvd_84cbbe50.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7B74F59D558B798685F969A31EDA581AAA3283B7" || txtSHA1HashData.Text == "137EE3C59928EAAF1DCF792A7E7CD72BDF0CDCB8D550AA67A19ADD3149382C15")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903_x86_dvd_39a04510.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0D2C3EB5058575F4945B62C1157F5E91028E59E3" || txtSHA1HashData.Text == "83D155E5833341F1A4A81FE257D48CF322EE29E6A0D27C8628FF744630AFEC8F")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903_x86_dvd_883d5e02.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F71197ACFC4825E51F1B3E8B84B8D270F03505B1" || txtSHA1HashData.Text == "6E625CB410A756031777A5793D5D95774F3C87D3BE7CE5642C4BD96A190D4ED8")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903_x86_dvd_541add11.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F29F1D33217757616C350FD908799D37CDAB22C6" || txtSHA1HashData.Text == "08BF14C70E555D0EDD42CB8261F71BBD99E2D0ABB3764DD6640BA5D826C5750A")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903_x86_dvd_ef5dc8ec.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "573A9554B5A9EECD1C65EA66069104DA47821C20" || txtSHA1HashData.Text == "BB83661F800DC33C94C025394AC01B51CA7AE5F2D43F40D15DC792D468863835")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903_x86_dvd_17d687a2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D01CE961CA4637F7B81CD9C3289887786342CFA1" || txtSHA1HashData.Text == "8717E055CB518967F095D4D82AB376BBA1E757E8AB82F5393FBC02284AC6FCFB")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903_x86_dvd_23d8f834.iso";
            textBox1.Text = lblTitle6.Text;


            // The code segment is the only text this entry shares with the other "pl" entries
            // (130, 320, ..., 2030). Their digests, tails and middle pieces all differ.
            if (txtSHA1HashData.Text == "2FE48D4393A927FC9898B109C7D21A3D8F47909C" || txtSHA1HashData.Text == "3058EBDA1A5F1C2404A4B5A02C6C376803DB16A159175B0C3EC69BF6BE939E47")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903_x86_dvd_2d4baf81.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "77772C346AF2AE0BC824E25BA45FDCE1E034C836" || txtSHA1HashData.Text == "DD182556E7EDCDA07B5C614192C6F19CBA43564DE549995695BC31B58FFA172E")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903_x86_dvd_ec185164.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "016147DA7B77A8C7555B1CEA442072C7840A5E06" || txtSHA1HashData.Text == "AA9DB45F2ABF7B9ECB1C9A61BBE7482D0A1657E37125E6C707CBF931369C7114")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903_x86_dvd_5803cb6b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7EBD3EDB114EA7F1715AC2DAD9F0DCB39EFB0C71" || txtSHA1HashData.Text == "B492842B46B44FDDE4E5E225EAA140A08C53B4071C59AFE3BD7812A8209A3596")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903_x86_dvd_826cb758.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A7133D6EC8974DE125E83A0AA86824547FCBB8A4" || txtSHA1HashData.Text == "759126958F40B005756D1BD08429327D5779BC4BA619E8080C0DD47567C199FE")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903_x86_dvd_c7a56b3d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "67AF2D66A88EEF179E5952D9598710C87A070892" || txtSHA1HashData.Text == "74DE1990D64B41C138E2E578CA0BA93C49A519CCA1A557E08A3DB6D754A787C2")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903_x86_dvd_8b0101a7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DAEB528F203ABF43D318725F62005CB16C2CD7BF" || txtSHA1HashData.Text == "DAF9E4F68A27CC4C3E2B4B563C883F92224365DCFB5C499685EDE57504650199")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903_x86_dvd_f420cf0f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D388AB3775B2DF74C73732173102D5CFF2CDB8AF" || txtSHA1HashData.Text == "70461873715787DA7AADE1793BBD181F833D5B8516EA11BC2DAF136C479C77E0")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903_x86_dvd_20473855.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "07785485D7100EE63DA3BEA8F49936158A871439" || txtSHA1HashData.Text == "D151FA8BF35ADFA6ABC17539AC15F13A4942F1D539D0BB5B26164CCCA1ABD4C1")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903_x86_dvd_c3318dc3.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "28C8C1AA0C4334DB48159F3E21CB7056713191ED" || txtSHA1HashData.Text == "A4D7B75864D8B7F3C1BA5EC29B3686905AF476C91E4981E26AC638840AE62E2F")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903_x86_dvd_da6539e8.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DA55643BB0A01D672CB39F4598A70914603959D9" || txtSHA1HashData.Text == "15265864E91A2177DCA3F0543F40891ABDDB59DB36C7F1CCA2B337168608081C")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903_x86_dvd_5d52a9d2.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "620E54FE7028EF1CBA6432A4AB39629923129730" || txtSHA1HashData.Text == "2533DF7FA9AB738B18ADED0BB9087AC1CF8CDEAB8D0CDBFF538412B8BB4495FC")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903_x86_dvd_5c7e3c11.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "66603C87AB02E172C2817598D7D0E660A40B6951" || txtSHA1HashData.Text == "C25ACECE1836E2EEA9FC55F11D365B1880B8E7335598EF34DC6E786C1C5CA246")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903_x86_dvd_b92bb452.iso";
            textBox1.Text = lblTitle6.Text;


            // This ends the twelve runs: 456 entries from 10 to here follow the per-code order.
            if (txtSHA1HashData.Text == "5566D64C87E6D79CD1B62EDB1D650B71BA11B701" || txtSHA1HashData.Text == "97E8175277654687E4E31D32C72848D69D8B64C0B9410AE88B729E611A5CFFE7")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903_x86_dvd_4a85251e.iso";
            textBox1.Text = lblTitle6.Text;


            // From here the entries are single blocks that do not follow the per-code pattern.
            // This one fixes the code segment to "en" and reads win.Text, but none of bu, co,
            // business or consumer. Its tail lists several architectures in one literal.
            if (txtSHA1HashData.Text == "3187D92990623FCE62372B9395B01A272803101F" || txtSHA1HashData.Text == "0BD4127A7D886FBE51A534DEDC6293069CF9EE41179777FB73821F6E58C95BAD")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_assessment_deployment_kit_version_1903_x86_arm64_x64_dvd_b5b9d8b8.iso";
            textBox1.Text = lblTitle6.Text;


            // This is the one entry with a single literal: only a 40-character value can select
            // this name, and a 64-character input cannot. win.Text appears twice in the name, and
            // the tail has no eight-character tag before the extension.
            if (txtSHA1HashData.Text == "BF9BA66DAC6688723B88D17C73DFFEB847896AB0")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise" + win.Text + "driver_kit_version_1903_arm32_x86_arm64_x64_dvd.iso";
            textBox1.Text = lblTitle6.Text;


            // The four entries from 2300 to 2315 share one tail frame. They differ only in
            // "part_1" or "part_2" and in x64 or x86, and each has its own digests and tag.
            if (txtSHA1HashData.Text == "BC2AC613897FB2662C8DCA6607FC8DE8087A6723" || txtSHA1HashData.Text == "8BC00926F35FF34D492B64822E48C0E9904A224866F931E2E61E96F5801511A4")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_1_version_1903_x64_dvd_1076e85a.iso";
            textBox1.Text = lblTitle6.Text;


            // This is the x86 partner of 2300. 2310 and 2315 repeat the same pair for "part_2".
            if (txtSHA1HashData.Text == "FF684CC192264A97DB968CEFC6664EF10D2217DB" || txtSHA1HashData.Text == "0949CF7C801F3DAF04A777AD0AF3D85E6E60D56EE31EAD0FEAB798A3AD951DFA")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_1_version_1903_x86_dvd_d083107e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C28E8FD6A7C1997E51559252B2853D0BB7CF0D3E" || txtSHA1HashData.Text == "A4EF613F9807E5D4EBECBBA085C3AC35AFB4668A3110C0FD387480B83CCE8AE0")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_2_version_1903_x64_dvd_3cdca686.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6C1F47D8D791F792E15486386D9EC712DE56F2E6" || txtSHA1HashData.Text == "511F61E59E8860CAAF1730CD4120EB64806EE72437FB5B45BB01521279CFBAE2")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_2_version_1903_x86_dvd_52438133.iso";
            textBox1.Text = lblTitle6.Text;


            // The four entries from 2320 to 2335 share a prefix and tail frame. They vary only in
            // the word after "supplemental_content_" and in the tag.
            if (txtSHA1HashData.Text == "A7290B053A9DBFF2DFA9533EEAC34F958EB65BB2" || txtSHA1HashData.Text == "DC51F0B555B24349637B9B00A0CE928CC905DEC3C4F394DC4DC8866BF0CA399B")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_dxva_version_1903_x86_x64_dvd_e09751f0.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C6D6750A4EA14BE96BB000F131EEC4C733B513CF" || txtSHA1HashData.Text == "B25983E7D640CB2DDAF2CB7A4C737FF0793BD116BFE07CD25D08C0C5FFB9AA2F")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_hmft_version_1903_x86_x64_dvd_cd0fc965.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C17BE4C608025AA7C4812CB5762BA2DB2C67F238" || txtSHA1HashData.Text == "4AB1B46AC0353C6435388B379B549DC8963BDFA6992E60F9E1EE2AD39CD08F40")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_mobile_version_1903_x86_x64_dvd_47ba4ae7.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8A1378D9C56DAD9CD2C7BF133B12882E1A8D7492" || txtSHA1HashData.Text == "892EF2FCF0082F588E07098B0E7DC831479C69628994C808FB9536F919D755A5")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_perf_version_1903_x86_x64_dvd_61ab888d.iso";
            textBox1.Text = lblTitle6.Text;


            // The code segment here, at 2345 and at 2460 is "mu". It is not one of the 38 run
            // codes, so these entries have no run counterparts.
            if (txtSHA1HashData.Text == "A6DAD43EF47A0DC4371F0E4F7A31869A3796118C" || txtSHA1HashData.Text == "5E942971E8C01F124F63F83DBD758B33B3611859542036CC59A4FF0F3218FE04")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "10_hardware_lab_kit_version_1903_arm32_arm64_x64_x86_dvd_df3b572b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3870ED96353B979750E92D2EF808980DD477B39A" || txtSHA1HashData.Text == "940FFCCB18B0FA157D2A1A0BFCD07F9AAA2DA39975C6C5ED55D33ABADCA95ED1")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "10_language_pack_version_1903_x86_arm64_x64_dvd_c45a68ac.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "885BC76A2C1A9E689A0310F901013B6B1613D640" || txtSHA1HashData.Text == "CF6986783D64D81B3DCFF76E86B07E104B25FA53D17E3586A5BF01F37ED0B8D9")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_software_development_kit_version_1903_x86_arm64_x64_dvd_12840a18.iso";
            textBox1.Text = lblTitle6.Text;


            // win.Text is inserted twice, once after the code and once after "10". Any change to
            // win.Text shows up twice in this name.
            if (txtSHA1HashData.Text == "B5D31CA9331D0AD3678F87EC5C6575C2D2660F0C" || txtSHA1HashData.Text == "BA38334365E9AC945EF4FBB8F6A01D7F16EAC76EDC6445591009C51A2C76D505")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10" + win.Text + "driver_kit_version_1903_x86_arm64_x64_dvd_1107f2b0.iso";
            textBox1.Text = lblTitle6.Text;


            // win.Text is used twice here as well, with "pe_add-on_for" between the two uses.
            if (txtSHA1HashData.Text == "FB48DE87C4FFE55590BBAD68203EF016E424B307" || txtSHA1HashData.Text == "9228A5C018EB85C48FB3C6A76675F5E05A9040FE025BDCFF8621A69F733146AF")
                lblTitle6.Text = label42.Text + "en" + win.Text + "pe_add-on_for" + win.Text + "10_assessment_deployment_kit_version_1903_x86_x64_arm64_dvd_841a708f.iso";
            textBox1.Text = lblTitle6.Text;


            // The entries from 2365 to 2450 hold 18 names with the "server_version_1903" stem.
            // They cover cn, ct, cs, nl, en, fr, de, hu, it, ja, ko, pl, pt, pp, ru, es, sv and
            // tr, which is 18 of the 38 run codes. There is no fixed line spacing to their run
            // twins, and a code such as "ar" has no entry here.
            if (txtSHA1HashData.Text == "49E9145787E898FDA0F81152D9012F950C72F013" || txtSHA1HashData.Text == "F33C448F0355BB0E95CF369B129EADD485786D394F1D4E25BF6022FC71F72232")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1903_x64_dvd_9308d9e4.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "85DC351B3CBCB2D8C37DD67B7E0E6444E4272AB7" || txtSHA1HashData.Text == "69DDF5AE623A47FF1FACED6DAB7C9119F0316314EAB3E1A79011C54CAA562258")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1903_x64_dvd_286afb9d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D485A72009F9A6643001F4D471E1DEA70BD81EE1" || txtSHA1HashData.Text == "6D0DF56554FAA0D7CCADFDFE4E041D10FE2D4F20D0383F3EC0EC70F5166C98E7")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1903_x64_dvd_085f363e.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "99517BA640F133AD9CF28F0028E75E614BC06DE0" || txtSHA1HashData.Text == "2B4500AA079EC563C4107A3929629D8FE535C423B00AFF1A795396A68169D8BC")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1903_x64_dvd_a8638321.iso";
            textBox1.Text = lblTitle6.Text;


            // This "en" entry's digests and tag are unrelated to the other "en" entries above, so
            // the lookup cannot return one name for another's digest.
            if (txtSHA1HashData.Text == "C2BF0C7B0B592DA4A0E050C2C9DDD32723EE570C" || txtSHA1HashData.Text == "10A61364246F94EF2888B47A00D02B2F9FEC8A94F0C745685416F4BA331CB4BE")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903_x64_dvd_58ddff4b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "125291BBB844F7D0B3FAB15B1837491D1571CCFE" || txtSHA1HashData.Text == "DFAB6CE8410F50804D05E551777C2511E9EC8402DC6FF8F1117CF6643030DC73")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1903_x64_dvd_8cf655ee.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1AE2014D5ABD60E15E3A4D5D8BA6B53D493D0D3F" || txtSHA1HashData.Text == "7EC63BDE08A77C22E37926BB281EFB20443DFBCB3DCD3666AD6734480509990F")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1903_x64_dvd_98e8401f.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "483EAE62664D5F8DC0037E9C45B7E29C1CFB4730" || txtSHA1HashData.Text == "27EA5280E7D0D865110ADD9D8FED4E27ED0C555A5CCD78AC84B378BBCA614FF7")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1903_x64_dvd_fafcb3b1.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "33D7B5A81902E6EF0910D6CE285982E4D9CCE413" || txtSHA1HashData.Text == "6CFF366E02264106464A6B53FDB309B9A42D2D90B5BECB7C5AEC0648DDB33214")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1903_x64_dvd_1bd312ce.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7E3DC698ECC412D008D7E0F1DEC9521EA09A31EA" || txtSHA1HashData.Text == "D76FDB86F0376495D755AE053028172BE0D72A5FA799B150DAAEAD6AA7CEA8F5")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1903_x64_dvd_c55c9611.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F4BC61689733443E51A5B3EBFAAFF8780A446B95" || txtSHA1HashData.Text == "061FDCD07AD056D6C7B172F9E5AD635F57F3D05E0C60C11E8DB036DBC56DBB27")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1903_x64_dvd_1fdbe9fe.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C6D8F758805508258D3EFF5EE4E6A9494170FE3C" || txtSHA1HashData.Text == "A92A2B9BA06109D7FE2006FFB58B161A5904E2BF2F2A7CAE80FB45CD2B0823DF")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1903_x64_dvd_ef0ec211.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "87F7C7D68C145E9F7ED7D26DEA16591A2DF55562" || txtSHA1HashData.Text == "34B6C921D88530DE0FB89234CBC360216FD1E0A27CF2258942539BC646773B5F")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1903_x64_dvd_9dda3b88.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "01CA2C18CD170A49277DD88A2BAA886E2BA232DA" || txtSHA1HashData.Text == "3C0C91EDEF3509771154DA1BCE7EB9995BBD4854B6162FB6D7E18455A19F2829")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1903_x64_dvd_1cf467bc.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E4AB544043B841EA82F1EBC03F9C684B114C3DA5" || txtSHA1HashData.Text == "A368B9059D47EE3ED68C63A87F099EBA925D2CB503F05CDD7826CA4E4C145D0D")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1903_x64_dvd_978b6232.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5D829627300EA70C97A9FED57918D0EFE06664A9" || txtSHA1HashData.Text == "9D2D3FF6E08E1920A36379EBE2B2F19A4979CB6AEBC92A845579527EEC61C490")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1903_x64_dvd_8dcd7efa.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "30629B27F9F72A7097CE0BB543FDEDB099A88002" || txtSHA1HashData.Text == "E1A1AE5BFFC391D80091DFEDB24297C35ACEECADD245847E0F7351105DC910BC")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1903_x64_dvd_d81248b6.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "61A7FA86DA762BE52D12119AD2465E6891BBC823" || txtSHA1HashData.Text == "7A908F9D6C1EE5DB2F63A091488A656624E3639105B0AE2E30DF26A287562D37")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1903_x64_dvd_dea5f2a1.iso";
            textBox1.Text = lblTitle6.Text;


            // This uses the same "server_version_1903" stem as 2365–2450, but with
            // "features_on_demand", and only for "en".
            if (txtSHA1HashData.Text == "79F6612301FC6795D95A454C41A8CA96BF7FC649" || txtSHA1HashData.Text == "3472FE2166A6077073602B846A1A2A5A11523EEC7C56E92A418FE5032F9E04D0")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903_features_on_demand_x64_dvd_ccbecb0b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "353306A68FB24D31420FEE954AAD86E0E604120E" || txtSHA1HashData.Text == "F6F47C0A137E16B59EAEEE0E6BBC2E11E4E24D27BB52CF109089A1B61BCC105F")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "server_version_1903_language_pack_x64_dvd_f657ec76.iso";
            textBox1.Text = lblTitle6.Text;


            // The last three entries switch the prefix from label42.Text to label43.Text, and
            // their tails end in uppercase ".ISO". The names from 2465 and 2470 add SW.Text, while
            // 2475 uses label43.Text and the literal alone.
            if (txtSHA1HashData.Text == "3FECE9DF342F4897710E77E19F98A350FC9F38A8" || txtSHA1HashData.Text == "874A26531763470AAE214901BF6EFB32E90C5E0C06CE282056BF82630F6AAB1C")
                lblTitle6.Text = label43.Text + SW.Text + "Pro_10_1903_64ARM_English_Pro_Ent_EDU_N_MLF_X22-02992.ISO";
            textBox1.Text = lblTitle6.Text;


            // This has the same shape as 2465. The two tails differ in the language word and in
            // the trailing code, so the entries stay distinct.
            if (txtSHA1HashData.Text == "302376C46F774C1BB4805E8E4751DEAD32468C07" || txtSHA1HashData.Text == "94BE1BCF8190819F96B0ABB533F2318122016E89BAC8FEBDCD6E25C0F41662BD")
                lblTitle6.Text = label43.Text + SW.Text + "Pro_10_1903_64ARM_Russian_Pro_Ent_EDU_N_MLF_X22-03011.ISO";
            textBox1.Text = lblTitle6.Text;


            // This is the final check, so its write is the last one to lblTitle6. If its literals
            // also appeared earlier, this block's name would be the one kept.
            if (txtSHA1HashData.Text == "A1B6F30660E3D07FA91BDA8927F699D7E8D28B77" || txtSHA1HashData.Text == "9F7DF1C5D6E4A358A55BC87F11F675A90903F9C09BAD96CBF978D6DB258492F8")
                lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_Win_10_1903_32_64_ARM64_MultiLang_App_Update_X22-01657.ISO";
            // This final copy sets textBox1's value at return: it equals lblTitle6.Text, whether
            // that text came from a hit in this call or was left from before.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
