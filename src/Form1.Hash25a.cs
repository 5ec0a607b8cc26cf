/*
 * Turns the text in txtSHA1HashData into a file name shown in lblTitle6 by exact string lookup.
 * Each if compares that text with one 40-character and one 64-character uppercase hex literal. On
 * a match it builds lblTitle6.Text from label42.Text, a short code literal, win.Text, a segment
 * literal, update.Text and a tail literal that ends in .iso. The braced block after each if does
 * not belong to that if, so textBox1.Text is reset to lblTitle6.Text after every pair, whether or
 * not that pair matched. No pair uses else, so every comparison runs on each call and the last
 * matching pair decides the result.
 */
#region

using System.Windows.Forms;

#endregion

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is on lblTitle6 and
        /// textBox1. It reads txtSHA1HashData, label42, win and update, which are Form1 members
        /// declared in another part of this partial class. Like any WinForms control access, it has
        /// to run on the thread that owns those controls. The pairs are grouped in runs by segment
        /// literal and by the x64 or x86 marker in the tail, with blank lines between the runs.
        /// </summary>
        private void Hash25a()
        {
                // No braces follow this if, so only the lblTitle6 assignment below depends on it.
                // The == operator on strings compares ordinally, so the input must match letter
                // for letter. A lowercase digest, or one with a trailing space or newline, fails
                // both tests here and in every later pair. The || stops after the first test when
                // that test succeeds.
                if (txtSHA1HashData.Text == "021A734B08BEECEAC3BB5946D19E5557F727EDAF" ||
                    txtSHA1HashData.Text ==
                    "C25896E653D00217ED531F1F42A4C0C9495BDF774E94BCCA102C54290B96E892")
                    lblTitle6.Text = label42.Text + "ar" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10719878.iso";
                {
                    // This block is a plain statement block, not part of the if above, so it runs
                    // on every call. Trace: if the input matches neither literal above and
                    // lblTitle6 showed X before the call, textBox1 becomes X here. If the input
                    // matches, textBox1 becomes the name just composed.
                    textBox1.Text = lblTitle6.Text;
                }
                // In this pair, as in every pair, the first literal is 40 hex characters and the
                // second is 64. An input can therefore equal at most one side of the ||. A
                // 64-character input always fails the first test and is decided by the second.
                if (txtSHA1HashData.Text == "6B1A9EA5F68A7A2363A245D36B0C24ACB750DF1E" ||
                    txtSHA1HashData.Text ==
                    "5C9AE0402240226FBD38ABDFDB4B74811A4982DA1546CCCC41F6280D2E4499CF")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10719885.iso";
                {
                    // Each copy overwrites the one before it, so textBox1 ends the call equal to
                    // whatever lblTitle6 holds after the last pair. The copies in between leave
                    // textBox1 holding a value that a later copy replaces before the method
                    // returns.
                    textBox1.Text = lblTitle6.Text;
                }
                // The order of the parts is fixed: label42.Text, the code literal, win.Text, the
                // segment literal, update.Text, then the tail. Trace: with label42 showing P, win
                // showing Q and update showing R, a match here yields P, then cn, then Q, the
                // multiple_editions segment, R and the tail, with nothing inserted between them.
                if (txtSHA1HashData.Text == "394E1F9C8323D3803F8DB5FCD1673CE40F8EAA84" ||
                    txtSHA1HashData.Text ==
                    "2C09F419C163200777CFA80EF7C3DF7723C0C5DD4BFB9BE3922EE7DE3BE2A1A6")
                    lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10724850.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The three control texts are read at the moment of a match, not stored in
                // advance. Changing label42, win or update before the call therefore changes every
                // name the method can produce. An empty control text adds nothing, so the literals
                // on either side of it are joined directly.
                if (txtSHA1HashData.Text == "D3D4C59FB11967759F77AF9E08EA2CB0230CD3EA" ||
                    txtSHA1HashData.Text ==
                    "168FCBDD712E2D898C92A03222C8D2FEF04D1D76F3F472F540AC63091106D259")
                    lblTitle6.Text = label42.Text + "ct" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10724699.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Each if is independent of the ones above it. When the input already matched an
                // earlier pair, both comparisons here still run and fail for that different
                // digest. The earlier result stays in lblTitle6, so a later pair that does not
                // match never erases a match.
                if (txtSHA1HashData.Text == "29809004543A13A5AF525BCB06AA01BFAF0E8DAD" ||
                    txtSHA1HashData.Text ==
                    "6BC4565CE36EF43B88FD34F75643DA85CAAD104505E61475DA0F979C00B7A6DF")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10724744.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // A new recognised file takes one more if of this shape. Because there is no else
                // chain, where it goes in the method matters only when two pairs share a literal.
                // In that case the pair lower down writes last and its name is the one left in
                // lblTitle6.
                if (txtSHA1HashData.Text == "8DA7956A5D45DD426CE70D2CB9875FDD16B325A2" ||
                    txtSHA1HashData.Text ==
                    "136A1FBF25597757559946962F027CA0A1C57BF85915D3A8533FC355FD6EF383")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10724751.iso";
                {
                    // Changing this one copy would affect only this point in the call. The copy
                    // after the next pair writes textBox1 again from lblTitle6, so the final
                    // textBox1 value would be the same.
                    textBox1.Text = lblTitle6.Text;
                }


                // The blank lines above only separate the code visually; control flows straight
                // through. This pair continues the multiple_editions x64 run, using da as its code
                // literal and the same segment and tail layout as the pairs around it.
                if (txtSHA1HashData.Text == "44AEF65160A0D16A38048CE3BC634BD29502EBC3" ||
                    txtSHA1HashData.Text ==
                    "5C5BC3CB9F45AB3420815A1B6B6015A4B1EFC74713C05E7255A405DC0933960D")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726391.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Both literals use uppercase hex. Because the comparison is case-sensitive,
                // whatever fills txtSHA1HashData must produce the letters A to F in upper case for
                // this pair, or any other, to match.
                if (txtSHA1HashData.Text == "EC68DF5769B119F448F460007186E6CE3B13E922" ||
                    txtSHA1HashData.Text ==
                    "6BF4380757BCBD4A7160AB97301558E96F87BACAC0F522B01665A0BD7EEAF799")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725013.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Every literal in the concatenation is non-empty, so the composed string is never
                // empty. Once any pair matches, this method cannot leave lblTitle6 blank, even
                // when label42, win and update are all empty.
                if (txtSHA1HashData.Text == "AB15A9CF175E8F0B8361B2D4F0EA560343B93FBE" ||
                    txtSHA1HashData.Text ==
                    "EE7D8FA7CA069B5B93327C9346D74BD4074764CAC51D92192F05335EEB405C50")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725021.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // A hyphenated code is inserted exactly as written, so the name built here
                // contains en-gb between label42.Text and win.Text. Any later step that splits the
                // name on hyphens or underscores will treat that hyphen as a separator.
                if (txtSHA1HashData.Text == "E11B33D01B3DE5B5FD530CAD7491C410F84D1860" ||
                    txtSHA1HashData.Text ==
                    "FC47A3847BB23963ACCF0BEF1B9CBA6D52BD5FEDEF546BB1B6D97AF89E28942A")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725222.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The block below reads the name back from lblTitle6.Text rather than from a local
                // variable. textBox1 therefore always receives what the label holds, including
                // text the label had before the call when nothing matched.
                if (txtSHA1HashData.Text == "07C7927F997A7607A706F82F1933B4F3BD5E4DF4" ||
                    txtSHA1HashData.Text ==
                    "D9D19574C27BC24703711D0B7DC849C53C5684478A5DED25DBEDAB15A953D3E4")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720666.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The x64 marker is inside the tail literal, not in any control text. Which
                // architecture the name shows depends only on which pair matched; label42, win and
                // update cannot change it.
                if (txtSHA1HashData.Text == "AF03DF2DAA99E757F9E23B2358359383CF6B2F04" ||
                    txtSHA1HashData.Text ==
                    "EFB5500C3598667D219ECCA9FE292E65903FADAACF85175776C581574CE87904")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726366.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // After a match at this pair, each remaining pair still makes two failing
                // comparisons, because || skips its second test only when the first succeeds. A
                // call therefore makes the same number of comparisons wherever the input matches,
                // and the same when it matches nothing.
                if (txtSHA1HashData.Text == "EDAD01A92A97A689EEB6BD4A12105D74C17D2617" ||
                    txtSHA1HashData.Text ==
                    "5A9B19F9DAD2CF600767AD3CBF6A1406AB559962B34CEDB8AC7F69B91CA923A1")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726790.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fr-ca has its own digests and its own tail, separate from fr above. The two are
                // told apart only by digest; the code is output written into the name, never input
                // that is compared.
                if (txtSHA1HashData.Text == "2CF5B5CD14FCA4CD61D3D4D065F955635DBE6249" ||
                    txtSHA1HashData.Text ==
                    "63BB637642C411F9A080AC769A0928A4FA5DE86BBDACAD478F03084275D48325")
                    lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726409.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Only txtSHA1HashData is compared; the code literal and segment are outputs.
                // Trace: an input equal to this pair's 40-character literal gives label42.Text,
                // de, win.Text, the multiple_editions segment, update.Text and the tail, and
                // textBox1 receives the same string a few lines below.
                if (txtSHA1HashData.Text == "EEB581ED9181C86C11CBEABCAFE66E888C056891" ||
                    txtSHA1HashData.Text ==
                    "9998874B92E9D6C5C2EB6DB24FFE4EAED23B3610DFC4B8F1BEA2165D3E432805")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725371.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Each pair holds exactly two accepted literals joined by ||. A third accepted
                // form of the same file would need another || clause, and it would be compared
                // ordinally like the other two.
                if (txtSHA1HashData.Text == "0718942941DA3E24BED51B5ADF9111F64903CA40" ||
                    txtSHA1HashData.Text ==
                    "0A67B07B79A9DCC9DD13241CF8F90B8ED421AD7DF3EA47C45C121DBEA8495E67")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725200.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The line breaks inside the condition and the assignment are layout only. The
                // assignment ends at the semicolon after the tail literal, so it is the single
                // statement this if controls.
                if (txtSHA1HashData.Text == "570D538788C67236E0B21610C43B222FFFA1BFCD" ||
                    txtSHA1HashData.Text ==
                    "B6CDD6C70F0B81E91B2EC638516F0612EC1DB9C951BCF9EB914221A9F5CDBC59")
                    lblTitle6.Text = label42.Text + "he" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725373.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The input is read from txtSHA1HashData again for each comparison. This method
                // never writes that box, so every read during one call sees the same text that the
                // first comparison saw.
                if (txtSHA1HashData.Text == "1ACFA61C9B034DAD8B822D2B972478EF1DC8B5B0" ||
                    txtSHA1HashData.Text ==
                    "9BB05371AF20AFE5E24D559BF5C76E4B124ADC4FDBB42C3F903E62773D7B544C")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726326.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // An empty txtSHA1HashData matches no pair, because every literal here is 40 or 64
                // characters long. The method then leaves lblTitle6 as it was and still copies
                // that text into textBox1.
                if (txtSHA1HashData.Text == "25888BD35EF192F27B476AED3367A9942E353F18" ||
                    txtSHA1HashData.Text ==
                    "046A875DB5CA69522E30EB2DDE409097DBEF7CD96EEDCEED3C0F9DAA41B04F9B")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726389.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The set of codes differs between runs; the education_n runs further down, for
                // example, have no ja pair. Whether a digest is recognised depends on whether its
                // run lists it, not on its code.
                if (txtSHA1HashData.Text == "04B78E3C562C08144201386BE893EE6540C798D6" ||
                    txtSHA1HashData.Text ==
                    "2D28819C54E232A40BE5820699F02E32C361DD7FD7777D4CA2C52B1E8F4969CD")
                    lblTitle6.Text = label42.Text + "ja" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10727511.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Between neighbouring pairs in this run, only the code literal and the digits
                // just before .iso in the tail change. Those two parts are what tell one composed
                // name from the next.
                if (txtSHA1HashData.Text == "D69C888AABC8E4F3A34CBB09B9BF4AA74B999EFE" ||
                    txtSHA1HashData.Text ==
                    "C7075CD6CB3DB37C642D3F74E06F5540FDBAFB76F89C10FFAD12CA5278647D41")
                    lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725388.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // lv and lt are separate pairs with unrelated digests. Nothing checks that a
                // digest and its code belong together, so a swapped code would show up only in the
                // name written to lblTitle6.
                if (txtSHA1HashData.Text == "C12C72272AA49A6F95C04059D2237860D7D827DC" ||
                    txtSHA1HashData.Text ==
                    "FDDD257A7BEB733F4DBE00961D9FD5D76F421EFCB2C9B61C3E9DD2586B7BB607")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726396.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // This pair writes lt into the name. Like every pair, it has no side effect beyond
                // the lblTitle6 assignment: it changes no other control and no field, and it does
                // not end the method early.
                if (txtSHA1HashData.Text == "84717CA31706D5616D94899E99C2DD99C1F7A215" ||
                    txtSHA1HashData.Text ==
                    "606E40386FEA01D53B54A00C66C51D49729A3B9AFB3735C47BCAE429E8EAA0F9")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725401.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Trace across pairs: an input equal to this pair's 64-character literal fails
                // both tests of every earlier pair, passes the second test here and sets
                // lblTitle6. Every later pair then fails, so the nb name is what textBox1 holds
                // when the method returns.
                if (txtSHA1HashData.Text == "321A6C209BB595DAC53BACB5729B1393356848D6" ||
                    txtSHA1HashData.Text ==
                    "C5DBDABF656B680A5843483A582DB5D948360FE3E961F534E29CC9A61E50E983")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725410.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Nothing trims or normalises the input before the comparison. A digest pasted
                // with surrounding spaces or line breaks fails this pair even when its hex digits
                // agree.
                if (txtSHA1HashData.Text == "156A378ED60792A0CB6861002E699DF5AF29564B" ||
                    txtSHA1HashData.Text ==
                    "7A40ADADDB7D94F2A45C03E06FBBB519520F2447C9DCDC8D4B2F1DD7FF0EBF88")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725305.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // pt and the pp entry just below are separate pairs with separate digests. Each
                // writes its own code literal into the name verbatim, so the two names always
                // differ in that part.
                if (txtSHA1HashData.Text == "B6D296ECB511C21112CB0F46A76D9AD5E6E27BC3" ||
                    txtSHA1HashData.Text ==
                    "132CEA185C8E5C9F8AF827B1077B5FAC2B84DB95C2FC64D7971063D81B022B77")
                    lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726793.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The pp code is copied into the name exactly as written. This method does not
                // translate or check any code, so whatever code literal an entry holds is what
                // ends up in lblTitle6.
                if (txtSHA1HashData.Text == "DA7B49AFF988E595F6E648C7004EDABB665AAF6E" ||
                    txtSHA1HashData.Text ==
                    "335B9FE23B9D9E5624DDCEB81A3E146A8A184C6F8EDF06C8DE59CC299D5992F0")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726794.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Each assignment to lblTitle6 replaces its whole text; nothing appends. A name
                // written by an earlier match therefore never carries over into one written by a
                // later match.
                if (txtSHA1HashData.Text == "F7768B19D930F8441B66D17A2305AD9C5D0BA628" ||
                    txtSHA1HashData.Text ==
                    "C7C4980166C61A8DCDD886F402AE8FBEA1A44F16F51CEF27A5FC03E570CA9DC9")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726791.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // No value is returned and no flag is set on a match. A caller can only learn the
                // result by reading lblTitle6 or textBox1 afterwards, and neither tells a fresh
                // match apart from text that was already there before the call.
                if (txtSHA1HashData.Text == "76D8CF6FD66FD07CEB66312285B2DDF7CC8E6B02" ||
                    txtSHA1HashData.Text ==
                    "0477527E3BE54A8129BFA94FBC0F20E03D4AEF96E9C5DBC616925994CDEA371D")
                    lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726920.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sr-latn is the longest code literal in this run, so names built here come out
                // longer than their neighbours. Any later use of lblTitle6 must accept names whose
                // length varies with the code and with the three control texts.
                if (txtSHA1HashData.Text == "49E57355BA23D29E7F519FF8DD4319AD2709ADBA" ||
                    txtSHA1HashData.Text ==
                    "A6D71CA4A35F8D8DC88736D62E6221464646FE6B938A79D44B5732B404881209")
                    lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10725384.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sk and the sl pair below differ by one letter in the code. The digests are the
                // only link between a name and its file, so each code has to stay beside its own
                // two literals when entries are edited.
                if (txtSHA1HashData.Text == "8CCABC3E6BD0D82B6F6A96A129719D4A3C5DAB68" ||
                    txtSHA1HashData.Text ==
                    "396327BA35D5CFA59AAF0E7140AED980240EDB4320A34D1BB936D76F0832A859")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10727027.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The sl name built here uses the same segment and the same x64 marker as its
                // neighbours. Only the code and the digits before .iso set it apart.
                if (txtSHA1HashData.Text == "6DB7464D014253D943D0CF708A1C53CABC326CB2" ||
                    txtSHA1HashData.Text ==
                    "E216DF60A249CC7EDC650C73A65F2BAC46D1A0B6B4AB8F668063159BEEF46D4D")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726799.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es and es-mx below are separate entries. Because digests, not codes, are
                // compared, an es-mx input can never fall back to the es name.
                if (txtSHA1HashData.Text == "A6CEA28F99846FE6F0B57735372B9409B48DE72D" ||
                    txtSHA1HashData.Text ==
                    "4187AEF7B90ACB04260A5E691B676A2AFE4649CD15A0C7FE69CF0B3BABD01FF3")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720046.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es-mx keeps its hyphen in the output, the same way en-gb and fr-ca do. Those
                // three codes in this run produce names with a hyphen inside the code part.
                if (txtSHA1HashData.Text == "265D7F69FF373A4138A3029E9C13B411698BD45D" ||
                    txtSHA1HashData.Text ==
                    "21F92714297C1AD4913C8B713086E8A0701683A7994BC1570C8B1F94801B6396")
                    lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726792.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Each pair is two full string comparisons written out in place rather than a
                // table lookup. The work per call grows in step with the number of pairs listed in
                // the method.
                if (txtSHA1HashData.Text == "B88BD75B7493696EF9CA4E370BF7BB5BA089BBDA" ||
                    txtSHA1HashData.Text ==
                    "9E75D8326721AD489666ADC91A0B70FAA30014CC8998DD4292290F82E6877D6E")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726295.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // th follows the same layout as the rest of the run. A match makes lblTitle6 the
                // th name for this segment with the x64 tail, and the copy below passes that name
                // to textBox1.
                if (txtSHA1HashData.Text == "396E9CAC07576F99A8B7E2867BC034D6DDC066EA" ||
                    txtSHA1HashData.Text ==
                    "B3F75BF82CE6E2C915534B25DD27284BB4DDD73829C89C753CE329F3C9A1AA7C")
                    lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10727025.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // A match here is final unless a later pair also matches the same input. That can
                // happen only if the same literal was written into two pairs, and then the later
                // pair's name is left in lblTitle6.
                if (txtSHA1HashData.Text == "3B188667FB1B033EFE883353FE392B7C19B40005" ||
                    txtSHA1HashData.Text ==
                    "607E37C52315969C8000AFF7FBAF1E001F039489A716A7229906AA0A68706D3B")
                    lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726986.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the multiple_editions x64 run. The x86 run for the same segment
                // starts after the blank lines below; it repeats the codes with its own digests
                // and tails.
                if (txtSHA1HashData.Text == "E2BAF45DDB8DEB2790CF989E133A7A2467F36DD4" ||
                    txtSHA1HashData.Text ==
                    "70B2E19E38D2ACA15CF36F15BC48717910DDEFB75E0CC44532D98E4B40800AB8")
                    lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10727548.iso";
                {
                    // After this copy textBox1 matches lblTitle6 again. The x86 pairs that follow
                    // overwrite textBox1 many more times before the method returns, so this value
                    // is not final.
                    textBox1.Text = lblTitle6.Text;
                }


                // First pair of the multiple_editions x86 run. Every part is placed as in the x64
                // run above; only the tail literal differs, carrying the x86 marker and its own
                // digits. An x86 digest therefore gives a name that differs from its x64
                // counterpart only in the tail.
                if (txtSHA1HashData.Text == "08E55FA572DAB5765AA29FACF488E9F860CC0ABF" ||
                    txtSHA1HashData.Text ==
                    "AA3FE0C01074879419B65B208DC9BD6BA109FCA5CDBCF5C8D6BB14314B70FE79")
                    lblTitle6.Text = label42.Text + "ar" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726261.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The x64 and x86 pairs use different digests, so the same code can appear in both
                // runs without conflict. The input's digest alone decides which tail goes into the
                // name.
                if (txtSHA1HashData.Text == "7E5EFD11AE9204B543A353F39D3035DA374B511E" ||
                    txtSHA1HashData.Text ==
                    "73EBD3693DA620EC625BC8FE43BA21A192CA0CAE890F33573B389B0F5B27200C")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725412.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Trace: an input equal to this pair's 40-character literal sets lblTitle6 to
                // label42.Text, cn, win.Text, the multiple_editions segment, update.Text and an
                // x86 tail. The cn x64 pair earlier in the method failed for this input and
                // changed nothing.
                if (txtSHA1HashData.Text == "81780A6539B2ECA0197BC4C4C0FD6A042AF50CB3" ||
                    txtSHA1HashData.Text ==
                    "7C8B230F75B0E5B2DE66DB235F76D7CB5143B53DE13CBEF985E2FDC02131EF9A")
                    lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725413.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The ct pair follows the same rules as its x64 counterpart: an exact ordinal
                // match on either literal, one assignment when it matches, and nothing done when
                // it does not.
                if (txtSHA1HashData.Text == "180401FEAE108B5FC00AB72FFDB97450657B498C" ||
                    txtSHA1HashData.Text ==
                    "5ACB9CEF362850703C050B85666F0F67E660A7D28F1BF0B7850260E9403CB3DD")
                    lblTitle6.Text = label42.Text + "ct" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725415.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The copy into textBox1 is not shown beside every pair's comment here, but a copy
                // follows each pair in the same way. Every pair in this run is followed by the
                // same unconditional block.
                if (txtSHA1HashData.Text == "A870560FD2D9DFD6591F3AD284182B89DA3492F7" ||
                    txtSHA1HashData.Text ==
                    "2E1B994AC83329729AEEA2502B5F0A8F826A486749E6D1417EE06103DDB09EB3")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725416.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // When cs matches here, the name differs from the cs x64 name only in the tail.
                // Any code that checks architecture by searching lblTitle6 would find the x86
                // marker inside that tail.
                if (txtSHA1HashData.Text == "7F25E7F3643BBBD2D4CCDD9011013355CEAEB7C4" ||
                    txtSHA1HashData.Text ==
                    "B4494816FD5036B2858C8865609E1992C049779B57A501624CCD16325E5FECD3")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725417.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // When the input matches two different pairs, only the lower one's name survives.
                // Pairs in the x86 runs come after the x64 runs with the same segment, so an x86
                // pair would be the one to write last.
                if (txtSHA1HashData.Text == "3620B54D99BD3160941F131F449D7D962652F084" ||
                    txtSHA1HashData.Text ==
                    "EE23F302DB7D4E6AE1292A95726F351C9E6813BAACAD968D983C51B606BFBDF5")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725425.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "6F79470151C3AD06E63AC03C6D7B04061B4EEE06" ||
                    txtSHA1HashData.Text ==
                    "AF0E4581D67D38CB36B4A532B1F50239AB3063CD216C2442963068F93AFDE633")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725445.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // This en pair has no region suffix, and en-gb follows as its own pair. The two
                // names never collide, even though one code is the start of the other.
                if (txtSHA1HashData.Text == "BF3EB696AA2AFAE538F72A1CBF0A0AB1D4EC8BCB" ||
                    txtSHA1HashData.Text ==
                    "C9DC6AB8EBC50689FF42BF0FA108F8585241B41EA7C25D3250DB901E40B1BC65")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725453.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The en-gb x86 name keeps the hyphen exactly as the x64 one does. Both come
                // straight from the literal, and nothing else in the method changes a code.
                if (txtSHA1HashData.Text == "FCC7E1793311DEEFAB989DB85DCA752E1E04B178" ||
                    txtSHA1HashData.Text ==
                    "EF98130DD16523FC0AEAE059BD43622C945CC4E8D9ED51F2175F5A704FDF9C86")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726923.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Each comparison is made against the live Text property of txtSHA1HashData rather
                // than a copy held in a local variable. If the box's text were changed partway
                // through the call, later pairs would see the new value.
                if (txtSHA1HashData.Text == "4935DB013B10B6B712426BB221A044EA49039C1E" ||
                    txtSHA1HashData.Text ==
                    "EE2305A3E69030D39795E841D459543F8A1C9C031843D2CB1A61313845280FEE")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720679.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "58AC2B9D56975926C72AE1F95900556F93114FE1" ||
                    txtSHA1HashData.Text ==
                    "FAFAC4198E4DF9732F3430372D3C051CBE68A88DB5BBD349B746D6145C49B043")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726280.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // This fr pair and the fr-ca pair below are again separate. Reading lblTitle6
                // afterwards, the code part is the only sign of which one matched, apart from the
                // digits in the tail.
                if (txtSHA1HashData.Text == "FB391F1A3B47AD4C35A53EDF7661CF73186B7E1F" ||
                    txtSHA1HashData.Text ==
                    "F653DE3D31517645640343700691FB6C67888E2F2D6BD56325D7A5E6AE029820")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10730723.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "394C92EE4FF0D7038B73EB077B61EE6DC7EA823B" ||
                    txtSHA1HashData.Text ==
                    "13B2F5EAB2CCAB670718E1BF244D16CBA5DBAA649AD5273AAEE0ABFC3FE260CD")
                    lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726401.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The de x86 name is built from the same three control texts as every other name.
                // If update.Text changes between two calls, the same digest gives two different
                // names.
                if (txtSHA1HashData.Text == "F8B5C65428FA4C5E45C14BFABCAB4892412ACABA" ||
                    txtSHA1HashData.Text ==
                    "90C962A3428EDF94C9AF699AD662E3785214B0228156F9C49F94BAEC3ED5786E")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10730725.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B80335F74E93912A8B2C87FD0613362382EC21C0" ||
                    txtSHA1HashData.Text ==
                    "9740336962BE78D7F3CAC07AF594BD733C5A0B4596700A0F6C123913D1025F64")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725571.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The he code appears in the multiple_editions runs and in some other runs further
                // down. Each occurrence carries its own digests, so the run is decided by the
                // digest and never by the code.
                if (txtSHA1HashData.Text == "FB7AAF955D3AA926B8E626EFFEEB339FEE21EA2F" ||
                    txtSHA1HashData.Text ==
                    "F18421550CDFE4A342E1A105CEF3EF76EF85D283805DCDF10186EAFCB785245D")
                    lblTitle6.Text = label42.Text + "he" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726413.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "F8F53E2B91988656CA2215A6EAD6E3460C4F428A" ||
                    txtSHA1HashData.Text ==
                    "91FC7EABE5D9B5AD5493928D5C5D2A7280E9BFE1DE40488EA727BD74C520F516")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725588.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // A match at the it pair still leaves every later comparison to run. The later
                // ones fail for this digest, so the it name is still in lblTitle6 when the method
                // ends.
                if (txtSHA1HashData.Text == "966BD2FC665484137B34A42EA142175CAFA23767" ||
                    txtSHA1HashData.Text ==
                    "9318083D4DB2C723DAFAB0E397381BEF16F39E0DE54251B6194B578CF35D7286")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725596.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }


                // The blank lines before this pair split the x86 run into two parts visually only.
                // ja continues the same multiple_editions x86 run with the same concatenation
                // layout.
                if (txtSHA1HashData.Text == "9A540C44D66181A20E9B38277A826E066A6DB821" ||
                    txtSHA1HashData.Text ==
                    "FA61B9285526900FE8E447B13D69D61804796E1749738B114D76046248F55574")
                    lblTitle6.Text = label42.Text + "ja" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10725644.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "23F2EA4FD59816E0276AE0BEA60D8A3F6A2F41F5" ||
                    txtSHA1HashData.Text ==
                    "D1FD71683F1591FBECA084BB5CEEAD18D91F6610E98DAF7DBF906E9D502A3983")
                    lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726399.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // lv again has its own pair in this run. Its digests are unrelated to those of the
                // lv x64 pair, so an input can match only one of the two.
                if (txtSHA1HashData.Text == "561E3FEF9CB1E5B04FA43302E0898D9FA68EE1EC" ||
                    txtSHA1HashData.Text ==
                    "D494D07892874630C10785B100529065685861B71055ACBE68AEF8854E972788")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726926.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1A725E3F0D02E78F801AC19BBA32907A55A074B9" ||
                    txtSHA1HashData.Text ==
                    "7A35D93621CF73EFF9B049F79DAE4BBFAC68B06F75EDA71E015BAE02996BDC3D")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10719888.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Trace: an input of 40 characters that differs from this pair's first literal in
                // any position, case included, fails the first test. Its length also rules out the
                // 64-character second literal, so the nb x86 name is not written.
                if (txtSHA1HashData.Text == "F87935DA373E8D70FCF9259A481E5F945CF17E13" ||
                    txtSHA1HashData.Text ==
                    "CA26C9B4662095F556E27EBB4F7FCFE5851751D07D4D42175C17751A1D77EDE8")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10719889.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B4C171D60387D9B2F5C8001328D478A244FB9E27" ||
                    txtSHA1HashData.Text ==
                    "877FA3AFA0DC115A0FA6CD709AD02F507F60391AD377F76CADE43585D801BC02")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10719891.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "399350E813F9AE627DD0BEC160A8C120ADD6AEE6" ||
                    txtSHA1HashData.Text ==
                    "4BF0121CC2F0C94EC7978CBA1301E7B59CEEF4D3A853CF4386CF5557421334D2")
                    lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10719890.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The pp code in this x86 run builds a name that differs from the x64 pp name only
                // in the tail literal.
                if (txtSHA1HashData.Text == "5EC7EC135DEF01C180C3E9F829307F8D163C2FDE" ||
                    txtSHA1HashData.Text ==
                    "D82E13D8CE09D390DAC468444BE2096931EDDFD0840A191349FBAA76543BFCC0")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10719977.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "45390B1AFEDE5FAAC23CC50E96F40C0366185B92" ||
                    txtSHA1HashData.Text ==
                    "DB67B692C6993828A6AB8F27EF92086A5EEACFC6DB6DB17AD55C3989002CAD86")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10719994.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "894BD8B3DD2C9E93CD6050900708EEF734F00852" ||
                    txtSHA1HashData.Text ==
                    "9F4E96E336C1911464005B12F2F29046F76720EF4D8CA8F00B2CC21D8E0141BD")
                    lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720015.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sr-latn here is the same code literal as in the x64 run, and the name lengthens
                // by the same amount. Everything to the right of the code just moves over by those
                // characters.
                if (txtSHA1HashData.Text == "914B3BA2F1989C11078E69F4A3CE6A6AA5FE48A4" ||
                    txtSHA1HashData.Text ==
                    "6904299B6F04DBE7A90E0CFD703578222CD97D3D01AE703418424EC569072052")
                    lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726985.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "9209CDE9556964F393AD743CAFFE6883E501DBCA" ||
                    txtSHA1HashData.Text ==
                    "A38AEAC02C28A6F88AA013D314032272548AFBE96E086434413949CEF5DE945D")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726911.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "31B5AB1A7BFAA978FC53E1A12A61779DB519A7D8" ||
                    txtSHA1HashData.Text ==
                    "B87F56D3B9FDEC32326D0A023F2C0F3930F2B4616518D0108A07C8BB46BA5482")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10727545.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es in this run is matched only by its own two literals. An es digest from
                // another run fails here, and this pair writes nothing for it.
                if (txtSHA1HashData.Text == "1570DC293777A0F071F0BD517CC169C46D46B83A" ||
                    txtSHA1HashData.Text ==
                    "700EAA0972D6A926461B7C577E6C79992230A92D8A7FDECEB4456C5FAD19A871")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10727024.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "53BA86CAAEFCC20EC10CC2AED6B79A17EC7794C9" ||
                    txtSHA1HashData.Text ==
                    "9AD31FDA21359F469C06DBBD8781A7FFBECF5E64F3147D35D10CAE1078042ED3")
                    lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726410.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The sv pair in this x86 run adds one more name for the same segment. As with its
                // neighbours, a match changes lblTitle6 and nothing else.
                if (txtSHA1HashData.Text == "55FAD8FA12BD5829AB5252207FA57A6A07E8B142" ||
                    txtSHA1HashData.Text ==
                    "6B666D8EE58625383D6ABF1EDFB8E30577B74263E17E0498B2E490E625E6B49D")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726987.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A07484A552806012670D08BE8FCDF7DB0799631D" ||
                    txtSHA1HashData.Text ==
                    "E3E22D33104FBF3F095EA4C01B38E357DD93BF3E83EC8B03F4A54880ECE3A8E4")
                    lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726730.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The tr name built here shows the x86 marker from the tail. Apart from the
                // digest, the pair has nothing that would let it check that the input belongs to
                // an x86 file.
                if (txtSHA1HashData.Text == "8DDB2A93F0B92201E5BE423BA1482A829E96B3B8" ||
                    txtSHA1HashData.Text ==
                    "B9D3DA3F1BD0139C2B182D4FFD85D3E96BB83F53A006D78CF21B60F695C7C4FE")
                    lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726353.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the multiple_editions x86 run. After it, the education_n runs begin
                // with a different segment literal and a smaller set of codes.
                if (txtSHA1HashData.Text == "8A7A09CBBDBC2B3FF486BE9BAA80811D24E0EB6C" ||
                    txtSHA1HashData.Text ==
                    "A8D276D149A17323AF8124953F55738D169E63FE92C09E0AF3301769BE7EE132")
                    lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726908.iso";
                {
                    // This copy closes the multiple_editions runs. If the input matched any of
                    // them, textBox1 now holds that name, and later pairs do not replace it unless
                    // their own literals match.
                    textBox1.Text = lblTitle6.Text;
                }


                // Start of the education_n x64 run. The segment literal changes, but every part
                // sits in the same place in the concatenation. Only that middle literal separates
                // these names from multiple_editions names with the same code and architecture.
                if (txtSHA1HashData.Text == "D5B8EFEC1AF0B4973CE27DA7F57A5B12279C5113" ||
                    txtSHA1HashData.Text ==
                    "04B1D1F6E6086143FC5E71B90D8AD3B6449B408E93585AF4A87D06D24A84E037")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726407.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The education_n runs begin at bg rather than ar. An input matching an ar digest
                // found nowhere in these runs gets no education_n name here, and lblTitle6 is
                // decided by pairs elsewhere.
                if (txtSHA1HashData.Text == "8AC3FC07123C8D44D991B3A6EC16B74266183793" ||
                    txtSHA1HashData.Text ==
                    "959D1BDD9E2857D29ECE5A68B0A8CB4F53BB7194499A9A6BF77F78EB795F9C6B")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726726.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The cs name for this segment is built from the same three control texts as
                // before. Only the two literals beside win.Text and the tail differ from the
                // multiple_editions cs name.
                if (txtSHA1HashData.Text == "F07F8758E868C116B11B4C21CDC83C2607771F94" ||
                    txtSHA1HashData.Text ==
                    "1313FF1BE1B23806D335BF307956FF9FEFCB869886ADA6CCFED2C7520F3EC8F1")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726904.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "547D11F237436B655BDEE2EA6AE9FE6AC5DB4856" ||
                    txtSHA1HashData.Text ==
                    "A58AFD73DB23E90B375E667D0D0FE02AEC273DA126B72FD412DEE937AA305BE4")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726909.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The nl pair in this run compares against its own two literals. A name that
                // happens to look alike in another run has no effect here, because only digests
                // are compared.
                if (txtSHA1HashData.Text == "110E90D7F277971E67C4558216413BEDC9944B94" ||
                    txtSHA1HashData.Text ==
                    "66E362C1477E41F8C940666EC89F841A626D0D64AD4A7C2458D711DBB5679FCB")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726738.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Trace: with label42, win and update all empty, a match here leaves lblTitle6 as
                // en, then the education_n segment directly, then the x64 tail. Empty control
                // texts add nothing between the literals.
                if (txtSHA1HashData.Text == "BDF70CA5908371400AE70D95C65CF160EF7553DC" ||
                    txtSHA1HashData.Text ==
                    "ED08597440AC04366517F65231E9B7B832271C276C92EEF7DCB4250707FB06E1")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720049.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2469C9F5D495481D786ECD291FBD44956F944361" ||
                    txtSHA1HashData.Text ==
                    "613455C54E1F1AF3F0B507250B8CA6548AE00A0A359B6F5964545323A94A5B7E")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726789.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "9DFEE0D89CC99966756115BD0F02B009D03D6B69" ||
                    txtSHA1HashData.Text ==
                    "F20F803F31503F032D512580339DBBDD564B22EC1241E90BA8171199C34C46B7")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726733.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The fi pair here uses the x64 tail like the rest of this run. The x86 marker
                // appears only in the run that starts after the blank lines further down.
                if (txtSHA1HashData.Text == "55414B1393DB98114CD713031DFABC708407FD7A" ||
                    txtSHA1HashData.Text ==
                    "8C72FC634787BA4063FC2815A86494D498F4CDD465BC593BBFBBF58099EE4E12")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720053.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D9B02641D23362F7CC55B77E4F83B458C3810741" ||
                    txtSHA1HashData.Text ==
                    "AD3F434AFFE66530D7831A9C4FCBEAE6CE6EC93AE62DECC310B867E18EC7C293")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720077.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // de for education_n is one more independent if. Its result can only be replaced
                // by a later pair whose own literal equals the same input.
                if (txtSHA1HashData.Text == "1A49BE47EE4A0E80B258632454766E753B97F344" ||
                    txtSHA1HashData.Text ==
                    "C24C012FD771CAC36484B5BAC2144855581D38CB58E5129038FB56B9F650FC73")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720112.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "0B776F594762910DB154BD7A61DE2BF2ED7C3914" ||
                    txtSHA1HashData.Text ==
                    "89AE827584A9AD7A025C6A47C4358551B3C0317214C321E3E6A33006E03419E2")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720147.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "69CDD55895797615EF1EE76B24F5A4D730D29545" ||
                    txtSHA1HashData.Text ==
                    "77797949833AD786D32A846C30419073C02D490208C8D1CE7DF23188A4FE4DDB")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720158.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B94638EAE83A9F3B3A26BB59F5499D64BDDC7D29" ||
                    txtSHA1HashData.Text ==
                    "2651FC0EA08FAD419C5E26BE377CC0C9BDC0885E5145B2C1C6B9E59EC86E6997")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720241.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The lv name for this segment appears only when the input equals one of these two
                // literals exactly. Any other input leaves lblTitle6 untouched at this point.
                if (txtSHA1HashData.Text == "3D55263185FFFDB87B56F3FB7C9C2782804AA781" ||
                    txtSHA1HashData.Text ==
                    "9C0354D2F2E193CE0C5BCF73BD9EA77B7D336FDE998C38FBF2672B4E8B05630B")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720247.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "23B925673850D829750645DC9A21C14B5A979B83" ||
                    txtSHA1HashData.Text ==
                    "B1BF3B47D7312B6DF6D086043397AB9850AF05E99A387B73293F70C14FC3E695")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720325.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The nb pair builds its name in the same order as every other pair. A caller
                // reading lblTitle6 sees the code just after label42.Text, whichever run the match
                // came from.
                if (txtSHA1HashData.Text == "995141224CA5941976CF718FCF571B8E4F1E1AED" ||
                    txtSHA1HashData.Text ==
                    "A75C5DFE45D265BC46D6B76B771E4F18F020D6847C684511DFF024EA079A2B5E")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720341.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "115C5F773945DEA8B77E38158C649F7573F68FDB" ||
                    txtSHA1HashData.Text ==
                    "EA87639A91CED6F145EAB0DA3BD2B2820E367CB24F3E771D690578D353F1EB1F")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720382.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The pp pair in the education_n run has its own digests, separate from the pp
                // pairs of the multiple_editions runs. Which of them writes depends only on the
                // input digest.
                if (txtSHA1HashData.Text == "BABDD19AEBD4CA8BEE56478C936028561A02C1DA" ||
                    txtSHA1HashData.Text ==
                    "42E85A212BD073F4166C7BCE80FE3BAC566149BF2872B223F828E6474252D091")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720404.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "5C5362D389AAD0DFB34E2F9A5818CCBE052C23A8" ||
                    txtSHA1HashData.Text ==
                    "7FB01DC9077DB3664D78A34321BFDA8CB916C572B0EE9CFDDA08744653B25A95")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720452.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "BA5FB5FDD1E309E13DA72ADE8DD27959D8F8148C" ||
                    txtSHA1HashData.Text ==
                    "02A90364C05701841C0A75F650CCA7F2D03CFD7DB05FE16CD57E007E0C9BBD0A")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720460.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "83B47A28DD80FBE3038C7AFD96B39C231A56A103" ||
                    txtSHA1HashData.Text ==
                    "50A6F77F81E1D8A30B5C82F2817E52AA11464C458B9C05A4565E0283ECC47149")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720546.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es for education_n has no es-mx entry beside it in this run. An input must equal
                // one of these two literals to get this es name.
                if (txtSHA1HashData.Text == "B91C23CBFF55FB76CDBFC9D7C7E8722D9456F755" ||
                    txtSHA1HashData.Text ==
                    "4A4DD6D3473D22880EFDA26085DCD872252BCF7534F1861AEDD7B9E9B248A172")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720613.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the education_n x64 run. The matching x86 run starts after the
                // blank lines and lists its codes in the same order, from bg through sv.
                if (txtSHA1HashData.Text == "BA356E703FA8C1693F876C7915E20A45169BCFB9" ||
                    txtSHA1HashData.Text ==
                    "728DA815BD48D880123C768EBBEA5FA6FF594F464F8B8F67C0E3C01F71CDFA92")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720630.iso";
                {
                    // textBox1 is set again here, so after the education_n x64 run it reflects any
                    // match so far, or the text lblTitle6 held before the call.
                    textBox1.Text = lblTitle6.Text;
                }


                // First pair of the education_n x86 run. The segment literal is the same as in the
                // x64 run just above; only the x86 marker and the digits in the tail differ for
                // the same code.
                if (txtSHA1HashData.Text == "DCB74B7D5477D1863D001252C018CC514AB30B00" ||
                    txtSHA1HashData.Text ==
                    "ED237A495924BBF741460A7D238F334D538BA9FAA7DF07664A2EAF32FB251C82")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726414.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "EE7EC22B80F7922FCDC93BB143CC5606575D4BF0" ||
                    txtSHA1HashData.Text ==
                    "E7BF4849DD81A0E08DF0E2C99E2263C458D8CC476A6D70DECAC1131074521C20")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10727028.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The cs x86 name for this segment differs from the cs x64 name only in the tail.
                // The two are told apart purely by which digest the input equals.
                if (txtSHA1HashData.Text == "AA874DCC21C370DE28B34A9FFF12FFD8911D3782" ||
                    txtSHA1HashData.Text ==
                    "0D508F8395725ED02FF7DD3BA85818B17CCE616575F9E12265D22343A7C190A3")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726724.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B71A21E9EF26099462B586FB77AA92E157A62564" ||
                    txtSHA1HashData.Text ==
                    "A04F8B67EC19B395193DC92D73D8FEDC7BC1E4F02474A168D67A8452A409E5C2")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726995.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nl in this run compares ordinally, like every pair. Hex digits the same as its
                // literal but in lower case would not match, and would leave lblTitle6 unchanged.
                if (txtSHA1HashData.Text == "4B0B30AE78C9326891928D0F21901F0E89E60136" ||
                    txtSHA1HashData.Text ==
                    "0FDB8650DD6E8597A3D79DF3966747284EC6B2217B3E40ABAE37ABFDDDBE82B7")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726740.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The en x86 pair here follows the en x64 pair of the same segment by a whole run.
                // Both can never match one input, because their literals differ.
                if (txtSHA1HashData.Text == "FB2F5B57B9E13A16D0B83F89775D0015789167DE" ||
                    txtSHA1HashData.Text ==
                    "953B4026F1E61ABFDD39AB18CB02ACD34A7C13AF34D59E31688AEE3CA4FBA660")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726735.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E29D9A7BBFD518728A3D75760310228BB41B563A" ||
                    txtSHA1HashData.Text ==
                    "4D410EB4065A63B4DD17AB27D808BC9B510DBF5A55DB84031C35B25E94E3A7EA")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726781.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The et pair writes the education_n segment and an x86 tail. A caller cannot tell
                // from textBox1 alone whether this name was just written or was left over from an
                // earlier call.
                if (txtSHA1HashData.Text == "64BD646F8B8EC89F5FC42042A48E752242954323" ||
                    txtSHA1HashData.Text ==
                    "52EC40DF27DCB562CF12427AB7748787F3F07C2DD6F184A6AEAFCC968D22C34D")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720059.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C91DC0F3569C81B432D351E6721DA652E80973DC" ||
                    txtSHA1HashData.Text ==
                    "C41F32368BCD285480BEDAD0353B18E1171D1AA1124D5C83ECF137E3A1EDA055")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720052.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B2F2724784ABF3622906F53B18E6207F19AD9A6C" ||
                    txtSHA1HashData.Text ==
                    "C0868D91D791BB6D9F12F15EA0245881AEA640C91247703F3B7FC03A722C9FB7")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720093.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8B85B8B4038B304C5DE00557BF6EFD20887E96F1" ||
                    txtSHA1HashData.Text ==
                    "4C422EFA15B96535A4E18E1CFF528EEEDD9C334EC1CF4DEB3EB37282099F21E0")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720130.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // A match at el writes lblTitle6 once. The block below then copies it, and every
                // later block copies the same text again unless a later pair matches.
                if (txtSHA1HashData.Text == "13D248807C6D2397413552EB02E4FAC995809489" ||
                    txtSHA1HashData.Text ==
                    "267D955EC216F9715BDACFEAFE03F206DA9C2B8BD64BE1056E673A52E4515EDB")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720154.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "F65DABB24884C5EBBCDBBC9D4529EBA6D5249075" ||
                    txtSHA1HashData.Text ==
                    "1E54F4FD8EB444EBC7E8ACF32803E16A3959074E6D0F37E94E7C05C9808B48A3")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720240.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "9FA221375823BB9BFD4FD07A8A2828CB64DEA639" ||
                    txtSHA1HashData.Text ==
                    "8545B11E6DCB5162CE46A6AF5801EB0CB46C8B0DBFC974E3ECB866ACF7D06F1E")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720245.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // lv in this x86 run has its own digests. The lv entries in the other runs do not
                // affect it.
                if (txtSHA1HashData.Text == "935C26E63C80B4825574741E59837D9AE226F1A0" ||
                    txtSHA1HashData.Text ==
                    "4479CD036B2D5823D3AFF91300AD612191CCB7A589D89A0F293EDDC47BEA009F")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720273.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "CBC6A25B2EF113F977623C8245932C5643F32D3F" ||
                    txtSHA1HashData.Text ==
                    "79C50C59D074EA43E7B824CF1AEE81B42EF37387F430980F55A8D99BC2E0F2D6")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720327.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nb here builds a name ending in the x86 tail. As with all pairs, the control
                // texts in the middle are read fresh at the moment of the match.
                if (txtSHA1HashData.Text == "99F1936D8B9C69F4034D846DCCAC6E2536C122ED" ||
                    txtSHA1HashData.Text ==
                    "4745C463E92F7A726BDC2A6E4D7C90902E45CA47AF0076FF23E4557CCF456F66")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720342.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "87E5D764C7B1DF25057688D6EDEBD0952E20A637" ||
                    txtSHA1HashData.Text ==
                    "6D67852BF191ECF7D67BF77CABD82D977081D1DCDF8271991ECED8C849D93A50")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720386.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8E9DA8B2B8A2DAE80D6D0B7B2763B55A6706408D" ||
                    txtSHA1HashData.Text ==
                    "71F9CA4EE954A6FBC70DF6C5F3921355C02850340203673C3E2521AFD67BC956")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720446.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The ro pair is one more case of the same shape: two ordinal tests joined by ||,
                // a single assignment on success, and no else.
                if (txtSHA1HashData.Text == "92D5CFB127CA0CC716A26A3F6460CC6CA5BF4207" ||
                    txtSHA1HashData.Text ==
                    "CBB6C7229B8EDFB711072D830FCC21BE77CF2E5A82C24AEF61C6C7B7B84D2D80")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720455.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8D1E1A1DB3CA197BB7A601B4DFAA3E39D980853B" ||
                    txtSHA1HashData.Text ==
                    "E0D8770C6581912F1DE6D37A1252F901294971240A6197C6A6E61194C58A7B8E")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720509.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "AFC873ACCD2779291143F12C9664712B50500015" ||
                    txtSHA1HashData.Text ==
                    "564E3B9F0F0E4AAF85E27B8B84B7A14E9843FAF165C6F136EE197B5B7E7B5BF6")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720995.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8DC04515236A62B80D82A61D8877FA0A9BC8FDE1" ||
                    txtSHA1HashData.Text ==
                    "1FFD4F370140658237709C1A1A5F2E6DC65376ED97BBAD4229C747AEF68BF06C")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720625.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the education_n x86 run. The education runs that follow use a
                // different segment literal and list ar, cn, ja and the other codes the
                // education_n runs leave out.
                if (txtSHA1HashData.Text == "0B012B8D22EC0F9245DC58770344FE6C30C8BAA0" ||
                    txtSHA1HashData.Text ==
                    "AC6A276483BC248C5173F1A108EE128EAA0E9D939D0CEC5401A7A215A5871933")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720680.iso";
                {
                    // After this copy textBox1 again equals lblTitle6. The education runs below
                    // keep the same rule: one copy after each pair.
                    textBox1.Text = lblTitle6.Text;
                }


                // Start of the education x64 run. In these pairs update.Text sits on the first
                // line and the tail on the second. That is line wrapping only; the order of the
                // parts is the same as in every other pair.
                if (txtSHA1HashData.Text == "A142F65A9DC738D5692287898BB3C249DA5359C8" ||
                    txtSHA1HashData.Text ==
                    "1546631E659DE420A94E38D9E3913554A280D2E8670CA9E72F970283F60F039C")
                    lblTitle6.Text = label42.Text + "ar" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720734.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The bg pair here gives a name with the education segment, which is distinct from
                // the education_n segment earlier. The two runs never share a digest for bg in the
                // literals as written.
                if (txtSHA1HashData.Text == "111510CAF56A186C7686648CF49BC5708A8B63AF" ||
                    txtSHA1HashData.Text ==
                    "744C855B21EDBCE1C8E808356B081B4564F1DBBA8E46258C266465D216C88270")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720781.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // cn is present again in this run. Its name is built exactly as in the
                // multiple_editions runs, except for the segment literal after win.Text.
                if (txtSHA1HashData.Text == "92A5991581C3759B5F1751FCA96E028927C84AAC" ||
                    txtSHA1HashData.Text ==
                    "9860FF2916E250192DA2EE011F05FA5EF122F9D3CA23E15ACF9FC910453FAEF7")
                    lblTitle6.Text = label42.Text + "cn" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720997.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "CA17CD150D9A7E45C2124CF3F4B7BCF5C36688B5" ||
                    txtSHA1HashData.Text ==
                    "A4F700AB98B1B48D89726E81A8BB8E6FA92DD043B0376A3C3D6FF264FCCBD77B")
                    lblTitle6.Text = label42.Text + "ct" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721066.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // hr in the education x64 run produces a name whose middle segment lacks the _n
                // part. An input matching the education_n hr digest still does not reach this
                // assignment.
                if (txtSHA1HashData.Text == "854ACA8CCCB70DB37187AA40137582D557752BC6" ||
                    txtSHA1HashData.Text ==
                    "226BAF4385CA46B2AA83B6EA1ED0E0B3FF4FD8C5A84A5013B03B6CE9C94D56F8")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721069.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "50E4AA7AF44FAD38954AEC74E8EC5026BF41288C" ||
                    txtSHA1HashData.Text ==
                    "97C41B725EE21A1C7F11040A63769643D365A4D5A13CC70AF0008DC982924420")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721105.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "81E361ABA993378EBB9A7F9C27F5CBC234243CE3" ||
                    txtSHA1HashData.Text ==
                    "E5CADF2F37CD138E30E3816B2036C4DC10E2DE63D33DD372EE45A9DB196150A4")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721109.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "560545C6ED5C03F0FB5CD9F4041C4B93E609544D" ||
                    txtSHA1HashData.Text ==
                    "F142B41E869F7D67582FF52F0136B4EAA24550627A91C5A752073BDBC4B62368")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721139.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The en name for this segment sits next to en-gb below. Both write complete
                // names, so whichever matches leaves no part of the other in lblTitle6.
                if (txtSHA1HashData.Text == "B7D9BCB9BF22D3CD74C6327578E7223BC8587A16" ||
                    txtSHA1HashData.Text ==
                    "6B02D175AEF2FC43E077885E4F0609475B34D7A511EC51CA73721167576CF6B3")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721402.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // This pair wraps before update.Text instead of after it, because en-gb makes the
                // line longer. The wrapping has no effect on the result.
                if (txtSHA1HashData.Text == "CC8B5C8CC3F7C2FE72EAFB6365EAC514B4C2C735" ||
                    txtSHA1HashData.Text ==
                    "EB490B9207ED808516E3650BBE5B8D6D21AC8EEA79A9AE9D9CE2F49264C4EA5E")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10721413.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3F794BB8564FEC7AE031AB668FB2974D7C94B366" ||
                    txtSHA1HashData.Text ==
                    "7A3FFD5C16645B692233621AA8FD8E97858AF175503869829F414DDD4B1F17FF")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721455.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1F8C2ADB3EFDF25F4668C23B1B9CA00C1A23C8EC" ||
                    txtSHA1HashData.Text ==
                    "F273C9156F7DF8D80E18EA6FE4BAC9ECB42DD25A88AC66CF8126AF39AD96D175")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721604.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "BD578B276FF627BFB2D71B7BCBE2DBA6C889AC8C" ||
                    txtSHA1HashData.Text ==
                    "A0F325ADF77BCCA4E23322F5BEA1B0DE71795B0BBCA0743D98846F262DE0B8C8")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721613.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fr-ca wraps like en-gb above. The concatenation still puts update.Text between
                // the segment literal and the tail.
                if (txtSHA1HashData.Text == "B336C880FF51D4FEC3804BF287BEB9108B920739" ||
                    txtSHA1HashData.Text ==
                    "F1A5677AD4093D78A81BA9E6C20F602DD9C6963B913858DBF8DD097B1588FCE6")
                    lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10721642.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B8FFC8A5CFAD5E36A065BB5B0B6A5FA31E3E133D" ||
                    txtSHA1HashData.Text ==
                    "C7B4E0DFCA6A21FB6F9CF62A6D31786DF7386F67A1ABECB6F0BD1D77082C624E")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722603.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D3D43DEFBA2719B5147C19F0930AC37B68DD0796" ||
                    txtSHA1HashData.Text ==
                    "84FE54A68453FBE4C971A2B70693295686F9825E4178FC0AB419BD098969FA25")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722702.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // he in the education x64 run needs its own digest. An input digest for he from
                // another segment or architecture fails here and changes nothing.
                if (txtSHA1HashData.Text == "7B98AA41F88EFE22C305402D2E6C41ED4855AF06" ||
                    txtSHA1HashData.Text ==
                    "C63BFCC04604F81D5B0830C246C00B6C3B277D6DB3F3A7759F2FE6B343F89C4D")
                    lblTitle6.Text = label42.Text + "he" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722997.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2C66A37B72856A4FA625E48DAED337DFB30D8846" ||
                    txtSHA1HashData.Text ==
                    "7054C87252F3D8D53E1FB8F56B04471C12956BCA4E0B74BB38C5ED52B871A46B")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723033.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B9BC388CBFA237AEE85DCFBBECC784964DD8E992" ||
                    txtSHA1HashData.Text ==
                    "19CE4CC7C602152FAE1FCFCE1DE2D3CBC01209AE5CA409C9B7B61FB3EA59F386")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723093.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // ja is listed for this segment. A match gives label42.Text, ja, win.Text, the
                // education segment, update.Text and the x64 tail, in that order.
                if (txtSHA1HashData.Text == "09600298CE406ECB0D0CD98F0BAB43791C8864E7" ||
                    txtSHA1HashData.Text ==
                    "3DEE52D5280016D8D9871980F1A83B381E186575E52B41E1E259C8187A3380D1")
                    lblTitle6.Text = label42.Text + "ja" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723105.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "BA40CB763E454A832F8121CB6ADF20A98AA7F138" ||
                    txtSHA1HashData.Text ==
                    "A63AA2B8700D71BAF48B5FB20857AE494519A1E921C1E1C6B8C90A3F82898C22")
                    lblTitle6.Text = label42.Text + "ko" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723293.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "191E1C007D4EB1956CDF6DCEDFE868C3FE523D8D" ||
                    txtSHA1HashData.Text ==
                    "A19159DB807D1AEC893DB72C3736ED046A8641C6ACF68B45C26AE7D7B3B96FB8")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723397.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A8647B2F64BE9F667C9EEAD9CB6F73559795C67D" ||
                    txtSHA1HashData.Text ==
                    "F01DECD87B7A1A6D257860DCEDFA46343DD0BD1EF6D00363A8CDF6F1D95A7C81")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723539.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "4DA4EBF3987E199A1C93B9F3AD5355FCDBDF84C0" ||
                    txtSHA1HashData.Text ==
                    "AB426B429D829F1CC1C999484F6E8BA70F6B6E3FF4064A4F6032A11F954BB60F")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723591.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The pl pair here compares the input twice at most, stops after a successful
                // first test, and writes one name.
                if (txtSHA1HashData.Text == "7E5FC72917467EDF6D7DA279E52C88CA77D62BF1" ||
                    txtSHA1HashData.Text ==
                    "A6EF5B059377E930E1DF3739852BDF84F3C999D01E138C552DC515EB4A163722")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723684.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "9E00DF33187DE73EEC1A8727D66C7CDC3DB97A2D" ||
                    txtSHA1HashData.Text ==
                    "5A8F68273FF34C70B514A29AA924D7BA4B3613F81AEFBD9F76BED967DFBE958C")
                    lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723727.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3D90DD3BE1BB46960CD5386FE80E4C1F025C1D80" ||
                    txtSHA1HashData.Text ==
                    "3A834C96005290FD04B5092568CCB57D74D8635B305F8DF6801D2A19827EB7C5")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723745.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "7BC8F8510BCC598F95D4E0FC233912708931AAF7" ||
                    txtSHA1HashData.Text ==
                    "99D8DE5625BD389B1883F977DB07ECB810CAB308E846280C857C0E8CB5009868")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723772.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "CD88D2FD862397E01106EE45BE630C96AF175D67" ||
                    txtSHA1HashData.Text ==
                    "1772D16CFE7E6F6BD7ED565E5B6799B4523224ACA622A953CD07CCECB59DED08")
                    lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723830.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sr-latn in this run again needs the wrapped layout. The hyphen from the literal
                // appears unchanged in the output.
                if (txtSHA1HashData.Text == "3566694B2D44B3E72B976B8A59821A9E36FD40E9" ||
                    txtSHA1HashData.Text ==
                    "3F4C2BE6511D04F845DF6919D6859AD2EB20B0E1538C7C5E3EE544EA2AEBF265")
                    lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10723856.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "CDCD07EE56CB6BC288B154BB81996DB1FEB4440D" ||
                    txtSHA1HashData.Text ==
                    "87D60F347C4228D66140C3F32964919B334F65AF3862A583C5C69D1ACA4038E8")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723884.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "537164F753B0101F979111D840EE64EEC8C2ED95" ||
                    txtSHA1HashData.Text ==
                    "BCE16FA81907AB2C75ACA06DAE7859977865942392A79F54818645E8D5684C02")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723890.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A28AD4DA6DC01DFC58693A053DF3F71CECDB7EB3" ||
                    txtSHA1HashData.Text ==
                    "EF15795E30BC7D683B9E644E23D1C3AC6C6D450DE7269858726F955465B1D5F5")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723898.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es-mx in the education x64 run builds a name with the hyphenated code. es above
                // is a separate pair with its own digests.
                if (txtSHA1HashData.Text == "1A165E0E768A975FB968A6ABB9C8D9CACFC6A663" ||
                    txtSHA1HashData.Text ==
                    "6F10F54B1674B4DC3552A9FE0CAD0328ECB0DCC036C5BE8DB231C7EA79C16E83")
                    lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10723901.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "AFF932409C53DDAB5AACB1F0681B51B9F9426E04" ||
                    txtSHA1HashData.Text ==
                    "EC4CAAFE9012E9BADD457CD2D7E299531F834BB15FE937970D9462CE823D4939")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723924.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "494F01E286B1EB894ACE021971FD7FF54EE7C82A" ||
                    txtSHA1HashData.Text ==
                    "51B6543694E9BDAED0FD250599FB85380CE6914D63C16EA0BB6727DA14E6DE89")
                    lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723933.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C8ADAE4BAD63703E7B38C05715FC93F20FE487F1" ||
                    txtSHA1HashData.Text ==
                    "4601D7399573E7092126BA66C8D217EED033C8962CA1ADA2DB82292966F967FA")
                    lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723956.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the education x64 run. The x86 run that follows lists the same
                // codes from ar through uk, each with new digests and an x86 tail.
                if (txtSHA1HashData.Text == "7C640C9D438B69A01B8E101BA63FF11176B3DBC9" ||
                    txtSHA1HashData.Text ==
                    "6EA87FEC3E16199FCBC136A81D033A5452D9D9912C6DE7B3E8A6D7FC00D1D14C")
                    lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723965.iso";
                {
                    // This copy closes the education x64 run. If nothing so far has matched,
                    // textBox1 still holds the text lblTitle6 had when the call began.
                    textBox1.Text = lblTitle6.Text;
                }


                // First pair of the education x86 run. Apart from the x86 marker and its own
                // digits in the tail, the ar name here matches the ar name from the run above.
                if (txtSHA1HashData.Text == "D4E360CB462A6341440EDFB082119B1E589BCB25" ||
                    txtSHA1HashData.Text ==
                    "3972BE78F6625DA69E61CCE3FC7F7A6E69EEFD0D9C5E91D79E0297341E11D9CC")
                    lblTitle6.Text = label42.Text + "ar" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720750.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "180268B327D39D2E06C74859B43CAC28AF9C89D4" ||
                    txtSHA1HashData.Text ==
                    "EBF001401B1980BC5A8F48FD190D430648EE6F52FD76F5C4BEDF16AD72B21B8C")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10730700.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // cn for the education x86 run is matched only by its own literals. Input from the
                // cn x64 pair failed there and fails here.
                if (txtSHA1HashData.Text == "BEBE475D4E3F2F80C8E3EAE050298C9B3A6A7591" ||
                    txtSHA1HashData.Text ==
                    "BCCBE797C8A0415BEC1F89281C38ACD3D449C828763C0C57945DA98204D2EE82")
                    lblTitle6.Text = label42.Text + "cn" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721047.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E954D18CCA8A3D2B98D99E4C4BAEAE2AF21E2857" ||
                    txtSHA1HashData.Text ==
                    "7B25D079EDCDA760C2AB7AC5B08FF0045B4AB52095268884E61A83878BB5604D")
                    lblTitle6.Text = label42.Text + "ct" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721068.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "158C61F5FE03DDA849C0EA78A1480A329CF24680" ||
                    txtSHA1HashData.Text ==
                    "781448B745EB75365E5E187FA7B5753537CB4B16913BBF714787F01D7836B0B9")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721071.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A73C8C9858057686E243BE2725FF14D3BB1B2E09" ||
                    txtSHA1HashData.Text ==
                    "BA6F170F9B396A6514739E0F93D3BFA5E96E6044CDE288D6C34E1BC78FFC4E0F")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721106.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "72546E38E21381176D6832ACE5C23553A18E774B" ||
                    txtSHA1HashData.Text ==
                    "59E3248B62CC325C73571CEB1A5D2E64DE3EFDE68AE1246939F3754ED453AE46")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721136.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nl keeps the same position in the list as in the x64 run. That order has no
                // effect on matching, since at most one pair in a run normally equals a given
                // input.
                if (txtSHA1HashData.Text == "F7696F10FFF7A086A36ACDA7E91B6100A0E81BE2" ||
                    txtSHA1HashData.Text ==
                    "B9862EC9998E782C94DA37A49138D4CC9241676E67EA7E8B28EC7FDE80C8F038")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721141.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "55E9B58AF1A6B4F1547A5B35A5D88E0657DB6841" ||
                    txtSHA1HashData.Text ==
                    "0B765EF9A489AB3A3321DAE9DA189832B664816ED60BBD6C1003130A10F34829")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721404.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1CF27F14B4F4C8AB2CB2DB10792199EC32F395A4" ||
                    txtSHA1HashData.Text ==
                    "BC56B75BC209AA2FE8398EC25B8B7763A1C3F3239CCE1BA72F0A29CC85BF04F6")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10721447.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The et pair writes the x86 name. Its tail differs from its neighbours only in
                // the digits before .iso, as in every run.
                if (txtSHA1HashData.Text == "B6CC62C7B384612019E7A363E5F3D24390FE6AA3" ||
                    txtSHA1HashData.Text ==
                    "452B47ABB746201FA906DC8B6C8FA80D5FD60B85C91C3E3B81D54D995DE84E99")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10727002.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D1E04C7F19C63301DD724181B1048B28D8BD3107" ||
                    txtSHA1HashData.Text ==
                    "A8C7C08ED00C171B53C9C040462B3FCCA2DA8D64AF8B5F7AE8B7A4F16F960336")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721610.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "04E37151C64F956B7677763A3FB3A4547C67B9AC" ||
                    txtSHA1HashData.Text ==
                    "E88ADA1A8A192EA06136001C9817237124AE430B77BB13856F216F93BF1A2229")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721626.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "77C288B030F712788E56CE4452B585F7103BB954" ||
                    txtSHA1HashData.Text ==
                    "134BD85799ED89F84F179581B3B6B5D88E8530ADF93017A496BFB0F1B5CD6F49")
                    lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10722193.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // de here builds a name from the same three controls. An empty win.Text joins the
                // code literal and the segment literal directly.
                if (txtSHA1HashData.Text == "95963BD87DD64A49B3688144C75DB49AEB3308F0" ||
                    txtSHA1HashData.Text ==
                    "476F1BF3F9B1DA5E3D2C40F2359EE408AE2256EE6EC652267A49B4895C3B714C")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722644.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E27B39D3B66FD19AAAFDC164414438A11F50A100" ||
                    txtSHA1HashData.Text ==
                    "9B4917FC8EF65521737D8EA1AD946B970C4B785B54481B95F2588D65260D26D8")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722947.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2FE85B9969BEAFDE1275DC81DFAFF56B189FB86F" ||
                    txtSHA1HashData.Text ==
                    "B1778AD2269BAFF35FAA00F1D2503CCB69AB59F46BAF4FA308DE98CF6A8965D7")
                    lblTitle6.Text = label42.Text + "he" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723021.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2D97A0C43A5BFC892D8C8CCE8ADF9F4C1D729307" ||
                    txtSHA1HashData.Text ==
                    "5538BB4C4773E69AF1A6A956269104D4C7BBAFB4F292ABE0CF390D2F3AA95BD8")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726921.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1930340F11DEF8103676698EEAFE82F7A5CBD293" ||
                    txtSHA1HashData.Text ==
                    "7EE9D50C5C840E70BAA44E95923C3B0048088BDA54776C5E80325F74839EC734")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723095.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // ja writes the education x86 name. Like every other pair, it relies on exact
                // ordinal equality and never on a partial or prefix match.
                if (txtSHA1HashData.Text == "5A0A82C41E4A4C40A05819AD80D4D8B9DE546D29" ||
                    txtSHA1HashData.Text ==
                    "41DBBAEEA4CE7F9B54D027A5CC0063527D39758577CBB31F61DB0AD2F865D35B")
                    lblTitle6.Text = label42.Text + "ja" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723163.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1E7144B519CDE67F4C65824F7191633D6A5D41A5" ||
                    txtSHA1HashData.Text ==
                    "66E76F2819833CE0127BCD487562BB56B784E24B9D5B50CFD9C9D40A9BF01CBF")
                    lblTitle6.Text = label42.Text + "ko" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723390.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "583A0A6B63BD5D8E0DB7FCA70102A5B99193B19E" ||
                    txtSHA1HashData.Text ==
                    "45663C0126189FF9145649635E12409A7A5F52ABAB818B9F5F615925CC8832D3")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723423.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1BB584B9079CF14BD044CE2DFB0593F8EAB3B620" ||
                    txtSHA1HashData.Text ==
                    "1C8B24B3E346962F13053F285D636544EC34D505686A2FD3E481023A0C615975")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723571.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "10773723F52ACBA24CE0652AE039C956311F9C89" ||
                    txtSHA1HashData.Text ==
                    "0D66F0652C96FE69BEE33AD74012385CAC5615939D930587FCB99DA9E6E8B1AA")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723643.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // pl compares both literals only if the first fails. An input equal to the
                // 40-character literal therefore costs one comparison at this pair.
                if (txtSHA1HashData.Text == "898B6A958B2742AD458998B38276FA90BDF798EF" ||
                    txtSHA1HashData.Text ==
                    "C2524BA6047CCD6C6203CE66A774F384AE759BF24205ADDDDBA0B33F9F98FCB3")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723693.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A69614C3665FFD4D49D00D61A8087EBEB82D2825" ||
                    txtSHA1HashData.Text ==
                    "97ABF08B4B18EF70379D070112164FA327E1CB04642F1B7976C09F697730ADE9")
                    lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723736.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "AE7D35F39F7B1DA89204862D0AC332FBA637CE4A" ||
                    txtSHA1HashData.Text ==
                    "92E891759B9915A4A83E61A951C78A26FD2356546818B1783F36A71D6D59ED42")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723765.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A5E41ECE974C68F0D4FBA8668F919BE9E80DD8E0" ||
                    txtSHA1HashData.Text ==
                    "48320305874E650AB5FD66F59F451B5A0F4FA337B8D25BDEC79B888C35EA8FF7")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723816.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B7390B1FBF8AE0D05AE422C272B6BC81104FD247" ||
                    txtSHA1HashData.Text ==
                    "4742F7202988E62BF304614515259D3C363DC260FB0D98A953862093600230F6")
                    lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723833.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sr-latn again lengthens the name. Later pairs do not change it unless one of
                // their literals matches.
                if (txtSHA1HashData.Text == "968781C98D7BA7E7803E7B0E8B75623F7F6AB86D" ||
                    txtSHA1HashData.Text ==
                    "60F4D2BA231F90AAA977CBAF210256CC861D3609F5EF1CEBA70371DE965353D6")
                    lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10723836.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D8ACE3C3CDE8DCADACA1D8BC67803F47CDDA3EDC" ||
                    txtSHA1HashData.Text ==
                    "885802B9DAEF828BF94A4B1DF0C91D1F275F26E79E628BAFCF83E8142C55BF65")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723887.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E8089B1B8F36037FC4997C22ABEDBC4B614CEC84" ||
                    txtSHA1HashData.Text ==
                    "62085C79A4A53886FE1FAD95039ABB50615D6AC43213E5AB6DC0EEEEAFC5E266")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723889.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B4172C254CE8E72F141EEBF6D0ECB10480B96E8E" ||
                    txtSHA1HashData.Text ==
                    "B51C516C2DA10F7EFDFB5C6A601B2E01C659B978BA18F0511D171B24E1C3C753")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723900.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es-mx is a separate pair from es above. A digest for es-mx selects this name and
                // never the es name.
                if (txtSHA1HashData.Text == "2A1FE19B7B790060F1C7A3757F7C33633F133AD8" ||
                    txtSHA1HashData.Text ==
                    "AE33C9374E70678A6449DCA55B9ED78227A1C8C9D8E4A7BEF8513085BB9ACA94")
                    lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10723902.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "93CFC44A964EE46A72708F6DA7B66AB086B156E1" ||
                    txtSHA1HashData.Text ==
                    "187AB73C73E245C98BFC121CC7837460753C574FE2C032026D5FFC2653294046")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723920.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A7A7654C8C279B5DF85BF4F68A3B79CA8EA8BF53" ||
                    txtSHA1HashData.Text ==
                    "6A54F6E89ABC4B289FCF1E55A704DD6788FE39197CE9FDE66C57B62E26DC5200")
                    lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723942.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "59FA67D60291FE29594352DA9DCFB8E4F39BEB2F" ||
                    txtSHA1HashData.Text ==
                    "D19CD4CA4F486CDB1479BD0FE28245923CBB6FC71F2F89805B8790172F8D3DF8")
                    lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723967.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the education x86 run. The enterprise_n runs that follow use yet
                // another segment literal and a smaller set of codes again.
                if (txtSHA1HashData.Text == "78069B164B590911684F213DF025EDB96D29F624" ||
                    txtSHA1HashData.Text ==
                    "3191618156CC82A7205C61EDAC30C3FDF66043B7F333C640636CF934671BEE58")
                    lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723977.iso";
                {
                    // textBox1 is reset to lblTitle6 after the last education pair. It will be set
                    // many more times before the method returns.
                    textBox1.Text = lblTitle6.Text;
                }


                // Start of the enterprise_n x64 run. As in the education_n runs, the codes begin
                // at bg. The segment literal after win.Text is the only part that marks these
                // names as enterprise_n.
                if (txtSHA1HashData.Text == "A271CE4F988E72912B28A1AD87637D5B005BC2B0" ||
                    txtSHA1HashData.Text ==
                    "71F6314B3583A534FB07291F6B8EA8D4E7762064BB4E9EA47A8ADE8CA8612216")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720699.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "AF322619372E01C1E210F731E305B725BAAC3E63" ||
                    txtSHA1HashData.Text ==
                    "40C70D5DD55B2A84088303732E39EE63898CED66F93FB766ADC628E730CCD77A")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720779.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E7BBA23BBA9C13FCDB648DAFCF207B7C8377ED8C" ||
                    txtSHA1HashData.Text ==
                    "38087F529E289B51D8E20F7BB41535F1FBF4ACBA2A935CEC35C398D587CE92BC")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720780.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "84F93665DAF364C185F4003B24132F8F6B6BE454" ||
                    txtSHA1HashData.Text ==
                    "07090F7AA70B5B4F986E0A94AC7AB6A21D6B4A765E20B28F9727B011A0365EB6")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720792.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The nl pair for enterprise_n follows the same one-assignment rule. A match does
                // not stop the method; the later pairs still run their comparisons.
                if (txtSHA1HashData.Text == "2CA862F1A7127D77B366C71B13AF0DC9A45E55E7" ||
                    txtSHA1HashData.Text ==
                    "61C484A6B71E35E7D1DCF2258F28C6CB31FBCEC9269D8DE4670C90BBD46F82CD")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720906.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A79ECA2558A0FF2C968E2E8DB4AD5EC04E270069" ||
                    txtSHA1HashData.Text ==
                    "6F66DF7D00ECEE21AD312C17C28E60C6F25A4BA6033B8B1AB89505FB70652A3A")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720924.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "21E6D9C782FB0690C9C8B856DF823EE07A37B48A" ||
                    txtSHA1HashData.Text ==
                    "5D818B3DC862D63199A83AB620CECCA7693F48C626D9CDC1EEB99A5F21A0F0E6")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720953.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "6828C2BC9D0B3A38BCC2C50DF069DD8BC8833915" ||
                    txtSHA1HashData.Text ==
                    "E266FA534E27D51B77B07EDBB314560EBCDF4DCF21F57FBED04BD526F300F4A6")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720968.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fi in this run uses the x64 tail. Its two literals are compared with the same
                // case-sensitive equality as every other pair.
                if (txtSHA1HashData.Text == "482C8B4A63CE38820C5F216F6EF96A9195CF8B62" ||
                    txtSHA1HashData.Text ==
                    "5716F57B10FF082DE1C098FD07EE4D854B7613014815F7B7FD1442974180BE20")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720999.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "FE080B843D074B402DF899D54008B6976FD2272D" ||
                    txtSHA1HashData.Text ==
                    "355093E16BF79C94AC5B0DA04782A8576BC6DD3DC21643A70445C8E331179B43")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721008.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The de pair writes its name only on an exact match. A de digest from another
                // segment never matches here.
                if (txtSHA1HashData.Text == "2F6A7E97E1FEF56337E5D233F798293C9B681CE2" ||
                    txtSHA1HashData.Text ==
                    "CE31108110A6A545204AA55365921B8BEF268B2763B858DB8BFA25628BA7B3DD")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10719985.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3422FC4FF9C05D272C80AA325D1083882D56C49D" ||
                    txtSHA1HashData.Text ==
                    "A9C0D00DD5F015E8C483FC42A211F73F8444A05174F1BA0A778AD1FF65BB4866")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721028.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "07A495109A3947B6B9EA1C9FB4B997490C5534B1" ||
                    txtSHA1HashData.Text ==
                    "871DF041436C6C0D0B896D5370C0179336612A7479C3088B5BC76D6A17C2074D")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721045.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "73ED938600EE783F8D277EB8CC7BBFF616F7FF06" ||
                    txtSHA1HashData.Text ==
                    "87F1A338FB91C0B89FE73B64794B7473C3E80E301AE859FF121326C915454EA4")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721067.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // lv for enterprise_n writes its name on a match. The composed string always
                // begins with whatever label42 shows at that moment.
                if (txtSHA1HashData.Text == "D74FC93B7514C9C726CB39413D032E02AE768709" ||
                    txtSHA1HashData.Text ==
                    "9D11683F06B4466AEF503BFDAE49BA9E497BD0B7B48ED761377A244A699E4D4E")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721077.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "7C478A99DE61F3A94966860988B4701619C52944" ||
                    txtSHA1HashData.Text ==
                    "262642ED60A7AB4725317FAA256EF2B6E67146DC6445EFF9C98018346A8E196D")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721108.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "DFCA5BD41F3D2396233A1C0589EC081D16F208B0" ||
                    txtSHA1HashData.Text ==
                    "A58758B0B9C1E7B8D252481DEC79F35442B8CF01705E232373DA94DC184938BA")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721140.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "FC14C6E015E21A830EB1E3142990293D62697A42" ||
                    txtSHA1HashData.Text ==
                    "AD57CF4A3BF97FA26D73D9013B12D5DC14131534C62BF72BF794B8764AB11E97")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721164.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // pp is used verbatim for this segment too. Nothing in the method maps it to any
                // other code.
                if (txtSHA1HashData.Text == "552D44CAA79E522CB8D4BD1EA0C6EF516BAB7156" ||
                    txtSHA1HashData.Text ==
                    "BBBF751CFAEC5D9D734335C773C7B1D00807BEA6127E2E30BF9627187B8C586A")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721229.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2982B69A7F47BF9963CC4FD670D037589160691E" ||
                    txtSHA1HashData.Text ==
                    "B9BB787803CB09756A51FD304C8F520A87CD4E2D0873ACDAF357FD90D605B65C")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721380.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3BE0E61C377B1F5BED028E81C0D3EF719ED47E9F" ||
                    txtSHA1HashData.Text ==
                    "5E91A57E4EF5A6567A46A1C41FBC54937CAC0394CC08DB5BF0173BE3774B2473")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721392.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "71E68D5998CD919CEEECAE4F759D85C0D67545B8" ||
                    txtSHA1HashData.Text ==
                    "5E804A78A0AF571437D0E16881EE7F1376E42B0CA602B808519033D9B38155BA")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721406.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The es pair in the enterprise_n x64 run builds the es name. There is no es-mx
                // pair in this run, so only these two literals give a name with this segment and
                // the es code.
                if (txtSHA1HashData.Text == "3D2B168FF15482B225EFF63FEA1603D03D4E4C07" ||
                    txtSHA1HashData.Text ==
                    "58E2A49D655DA99F2D4C7D0747032D2543265757660BF25CDB72DE5B49E1CD56")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721417.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the enterprise_n x64 run. The x86 run that follows lists the same
                // codes with new digests and x86 tails.
                if (txtSHA1HashData.Text == "6089F61304C7007F64B92B3FF8A628D39FC98866" ||
                    txtSHA1HashData.Text ==
                    "512E172241D25871845C70844E6E8C2B726C1C4BDE3BE24C86D6B66DE6C41B7B")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721429.iso";
                {
                    // After this copy textBox1 equals lblTitle6 again, now covering every pair up
                    // to the end of the enterprise_n x64 run.
                    textBox1.Text = lblTitle6.Text;
                }


                // First pair of the enterprise_n x86 run. Only the tail differs from the bg
                // enterprise_n x64 name: the x86 marker and the digits before .iso.
                if (txtSHA1HashData.Text == "473D329C1DFAA7878A90A2D55D8EADB5B36D356A" ||
                    txtSHA1HashData.Text ==
                    "EA9AE09055FA627F829143E48B6622571E7EA4612BC9F7E999197D88E7A71F81")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720728.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "67D6A2C39522AA2577049A25D638454C766416D2" ||
                    txtSHA1HashData.Text ==
                    "12391648C466E04D499D03D9D6F6AC4B1ACEB4EBC17F22AFE46D61E97DD2A830")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720751.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "79929FFE3C9916246D572A8DEAA031DB767F603F" ||
                    txtSHA1HashData.Text ==
                    "6D08738F8C8087CFD5372651D01866D8151A25F96E26A5CE00C0E90C6A377EDF")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720791.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E846F198A6EEE0B8E698E8221996E35EB14E19DD" ||
                    txtSHA1HashData.Text ==
                    "04542F991D096111F4DF196230320E8B037FCDB38E747D267E328FE380C0593C")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720826.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The nl pair writes an x86 name for this segment. Its two literals differ from
                // those of the x64 nl pair, so no input can match both.
                if (txtSHA1HashData.Text == "384F1DB89BB24EDF13E13C2FC80975B7E21255D2" ||
                    txtSHA1HashData.Text ==
                    "8863EE969C6F57E0F8CA391A967894E389D0B6631D17CBA47856526F8198732F")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720919.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A09DE5E6726BB7FC37BD226641D88A025B47E8DA" ||
                    txtSHA1HashData.Text ==
                    "ABB3C792AF90F3F9B7F3E3751D9180830CDEA60F00F70CFF89FB75F955678B79")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720950.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "0C18A23AEFE2131DADE78C8AD7664893074E8F44" ||
                    txtSHA1HashData.Text ==
                    "FD494422062180DED466C2E11A9838E1AA9562209CED55766809FF48A8F790E9")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720966.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E5BC86FB1AB28F5D72216AEBC19BF9F21F5ACE0E" ||
                    txtSHA1HashData.Text ==
                    "68567850ABFAB29D3BC17C468102330CF70FE93CDE4B8107776F6D68D3DD5A1A")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720971.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fi here gives the x86 name. Like its neighbours, it reads label42, win and
                // update at the moment of the match.
                if (txtSHA1HashData.Text == "A5AEB1BADB7AD4648C1190F2826F15E571AD5593" ||
                    txtSHA1HashData.Text ==
                    "E84CFE0091022B99CC45C6BB9DE2A5388DB3FA323FD935BB5CD35AA2F256218F")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720996.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "BF50BCEAD91AF971947C1C233E47543C6C7F80DC" ||
                    txtSHA1HashData.Text ==
                    "270CE3A05C431DFA6306DA0CDBC47FE99E98E68F2F2350155B3CA82ED87D7F3A")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721027.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "FFDA3021744732D87A311E549187C55426E1ABE0" ||
                    txtSHA1HashData.Text ==
                    "1418009CF43D9EEB4F2BF94F494E6663060B8673FEAB8CD8DD3EC0E227FB30F3")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720039.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "7B9D704B656D6F5FDCBD57CD4710C8BEF1D39C29" ||
                    txtSHA1HashData.Text ==
                    "96CC53743F579F5616D30F77780572231A62204C30349AC308C899A9D4DD5052")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721029.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The hu pair follows the fixed layout. A caller cannot tell from the result which
                // run matched except by reading the segment and tail inside the name.
                if (txtSHA1HashData.Text == "E0655DAC64A396B0D69818EFC672158CAF244800" ||
                    txtSHA1HashData.Text ==
                    "6027E92A43F7D62CEBCAD4D821EBB3F848B7DB482852D89FE20FC3F205680347")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721058.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "ACEFDB69EA7BA7E4282DDAA12EF8CCD06AAEADF9" ||
                    txtSHA1HashData.Text ==
                    "B0D98250F6A243CDFB5729757D3E43558B19AF31470F0183F52D786B244F988F")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721070.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C930FC84403974B6DE9063B6B93F2EF6E1A08523" ||
                    txtSHA1HashData.Text ==
                    "C1E815C9427A21A6185187782BBCEDA6861FC3E16AC356FDC756EA7EB64883CF")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721107.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D5991A31DCD6A46B19029B61EF6B5D20FCFB4F12" ||
                    txtSHA1HashData.Text ==
                    "CB23A89F652223EE664773346A40330E8F10C471EED096338D2C81567FDEE9E6")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721137.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nb for enterprise_n x86 writes a name whose tail differs from the x64 one.
                // Matching still depends on the digest alone.
                if (txtSHA1HashData.Text == "817ECB083DAFF469EC2241BC47A2D3101AEB8745" ||
                    txtSHA1HashData.Text ==
                    "C9860E766298FD996000AFEE4638E46668C72C91993280758D3047913FD56CCC")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10730724.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8E12BF40FCB59E7403C6D6A0C69C45E3DE2B8516" ||
                    txtSHA1HashData.Text ==
                    "18672385A5B3D21E0D8AAAD9E0AF25ACBAFD53354959A2DA9AA8C2A157F1D1B8")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726734.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "CE94566875783E2543620509CF152AEB7F6C659F" ||
                    txtSHA1HashData.Text ==
                    "93D4D8BA79976CB66040F10BC0BAC02EA96D8C533EDF6C2D86490FC43D30A3CF")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726374.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "602ACF77E4C0CBE9AD212B3847D49AA2B2ADBCCC" ||
                    txtSHA1HashData.Text ==
                    "D2F38ABFA86EC851ABEE9FCBA979D61F2EE40C731B8BAC84EE3E208DFF2FA8B5")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726380.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The sk name comes from this pair's literals only. An sk digest for another
                // segment or architecture leaves this pair's assignment unrun.
                if (txtSHA1HashData.Text == "700BD0AA7EC12CCDA979F27B8A3500759598EF53" ||
                    txtSHA1HashData.Text ==
                    "D53D5506BE2F05B9B2B983C73D879613D03DFC2783C281AB0AFD990C7A81D3C4")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726382.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "793C48D10C83269D1A84DC2FD143900F556A6FE2" ||
                    txtSHA1HashData.Text ==
                    "A6DB6A06F509AB80FFBB85CA8BDB3571F45B73B09869BD84AF5C24DD4F724F72")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726902.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "7DFB3CF48CCA19DBCBD775347BA6C88AAAD10CB7" ||
                    txtSHA1HashData.Text ==
                    "83331A8A1507C99E4646E1F3EED91D8A3FB69C281C3CB35F15B5E04ECB2CD936")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10720048.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the enterprise_n x86 run. The enterprise runs that follow restore
                // the wider set of codes, from ar through uk.
                if (txtSHA1HashData.Text == "B90D0236E79AF90BC67C21ABD55D41DB06C4999C" ||
                    txtSHA1HashData.Text ==
                    "D825A5EAFD484C6525CB65E528A3B8C2FE67B6F8E508415A0EA7A0175EDF7EC1")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726993.iso";
                {
                    // This copy closes the enterprise_n runs. The text set here stays until the
                    // next copy below.
                    textBox1.Text = lblTitle6.Text;
                }


                // Start of the enterprise x64 run. The segment literal lacks the _n part, and the
                // run again includes ar, cn, ct, ja, ko and similar codes.
                if (txtSHA1HashData.Text == "9F697E6705DB8787494B16139BE666E1ABD002F5" ||
                    txtSHA1HashData.Text ==
                    "C47160C08EDCCA4A3AF7E68AFF0D2CDD1FC0E6156C6BB906ABD17813510E12FD")
                    lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720511.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "42AC6849D2293AAA7E804372EFA5C2829C188219" ||
                    txtSHA1HashData.Text ==
                    "AA7A16D09BF5C33414D81B13D31FC75087ACE79590E20A900AB01175F4429AF8")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10726723.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3FFA76407A36260027BB1D56928BF3E36B2E295F" ||
                    txtSHA1HashData.Text ==
                    "AC5D86BC3AC9E717D351A433048B27673223BE97F66688B254103DCE6815898F")
                    lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720588.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B20565919E2CC4960F9C9DF6FA07DB0433FC3B9D" ||
                    txtSHA1HashData.Text ==
                    "A1D2185CD829204F0AED4C012B680287BB2264CE004F5B9F6414DDBEF9CE33ED")
                    lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720626.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // hr for enterprise builds a name that differs from the enterprise_n hr name in
                // the segment and the tail digits. The two are matched by different digests.
                if (txtSHA1HashData.Text == "8031A61F3AD7F9B316853189371F4237CEBC3147" ||
                    txtSHA1HashData.Text ==
                    "1888D32AC3530B10DE7082C44BAED7396AAD81F853E38F8CC02F8C3396EFCB78")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720627.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "26A35DBD6832B9B8A9D0547F370E4E24CFD898E2" ||
                    txtSHA1HashData.Text ==
                    "9FD6988503CCE6F66C29BFD28B94A657CB543861CC76D3943B070E745CB56A90")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720628.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "84F0D7F60E8082A1AE64961018566B73593F2A52" ||
                    txtSHA1HashData.Text ==
                    "8B793DD2EA1DCA481E151DB3CF11FEF94888D352C21B720E8F0E1170C3878F1D")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720653.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3C9D5B5396EC05E5ED3EF3114213AACF66B4EF8C" ||
                    txtSHA1HashData.Text ==
                    "AAE6831AB189BD9CB5039A16879E7E2411CEF1D3F69BE673D2929BC58199C303")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720655.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // en here and en-gb below stay separate. The longer code wraps the line but is
                // concatenated in the same order.
                if (txtSHA1HashData.Text == "D7EF32D857D444886D941A49C39E76D60ACA4485" ||
                    txtSHA1HashData.Text ==
                    "C2C9519B24AD7ABE11CE5901A637198F5F5AF5A39D7FE11A1197AEF3C7EC49B9")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10720664.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // en-gb uses the wrapped layout with update.Text on the second line. The result is
                // the same as if it were written on one line.
                if (txtSHA1HashData.Text == "FD56BD84C355225F262BCFF3542F359EE2EBC42C" ||
                    txtSHA1HashData.Text ==
                    "063CC67E24B3271FF157AE2581977BE9CE0A9B1667B0473C4D127360C7E18EA1")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10721581.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C51DEB51F7682ABD6EF92930E9866D81D1CD57BE" ||
                    txtSHA1HashData.Text ==
                    "85D90BF12F35E12CCBF94242BEE2980C13EC77C50A259B096A0B93605139DD55")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721614.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8B89DA4E716E2C39584ED2824B6B3769315B1AE2" ||
                    txtSHA1HashData.Text ==
                    "469389BE0DEAD60821CDF3B83217AC85A4CBBAFEC52E0229299DEAE8466D1EE4")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721641.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "6F7E06AA58B10F34995CE70EDDBEDC7FD9D0597D" ||
                    txtSHA1HashData.Text ==
                    "18F7FAC60BFC71E6A5CAC246E561349A0BBCAEAFBF8417E09E8623ACD2536407")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721657.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fr-ca for enterprise keeps its hyphen. Its digests are unrelated to the fr pair
                // just above it.
                if (txtSHA1HashData.Text == "6FB2937781392F53FBCA6F9C14A4CEDD99C6415D" ||
                    txtSHA1HashData.Text ==
                    "E156C6E6BFE98EC86D8807B12451D4F14F3F33CE7CA407A5E7D291B626C1F51F")
                    lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10723979.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "89E88E1F9DD4A01686A7556ED9F342496BF5FF7A" ||
                    txtSHA1HashData.Text ==
                    "6C101CC5097B5EB2677EEF705BDD8BA7CE7501AA1AC84918F5557FCFEE9780F7")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10721660.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E48328894F447080B08E48C3CA1D6990802670B1" ||
                    txtSHA1HashData.Text ==
                    "1227FEF783E5923EAEC8515791AA9671458852E5C3C88BB308FC150E96DB5B7C")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10726737.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The he pair writes the enterprise x64 name on a match. Nothing else about the
                // method's state changes.
                if (txtSHA1HashData.Text == "4711C6A1F5499CFD7B08CF55DD7AFC1C022CADDA" ||
                    txtSHA1HashData.Text ==
                    "7A5B37DD4907928774153E304903B6FE58EE7091A1A6B210412E5A091AB2449D")
                    lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722418.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "641ED57ECD79B68F8C112D6CF788A627094708D6" ||
                    txtSHA1HashData.Text ==
                    "B1D5F6D2CDA8FEE2C5B556F03C5BFB2C8C1BF4DE59AC05DB3FAF9DF23FDCDA36")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722749.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "EF7576B3B430E96FDD885AFD2DA139699C1BC284" ||
                    txtSHA1HashData.Text ==
                    "A14E0E01DEA570568850F40F5EAF5989EA463A0A773FAE7FC16F9F67110BD426")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722819.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C5DAF838A7B4B09AB567F00457B701F711DF6873" ||
                    txtSHA1HashData.Text ==
                    "388B12193D1D91D449564237F66931F851C2C110F3ADD16F5E5FCBF84585FC66")
                    lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722865.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // ko here produces the enterprise name for that code. Like every pair, it does not
                // check whether label42, win or update are empty.
                if (txtSHA1HashData.Text == "A9B244A69B000ED26599B5122D6A08A7A876A5D9" ||
                    txtSHA1HashData.Text ==
                    "726491EC5245DAF966D7A72BB86A9DEB1E1EAF54EADDA7D86096AB21799659D1")
                    lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10722924.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "DECB1F0C431450EC39BE44CE4B791552660AE1CE" ||
                    txtSHA1HashData.Text ==
                    "8618E83402A04845F061D619CC03650B26CFF77EF636CBC7E48373EBFA69D077")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723003.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "18C39B0EC28EA015D55BDF238CB4E72E175374C3" ||
                    txtSHA1HashData.Text ==
                    "D2A2F66707C8C1D209AD6CA82CA6644D8A99FBEA90C9ADAEEAB88416FD1EB418")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723011.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "7A22D0EF5F5EA65DAAB74F8D4B5913894DEFEF31" ||
                    txtSHA1HashData.Text ==
                    "ADE4204AD52BF362BA5013C4A47EE4AF1D67A97ABD603082B971420167877E5B")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723053.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The pl pair writes its name only when one of its literals equals the input
                // exactly. Otherwise it leaves lblTitle6 as it was.
                if (txtSHA1HashData.Text == "F5D30A26C99EC6D3DAA15518FBE75362DA0E2441" ||
                    txtSHA1HashData.Text ==
                    "05D107BDED2CC252D959350276AF265B06B5E907C2B24BA4994CA99031DC4CD4")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723129.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "DA08CA93A2A81C20FBB194C03D145D085084DECD" ||
                    txtSHA1HashData.Text ==
                    "75EAC6C561359B8FA78519E31AED8E564F4DD4B9294C0617016B63C0131219AC")
                    lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723142.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "EAACC82A2F31118FF29D06DED1D791594B70ACAB" ||
                    txtSHA1HashData.Text ==
                    "CBE1A18EA6276FFEAAF80C4640CA3D33FDCDD632C9C2751E6EE0195EF3108C19")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723156.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "821BED4626F9E0DFE7957204E877F09322EC3211" ||
                    txtSHA1HashData.Text ==
                    "3ED9BEEF03D0C9752AD30914A6A01AE582E3ACC1DE4D32D47264FDCC32896D3F")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723247.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1CA23906B8B700C038178C8C18F104D4B07CF093" ||
                    txtSHA1HashData.Text ==
                    "71F2D205E6DC15E0364AD7E683B30E755EF4114A77E43DA8ED9BEC0C8FC0817C")
                    lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723286.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sr-latn appears in the enterprise x64 run with its own literals. Its name is
                // longer because of the code, and the wrapped line keeps the layout readable.
                if (txtSHA1HashData.Text == "1BBE7A0E2F7981BE67773E842D2E755902F0CF39" ||
                    txtSHA1HashData.Text ==
                    "858EA46C41BC2CC81C0F37BC8C21B8E773C8961017D62F6AACCB92849BBA27EE")
                    lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10723314.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "0406486E6599EC4652638C39D69B1AB24D37A809" ||
                    txtSHA1HashData.Text ==
                    "45F34CDF68F3B56C908F85F97BD4C2239F52297CB97C2001BD8941293E4AD7D2")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723378.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "AB2336AF49A5BC52C26A4728B1D5D6891311BDC1" ||
                    txtSHA1HashData.Text ==
                    "AD7225B2D450C5C5A586D50FC2F1DAEB37FB40553879672303269C4D99F08D91")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723386.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B763EC54B431CB2BB5D0A1FBE6A63D56F460850E" ||
                    txtSHA1HashData.Text ==
                    "92C9FE10FD3B184AC220EF087441D815AD250D8F74B5ADD69E879A0FC6988E47")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723424.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es-mx for enterprise keeps the hyphen from its literal. An input for es from
                // this run still gets the es name above.
                if (txtSHA1HashData.Text == "B5F962363D6C2957D76BE68F30CA28C00C050D0E" ||
                    txtSHA1HashData.Text ==
                    "E11FDE7CC91E5FEE17246A7CBD611A6F2075E4494C828F41B2B3BAD72C6F3A71")
                    lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10724029.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "4B455C8B4370950CBF59A6E6F61524FBD5B1D611" ||
                    txtSHA1HashData.Text ==
                    "28435DAA019F5D4350DC8A002C79B9AD6000A54097757A4727EC8B607120530B")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723501.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "502E974D737375DBBB0BDFAB3F9CC816B73A2445" ||
                    txtSHA1HashData.Text ==
                    "82EE538606B5F747B85FAD24136D2682CE6DBEE71E3EA5A1345751BBFA5A1137")
                    lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723513.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "B8AC7D8142FC2D1FB8B424730C5BAB00AA5AE6AF" ||
                    txtSHA1HashData.Text ==
                    "2AC18C769A2BAC25C26218421E50BFC8EED776444503280BCF171842F749C402")
                    lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723559.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the enterprise x64 run. The x86 run follows with the same codes and
                // new digests.
                if (txtSHA1HashData.Text == "B88EF4009FF159721C23FC095042B31447FCF1F5" ||
                    txtSHA1HashData.Text ==
                    "D33259B75CEA4AE2BCB4B01EE4C67343042930B83D59A57B63AB99AD4C5DD30F")
                    lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x64_dvd_10723592.iso";
                {
                    // textBox1 mirrors lblTitle6 again. Any match in the enterprise x64 run is now
                    // visible in both controls.
                    textBox1.Text = lblTitle6.Text;
                }


                // First pair of the enterprise x86 run. ar here differs from the enterprise x64 ar
                // only in the tail.
                if (txtSHA1HashData.Text == "7C94505FC2AB1D9DB0AD49C676B18082F7378815" ||
                    txtSHA1HashData.Text ==
                    "DA110F8B086103B34543D40168E8F11A507DA79EC9AF7981F734986D8C7314DC")
                    lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726997.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "4AA7AF5EDFA2EC60833188C8DC8467BA7CD02AC6" ||
                    txtSHA1HashData.Text ==
                    "5AC939E7249F76927BA79E76DE8EB9CA025704C0E1C624A8EBC4BB567ED60ABF")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10726386.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "AB5EDAFC0D34EBE8789BF26D93B6C6031EC2C48D" ||
                    txtSHA1HashData.Text ==
                    "61DAF2DC753C6B19397BFF64E88DD07DB73726FD21A5311D900B1CFC1502F729")
                    lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721462.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "44D1C7402EC4480A1C444C37EBDD716B398B26F5" ||
                    txtSHA1HashData.Text ==
                    "DC6C5413ABDA2A8070B003F664BA756E876931CE4E91C3AA7144F645EB51C3C0")
                    lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721478.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // hr in the x86 enterprise run is matched independently. Its result replaces
                // lblTitle6 only when its own literals match.
                if (txtSHA1HashData.Text == "D1A44DFB33D2DB3F14A9115600EE9F7C5E98AF60" ||
                    txtSHA1HashData.Text ==
                    "50FBD326DEE4BAFBB7D31635EA406EE61D9DE998DD901F37BD0FE907F7F507A0")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721464.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "04443A94188BC16A789281681B4148D570E5CA0E" ||
                    txtSHA1HashData.Text ==
                    "6895B7B21AB93F249AD7D54CE31B721C91747C45E30C89B6B2E8629BCA5349F2")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721521.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "E38ACF6D6A4C21FA657860ABB4A65A24F885C368" ||
                    txtSHA1HashData.Text ==
                    "3262329B26F67F6B7666E6BE25DF97E19C2E67ED7D5E6C22FF4B32A144F7BC4D")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721573.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "34E85400FF9E65008FD15512997BF62D40C74563" ||
                    txtSHA1HashData.Text ==
                    "607AA319FD7F302014A5CA88181C6D020B0BEC96F896D713D06B9FF84CC82AA2")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721578.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The en pair writes the enterprise x86 name. It has no effect when the input
                // belongs to another run.
                if (txtSHA1HashData.Text == "AB02DD0769762F2F452165A556A45741F7858E0B" ||
                    txtSHA1HashData.Text ==
                    "8792F8B62991D9A7EE45CDB6FE3690BAA48F222748C1E79C959F2F1B9FCC17D9")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721580.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "EE4808D7F3BF80E3EE081BE65EF700A6EB646536" ||
                    txtSHA1HashData.Text ==
                    "B4516008C288FCC50FA6B28A1D9E0080F396BE39545EF9EE4BE935EEEC278BA9")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10721594.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C3EB07BF64B1139B3A1C2EE05317CDE88BEE974F" ||
                    txtSHA1HashData.Text ==
                    "1264A02E7840043EC7D5073CA221D35F8CD261F6D197B7C2F7A903BC7A0A2F89")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721616.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "593F9D0EF1DE303B35906A7EAE491A5BFDE1F9D3" ||
                    txtSHA1HashData.Text ==
                    "621FBEB7FDCE0021AD21837F3DE76CD99ED5A491622B7AA72223E1D9F6F87E95")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721648.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fr for enterprise x86 gives a name with the x86 marker in the tail. Only the
                // input digest chooses this pair.
                if (txtSHA1HashData.Text == "FAF1206630765CAA282A95231C300222A003E4B7" ||
                    txtSHA1HashData.Text ==
                    "689BF77184E92318C2B50460F90BDDB10D9C939F8F5D0C03C3B6721DCD1E253E")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721658.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "DC81DE5D8AA292A0039D1F39A84E44C8C9316A2A" ||
                    txtSHA1HashData.Text ==
                    "51F767ACBAA277B56A5F85FFF3E5DE21168117E5F9C9F9508F7504D8B32ABB5C")
                    lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10724001.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "69B83B7C0A32EFE82CB2FBB8FE4A44A378A529F2" ||
                    txtSHA1HashData.Text ==
                    "F7FF00290175088CD312F96AA3341CCD9A7D59DF2B28AD83D2B6768B3585BF88")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10721662.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "42DB1EDA5102EC04C6DF6A0075EAA09C1FC325F9" ||
                    txtSHA1HashData.Text ==
                    "F010F1CBD990BA1D3D7BEC88D98661E31D67E8BF064B163E56E5C1E13016E94E")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10730754.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D96C7CDB0610717B073C97A8B9071921F2F311A8" ||
                    txtSHA1HashData.Text ==
                    "603EB5E1FFB74A6C5DACD486A8DB7E296A0711F62EBE343864EF9C7F598F383B")
                    lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722433.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // hu in this run follows the same layout. The digits in its tail differ from those
                // of hu in the other runs.
                if (txtSHA1HashData.Text == "D41FA02893A050949315EB257610159711B6BA9A" ||
                    txtSHA1HashData.Text ==
                    "5902770C33B332EA8523B2C319C07AB1A897CB2285F485548E3BC4A88C324C4C")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722645.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1B9C91EBAD2F915C486C57689C78739E70F40814" ||
                    txtSHA1HashData.Text ==
                    "4A4785328D8A93C14B9420B81A536FD4C5C59F763410CFDA74679B21B615D7FD")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722853.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "20B2F6CD92A939BC50439B0D54943AE9D98C4A51" ||
                    txtSHA1HashData.Text ==
                    "3FC22C00028A45DC81FDB0EE7D9FAE945808A0745A648538D00328B52EF26A3D")
                    lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722919.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A9AE1CE0A1DB4CBA99C6B4DA04B2AD651D504E8E" ||
                    txtSHA1HashData.Text ==
                    "553F0AF6D3043E22F1B02DDD0A51EDAC0E5FD9785E955810C427472762456466")
                    lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722964.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2B2294696CE5FA9D43687B35A44E46E344636091" ||
                    txtSHA1HashData.Text ==
                    "4E1091609761EA521CA495560DADB429D32B7285F53887FB1A1026CAD2BA07D0")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10722999.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The lt pair writes its name on a match and is skipped otherwise. The method
                // never leaves lblTitle6 holding part of a name.
                if (txtSHA1HashData.Text == "B66D4540406F755F6921E900240C6C03636C3569" ||
                    txtSHA1HashData.Text ==
                    "6683945F7CF7AAD264CA06C6120D8D191C0A545BA58E56B6961A60ED2BF92E2A")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723039.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "878BC50A4516C50D4207E8FD52068CB91BA5878F" ||
                    txtSHA1HashData.Text ==
                    "42AF57BE4915AE869EAF6BCAFCED114CF9A6498733813F1DAD5677B23871CEF6")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723083.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "BACFA3D5E566BAF3A7C859FEDA3DFA4EEA82BEB5" ||
                    txtSHA1HashData.Text ==
                    "9C1B79BAD20E7E2DA8627CFFEB3C56FCDEED5C8D06A4113BE32D527B36FC700F")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723097.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1BF11853C88102890363717BBC10586EAFC0C617" ||
                    txtSHA1HashData.Text ==
                    "695DA45E05E734FD84614BF95C2221163014C4EBF6278013C5A36C6625654CCC")
                    lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723153.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "4F285E572DD19EBF5D9985A251B5BDF42E8E8F6B" ||
                    txtSHA1HashData.Text ==
                    "5CDE4B707F05CA87BD3A258971CC5C82100AB29FD347BD7D9C0CD5EBDB0640AA")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723240.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // ro here builds an x86 name. The code literal and the segment are fixed; only the
                // three control texts can vary between calls.
                if (txtSHA1HashData.Text == "7F2EE53DDA323C9ABDA2EC57F150FC8F325E3FC9" ||
                    txtSHA1HashData.Text ==
                    "4D1C349546E545360A7CA83B7A4D0DCF0071E14CCF92B52A64F2B7FD55DBD7EB")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723265.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "560B4749D9C720BDF8DA29845B2E973395642CE6" ||
                    txtSHA1HashData.Text ==
                    "0AA906F9CEC5A675CF806ECAB09CFDEB19C1E50B3B0E99FEAF9F0A724D3FB45D")
                    lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723309.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8BB211634037BAC823083EC1619FEC6C957931C6" ||
                    txtSHA1HashData.Text ==
                    "E659773A208BACBEAAF39D6AF54914078E4200524123CBED85680855D3C0AF24")
                    lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10723320.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "00C6274A0E210A80256B73D7F764BFFC00EAD2D8" ||
                    txtSHA1HashData.Text ==
                    "2A882BAE1CD3F7C1F1A8413AB2E56FB0E09A8CDE5730661F4E7EC3136831669D")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723381.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "7DB7A19D2BB9154ADD41E0313DA0B48832608413" ||
                    txtSHA1HashData.Text ==
                    "F806F1D3F5045D98622CA51F5E147E6DF78F0FFC692A0EF7E4806B80ADECBF41")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723420.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es for enterprise x86 is one more pair following the same rules. A match does
                // not stop the later comparisons.
                if (txtSHA1HashData.Text == "C9588116E07782CB58B5CAA6A318F9CA5DF53FD8" ||
                    txtSHA1HashData.Text ==
                    "153922AAB06E21678B346ABD47DE9116157F7654CBE00C193DFC7C1F67F9A266")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723425.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8B49A555A3977150FC8FDD7577E2FB86662CDE94" ||
                    txtSHA1HashData.Text ==
                    "3427F86E4ACEFF1AE30BBE845ABBB7EBF2B73BCFF3C2F27B59F15C9320C251DB")
                    lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10724036.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2F24290723F44405115DC8C8036483DC91FC3468" ||
                    txtSHA1HashData.Text ==
                    "B01418A81D3CFD2C9D993DE3BC07F1750C7BAE00D86A8CBC6A0D0A4DD83D177E")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723503.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "38F5A595C5D99B9044E616448E8085C610455055" ||
                    txtSHA1HashData.Text ==
                    "799EB7B38A35A130569BA1099333C751C3E868E5801E49B8BF913805AAA96AA7")
                    lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723520.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "D02FA01AB8D69D9514B903D41BE6550CB76B324B" ||
                    txtSHA1HashData.Text ==
                    "35B349D99701F595477E6DA2921D609B055E264AAF92E3FBD46EEEABB050CFBD")
                    lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723579.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair of the enterprise x86 run. The n_multiple_editions runs below begin
                // again at bg with another segment literal.
                if (txtSHA1HashData.Text == "E8D833D4787C6B987C2F329466BEB8BDBF395870" ||
                    txtSHA1HashData.Text ==
                    "01829323A5A1F18DA316B279CC6C668094C29CC3B316AD46B39C070C3A20410E")
                    lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text +
                                     "june_2017_x86_dvd_10723593.iso";
                {
                    // This copy closes the enterprise runs. textBox1 now holds the latest name, or
                    // the text lblTitle6 had before the call.
                    textBox1.Text = lblTitle6.Text;
                }


                // Start of the n_multiple_editions x64 run. Its segment literal begins with n_
                // before multiple_editions, which is the only thing separating these names from
                // the multiple_editions names for the same code.
                if (txtSHA1HashData.Text == "C91F8DE5C90FD55964055E50B1F99C48B42D848F" ||
                    txtSHA1HashData.Text ==
                    "3238E131DE08BC7B711714024C440BD7CCD125D90A2514BC24BB8761C3BC3676")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726357.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A6D94E9E9717B803BBE2C0137CF5A8B1115919F8" ||
                    txtSHA1HashData.Text ==
                    "4F3AEB4A5F3AC977EEFAEB34CBA14E83635E028C56DF622A133301F1EE687007")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726901.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1CEF433F98A4F832BB354002D37A9DB94DBFE149" ||
                    txtSHA1HashData.Text ==
                    "7A3B005D7C6A952DACA3C35C3B42B58205385F65EC6847B77BB97E200C17588D")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720054.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1B1853BC66BB5F729F70E17EB9BBB76E45EF73AA" ||
                    txtSHA1HashData.Text ==
                    "C8C8BF7AEE75377F3910AD477D3556AA3B924790A94A9BE6DD3FDDCFE13C5CF7")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726363.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nl in this run writes its own name. The multiple_editions nl pairs near the top
                // of the method compare against different literals.
                if (txtSHA1HashData.Text == "290E4DBA3D022F371C556FF052FEC66668304ADF" ||
                    txtSHA1HashData.Text ==
                    "6ED4CE0D10A44EAA0116C18B35CC69C8AFAB27FEDDC65E964E81E2CD21887191")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726913.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "145542BFE2D15CE28C2D2320FCF37A31D5BDCF1B" ||
                    txtSHA1HashData.Text ==
                    "4E63A01FCFFF4BF9D8DB481639AAF08AB6A64DF2646B77E725D8610E852080B5")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10726217.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "8FA7B60154E62BC8126BB17AACFC1754DCBF4984" ||
                    txtSHA1HashData.Text ==
                    "5EE1F05A77F3AEA7C6EC0A7D2F79901244040C80EC2F37131F8E15D29B461B0D")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720061.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3ADA1E23D64A6A0A9897A9E65E0FB6652AB9B511" ||
                    txtSHA1HashData.Text ==
                    "04FD849AC00728656ABBC381958D286398B24C01AFEAB276046FFFA2E7E93B15")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720100.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The fi pair here builds the x64 name for this segment. Its line layout matches
                // the multiple_editions pairs, with update.Text on the second line.
                if (txtSHA1HashData.Text == "BBFC4233B18911F28B0BC0EB61D48E328D22D606" ||
                    txtSHA1HashData.Text ==
                    "3C9295C22E4BDF26C5A89E2FF676DCA082F92126E3EEE6D46D3381CBAE07231A")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720116.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "BA688CFD098CE8347CE356CF1FB250332665A526" ||
                    txtSHA1HashData.Text ==
                    "6D9C5A92EC7608B907D77F3E01BEE263356B27335DC450BB13BD09CEEAA34D85")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720163.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "219760FD59FBAEACB87CD862E5A160176F009744" ||
                    txtSHA1HashData.Text ==
                    "1F1A405113B47F26972FBAE83832A954B149BF3BCC6F59E1B0E60D7E0DD6C161")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720190.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "F61BF8F290A9BB461A20F99111F45F763ABC3D90" ||
                    txtSHA1HashData.Text ==
                    "A2D16C300235D93F7D068B49B28E15ACD8F75AD49CEFD44AB403EFA9341FAC2D")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720215.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // hu in the n_multiple_editions x64 run matches only its own two literals. A hu
                // digest from another run leaves this assignment unrun.
                if (txtSHA1HashData.Text == "5F32470A565DC97FCB7D934DC6FDEF580188403C" ||
                    txtSHA1HashData.Text ==
                    "97936A41A90AB77A82818E82866FAAF0790FDC65F52C6D2ADCCC7DDA3D50A8B1")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720238.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A678A038ACDDB702D67D62217CD66F1285D183A9" ||
                    txtSHA1HashData.Text ==
                    "64F3336D98AAF1A786AB86B894E32D43E88DB2367B1F68C32A478E8589A09E2E")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720242.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "412590EC303C0C9E2E7CAFF88BF6B6C0F31D2B92" ||
                    txtSHA1HashData.Text ==
                    "A19DA8B3F9C299756303BC13BCA20C1F1AD2D040DFC38D4F8B22B9E28AFACFB4")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720244.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "5E51D21EADEDE371A6D10867C3A026F74939CA02" ||
                    txtSHA1HashData.Text ==
                    "0EA08B92CF37D7A1FD2C26F728EDFD6CE8A9BF086B043F08AE28A8823B6BCAF4")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720246.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // The nb pair writes its name on a match. A later pair replaces it only if that
                // pair's own literal equals the same input.
                if (txtSHA1HashData.Text == "93BC6E6790B75E3E8652A609BC5202CE395A5F4D" ||
                    txtSHA1HashData.Text ==
                    "075918A41DE8BCE08F145F3813C7CFA72200A738E30D9D2710DF93F4C6544C30")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720249.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "0D90B59777DD1BAF19643767D9B4AF48113B4F2E" ||
                    txtSHA1HashData.Text ==
                    "2FB38F3CB9E6BF841496158C8C74055D05F0E206A4401E79268705A568E5DF9A")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720268.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "16B063CAF16E8814E9380E3BF1A01F497663D7B1" ||
                    txtSHA1HashData.Text ==
                    "86F1C83D3B4295658E10577B15D07449985450B26AD01259AD0272FB45299668")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10724898.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "846BF1446C74DDACA2CC81A34CAD933CE1DD3BA4" ||
                    txtSHA1HashData.Text ==
                    "3DC0844A7EA5AC21DAE48301919DDE2F6F872238AA5B4FDDB6BE8C81144714F9")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720315.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sk builds the x64 name for this segment. As with every pair, whitespace or a
                // change of case in the input stops the match.
                if (txtSHA1HashData.Text == "224F5B429B5DA62A50980944FC7969DB740A766C" ||
                    txtSHA1HashData.Text ==
                    "A0A6AB768627BF35400760DC7AD67D71A7495E410534919EDCD57152376014A7")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720333.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "56B3ADBA68C52CA6287C8E3C50529E0F492C734C" ||
                    txtSHA1HashData.Text ==
                    "6070F6E90E1AA29228DAD6ED01290A1D3992ACB61717D4EB210A7565F0C34DDB")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720355.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // es is the last pair of the n_multiple_editions x64 run. The x86 run for the same
                // segment starts after the blank lines and ends with an sv pair.
                if (txtSHA1HashData.Text == "69054A623B9F7B63D744496E846A30FF36A2FF16" ||
                    txtSHA1HashData.Text ==
                    "005D9F1943EF6AE8773CDBD965322CD57825CCC3B4CAD67F3E7FDD32545DA1E8")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x64_dvd_10720474.iso";
                {
                    // textBox1 is set from lblTitle6 again. Only the n_multiple_editions x86 pairs
                    // remain before the method returns.
                    textBox1.Text = lblTitle6.Text;
                }


                // First pair of the n_multiple_editions x86 run. The bg name here differs from the
                // bg x64 name of this segment only in the tail.
                if (txtSHA1HashData.Text == "44FBE5F34409FFAB66108294DDCA19FBF37691AC" ||
                    txtSHA1HashData.Text ==
                    "F7336C697370CBA6629FC0633B98404CECEF58BEA2E07392E58182BCD671799F")
                    lblTitle6.Text = label42.Text + "bg" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726360.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "79DB935FFC0645EC7AC68E0E75D8FFCAF70D69E8" ||
                    txtSHA1HashData.Text ==
                    "101F1021709DDC4379195EE5D7AFE9AAFB9225F836E3A0CCE3003F8D532C8762")
                    lblTitle6.Text = label42.Text + "hr" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726362.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "2702CE641243BCC6E39F60D4DF1AF5E19588ACF7" ||
                    txtSHA1HashData.Text ==
                    "8A6E0C53541E8BFBEE94027AACBC20ACDD47C9CE4C39106BE24ED316953EDC76")
                    lblTitle6.Text = label42.Text + "cs" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726899.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "95C06064AFF42BA080E95251E8AE9188DA0C6487" ||
                    txtSHA1HashData.Text ==
                    "3FB209B37BC157EC1D571FACCF61C509ABA77981392813347D90E5B3260349CE")
                    lblTitle6.Text = label42.Text + "da" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10726370.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nl here gives the x86 name for this segment. Its digests are separate from every
                // other nl pair in the method.
                if (txtSHA1HashData.Text == "DF8819437381CD8AE48DFA568E049D025D417437" ||
                    txtSHA1HashData.Text ==
                    "593CA12FBD8994AA60165CB5D6F7B56BC93AD1D5724B05E51FF580C9541A7C6F")
                    lblTitle6.Text = label42.Text + "nl" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720051.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "11E149A544975AE733463F06B9A2E6D4DEE70ADC" ||
                    txtSHA1HashData.Text ==
                    "5F2DF23CB5EA652B9214A083A429174108D52EF1544812193ACBEE25D06A5731")
                    lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720058.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "590C4EA8A677C151C8A700FD631C77FC6F8F1F24" ||
                    txtSHA1HashData.Text ==
                    "F98A893057DE95C40F6BD6D36D97A8971C2A0D13C35F95C6D487FFC54F172708")
                    lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720062.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "3C86DFFFF3EE0D13A6082F2BE12E0FD01BF2F07F" ||
                    txtSHA1HashData.Text ==
                    "B3A21B41270EFC1D4A206694A9CD754CF14EAF1DE64C9F2C23410A6D3E42507F")
                    lblTitle6.Text = label42.Text + "et" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720115.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // fi writes the x86 name on a match. The control texts are read afresh, so they
                // reflect any change made before this call.
                if (txtSHA1HashData.Text == "F78EE795CEFE5851C5DB5C602DBC6AA76C68E165" ||
                    txtSHA1HashData.Text ==
                    "B40F69C6DD48571306AF3ED2B3515592932C89CFB78E8D80EBDD4E5542DC34CA")
                    lblTitle6.Text = label42.Text + "fi" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720123.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "28172BBF1F3A237188AA33568321967326120BA4" ||
                    txtSHA1HashData.Text ==
                    "466105A195445283A712E82BBF5773AE5B0F62A42E52790078FD720C0A59C3D2")
                    lblTitle6.Text = label42.Text + "fr" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720183.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "C71B324B8D69764D8900874953A559DDFB6703B5" ||
                    txtSHA1HashData.Text ==
                    "9689C4E479D2825680DEA9B16A4B7BD34F5657A46A7845A4F0FAF17E95712340")
                    lblTitle6.Text = label42.Text + "de" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720205.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "39F194381539044FD3A2F0DB309C1E41C5387859" ||
                    txtSHA1HashData.Text ==
                    "24333A2E6EBFBC1497005D21190E2F52F486064B72B883D7A97A25D3D9D20238")
                    lblTitle6.Text = label42.Text + "el" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720221.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // hu here follows the same rules as all the earlier pairs, so a match near the end
                // of the method is handled exactly like one near the top.
                if (txtSHA1HashData.Text == "4195DC4E6623BBBCB9B8B1CBD63492B81981DDA1" ||
                    txtSHA1HashData.Text ==
                    "E99C73A01070CD4F10F8BB30DE53B12205F3AEC2C367F632632AE0FC95EA461B")
                    lblTitle6.Text = label42.Text + "hu" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720239.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "CBD8BE481B52EB3F29F9BE2A96A2838C1FB2E857" ||
                    txtSHA1HashData.Text ==
                    "7DC7082FDCE813903C2700EAA728EC81481658F33269553AD33992EA8F2C050B")
                    lblTitle6.Text = label42.Text + "it" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720243.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "ED05717685CD07281D8ED9DB30B7A69EC9E1102F" ||
                    txtSHA1HashData.Text ==
                    "8CAA4E2ACCA2F530859655DB827E37CEC327F88F4DEB7D20468D4BAB9655A23A")
                    lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10724888.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "DD0430077BC235F136DFA3435C480CE3780A2C35" ||
                    txtSHA1HashData.Text ==
                    "0BF50D41EF3BAEA26C095F48E6896ABA2A7E8D44DD619E003DEC0F23D8197515")
                    lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720248.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // nb builds the x86 name for this segment. Later pairs do not change it unless one
                // of their own literals matches.
                if (txtSHA1HashData.Text == "F8959053C9A0AF578D68BACA76433841168B0026" ||
                    txtSHA1HashData.Text ==
                    "5DD1C70BF38F55DF004EDFD566FE321F610BDCD1FF08B27A49155277FCB0D02A")
                    lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720259.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "140379D8F2B17A9F999D249E2DB2CAD0272557EF" ||
                    txtSHA1HashData.Text ==
                    "21B37FD1DC73B02CAD4FC5174C52C9845C95970E233B3291B660F63AD68AD658")
                    lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720270.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "34C82A76A7491EFA334DB888267F60B043BC641B" ||
                    txtSHA1HashData.Text ==
                    "E989FABD1A17182DA487963C9D2A1C0EE75BEA4BF7FEE82F83FDB38349AF41FB")
                    lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720326.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "A19BEBB7548A3686AB9F825633461F818B8F996E" ||
                    txtSHA1HashData.Text ==
                    "4ABACDC8D2B54ED78BB4E92DD6AE530FE5F2ADF20959926439B88A87E6C24271")
                    lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720331.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // sk writes its x86 name on a match. A lower-case or space-padded digest fails, as
                // it would at any other pair.
                if (txtSHA1HashData.Text == "9072790FA0C46841FB1C4DE530A1EB24C87C8B62" ||
                    txtSHA1HashData.Text ==
                    "692F69FD6B6944ADC97E5444935C790AC5579A872706E1E14043EA32EA1F28DE")
                    lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720343.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "1D78571191940C747DF9B23D54C54FFF3F8FFBDC" ||
                    txtSHA1HashData.Text ==
                    "F2AEC72A5D493EC749F5D6679082E1D7B03936609837AC8D263C0EC54AD76703")
                    lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720466.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                if (txtSHA1HashData.Text == "471C5D4683BC49E6105A7F1DE1F2CA0EA4AC58BC" ||
                    txtSHA1HashData.Text ==
                    "B27AF840554E457618B8ED4907EDFC14947C36024F6B038D610C4777F87B11A0")
                    lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720476.iso";
                {
                    textBox1.Text = lblTitle6.Text;
                }
                // Last pair in the method. If the input matched no pair at all, lblTitle6 still
                // holds the text it had when the call began, and the block below copies that text
                // into textBox1.
                if (txtSHA1HashData.Text == "2F38696C827F932E81AE591B3EC174003DAD4436" ||
                    txtSHA1HashData.Text ==
                    "A87897D26FCAF35E369819D981C778F4A5389C3694B31C56B795B9A4C032C52C")
                    lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1703" +
                                     update.Text + "june_2017_x86_dvd_10720524.iso";
                {
                    // This final copy sets the value textBox1 keeps after the call. It always
                    // equals lblTitle6.Text as it stands after the last pair, whether that text
                    // was composed here or left from before.
                    textBox1.Text = lblTitle6.Text;
                }
        }
    }
}
