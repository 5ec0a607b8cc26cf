/*
 * Looks up the hex digest held in txtSHA1HashData in a fixed table and, on an exact match, builds
 * a file name in lblTitle6 from label42.Text, a short literal segment, win.Text and a fixed
 * suffix, then copies lblTitle6 into textBox1. Table entries come in pairs: one check against a
 * 40-hex-digit string and one against a 64-hex-digit string, both writing the same name, so either
 * digest length selects the entry. Every check is an independent if statement, run top to bottom
 * in one call. The only shared state is the Text of the controls involved, and lblTitle6 keeps its
 * previous text whenever nothing matches.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
         /// <summary>
         /// Every comparison runs on every call, because there is no else chain and no early
         /// return. The cost is the same whether the first entry matches or none does. String == is
         /// ordinal and case-sensitive, so a lowercase copy of any listed digest, or one with a
         /// trailing space or newline, matches nothing. lblTitle6 is never cleared at the start, so
         /// after a miss both lblTitle6 and textBox1 show what the label held before the call. That
         /// can be the name from an earlier successful lookup. The method reads and writes controls
         /// directly, so it must run on the thread that created the form.
         /// </summary>
         private void Hash32()
        {
//ISO Hashes * -+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
            if (txtSHA1HashData.Text == "17921C7BF0662D9A62ACBAFD520C5A6B28C8483F")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048638.iso";
             }

            // This is the 64-digit half of the first entry and writes the identical name. The form
            // can therefore hold a digest of either length and still land on this entry.
            if (txtSHA1HashData.Text == "D84B9548CCA85EADBC7C7838D5A8F8EFD4D8751025A74A59FFDFC8CBF3A27018")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048638.iso";
             }

            // This copy runs whether or not either check above matched. On a miss it simply
            // re-copies whatever lblTitle6 already held, including text from an earlier call.
            textBox1.Text = lblTitle6.Text;

            // The entry uses the same "el" segment but the x86 suffix. label42.Text and win.Text
            // are read only at the moment of a match, so changing them after this call does not
            // refresh the label.
            if (txtSHA1HashData.Text == "40C33805F44ABB5E097084DDB841673E320E59B0")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050422.iso";
             }

            // The 64-digit counterpart repeats the x86 name from the check above. Only one of the
            // two strings can equal the text box at a time, so at most one of them fires.
            if (txtSHA1HashData.Text == "31486C25C1ABA1C0CA53091D7EFA842783B65683EE82C9EBE6A59C415C401271")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050422.iso";
             }

            // Each intermediate copy into textBox1 is overwritten by later ones. The copy at the
            // very end of the method decides what textBox1 finally shows, and it always equals
            // lblTitle6 at that point.
            textBox1.Text = lblTitle6.Text;

            // The entry order inside the "el" run has no effect on the result unless two entries
            // share a digest string. In that case the later assignment would win, because nothing
            // stops the scan after a match.
            if (txtSHA1HashData.Text == "0100E4FE191394C222572AD8C3748D7A6E627588")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_n_with_update_x64_dvd_4048309.iso";
             }

            // Matching is against the whole string. A digest with extra characters before or after
            // it falls through this check and every check below.
            if (txtSHA1HashData.Text == "287784118D2C4E37D54CEFE25CDD44EAEF699A89034F9FCEF760FC0B95AC500F")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_n_with_update_x64_dvd_4048309.iso";
             }

            // On any textBox1 copy, textBox1 mirrors lblTitle6 exactly. Code that needs the
            // looked-up name can read either control after the call.
            textBox1.Text = lblTitle6.Text;

            // The x86 "n" variant under the "el" segment. With label42.Text and win.Text both
            // empty, a match yields the bare concatenation
            // "el8.1_n_with_update_x86_dvd_4048138.iso".
            if (txtSHA1HashData.Text == "D4AB00457B331AFC9CC689FE7E93E3C39017041E")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_n_with_update_x86_dvd_4048138.iso";
             }

            // This 64-digit string maps to the same name as the 40-digit one above. Adding a new
            // digest for an existing name only needs another check of this shape.
            if (txtSHA1HashData.Text == "27343D7E13B32FA77A819D61A36A3CF09F270B0E49F02E421F481605F1CFA45A")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_n_with_update_x86_dvd_4048138.iso";
             }

            // Because copies sit between entries, textBox1 briefly tracks lblTitle6 during the
            // call. Only the final state is observable once the method returns to the message
            // loop.
            textBox1.Text = lblTitle6.Text;

            // This entry starts the professional_n_vl suffixes for "el". The literal segment sits
            // between label42.Text and win.Text, so it changes the middle of the name, not its
            // start.
            if (txtSHA1HashData.Text == "BF2DE2CCC5C9A37E2A7F7864757F15714FFD4E1A")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050382.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x64 name. Both checks read
            // txtSHA1HashData.Text again rather than a cached copy, so a value changed mid-call
            // would be picked up; this method itself never writes that box.
            if (txtSHA1HashData.Text == "36BC483E5E1E3122449D479BC4302BB3D740746D0BE2274FC3F43AD55B927CF8")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050382.iso";
             }

            // This copy keeps textBox1 equal to the label after the professional_n_vl x64 entry.
            // It changes nothing if neither check above fired.
            textBox1.Text = lblTitle6.Text;

            // The x86 sibling of the entry above differs only in the suffix after win.Text. The
            // prefix built from label42.Text and "el" is identical.
            if (txtSHA1HashData.Text == "5B74BC00F1E66719A5080C34C487A5FB7413E721")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050984.iso";
             }

            // A match on this 64-digit string and a match on the 40-digit string above are
            // mutually exclusive, since the box holds one string. Both lead to the same label
            // text.
            if (txtSHA1HashData.Text == "BE8D9C22E9422C266461C5B7E536CF31916C8C0B6151BF44C96CAD0B0C7AEAC8")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050984.iso";
             }

            // textBox1 is assigned by plain overwrite, never appended to. Repeated calls do not
            // grow its contents.
            textBox1.Text = lblTitle6.Text;

            // These are the professional_vl suffixes for "el", with no "_n" in the name. Exact
            // matching means the 40-digit value must be entered in uppercase, as it is written
            // here.
            if (txtSHA1HashData.Text == "FFFEB122C06BBBECFF46B490DD4DBEB0A354F530")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050437.iso";
             }

             if (txtSHA1HashData.Text == "EC5B09C0B36C1521A747C45F17652C3F2915B3C5EF05A335AB51399FC80A09A0")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050437.iso";
             }

            // textBox1 and lblTitle6 still agree here. Nothing between the checks above and this
            // copy can change lblTitle6 except those checks.
            textBox1.Text = lblTitle6.Text;

            // This is the x86 counterpart of the professional_vl entry. If the box holds its
            // 40-digit string, lblTitle6 is replaced and every later check in the method fails,
            // leaving this name in place.
            if (txtSHA1HashData.Text == "D9EED016C82258C75B756299E0143A5BA123CF52")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048694.iso";
             }

            // The 64-digit version of the same entry. Its suffix text is copied verbatim from the
            // 40-digit branch above, so any change to the name has to be made in both places.
            if (txtSHA1HashData.Text == "BCC69296BA7AC82414835E6DFD4D72AC96FBEE7DE4BEE759428C9E1EF2900AF9")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048694.iso";
             }

            // This copy carries the professional_vl x86 result, or the unchanged label, forward to
            // textBox1.
            textBox1.Text = lblTitle6.Text;

            // The plain "with_update" variants close the "el" run. The suffix here has no edition
            // word before "with_update".
            if (txtSHA1HashData.Text == "BB37FEA1EA7B7421810BCEBAF17DAFFC3EAC1495")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_with_update_x64_dvd_4048226.iso";
             }

            // The 64-digit partner for the plain x64 "el" name. Either string sets the label to
            // the same concatenation.
            if (txtSHA1HashData.Text == "64BF4825405EF3261B8DADCBAB774694A9AAA415A51BB474BFF732198132E474")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_with_update_x64_dvd_4048226.iso";
             }

            // If neither plain x64 check matched, textBox1 gets the label text left from earlier
            // in this call or from a previous call.
            textBox1.Text = lblTitle6.Text;

            // This is the last "el" entry, using the x86 suffix. Every check after it uses a
            // different literal segment, so from here on only the segment and suffix tell names
            // apart.
            if (txtSHA1HashData.Text == "145D0DE697F2AA861C5106B024D5F1537F1251B2")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_with_update_x86_dvd_4048139.iso";
             }

            // The 64-digit string for the final "el" entry. Like the others, it needs the exact
            // uppercase hex shown.
            if (txtSHA1HashData.Text == "1461CB13A0490EDD6ECA85C62906F06ABFEB2B27BAA3128B9DDF4863059A9A31")
             {
              lblTitle6.Text = label42.Text + "el" + win.Text + "8.1_with_update_x86_dvd_4048139.iso";
             }

            // This is the last copy before the "en-gb" run. textBox1 equals lblTitle6 here as it
            // does after every entry.
            textBox1.Text = lblTitle6.Text;

            // From here the middle literal is "en-gb", five characters instead of two. The
            // concatenation pattern is unchanged: with label42.Text "P" and win.Text "W" the
            // result is "Pen-gbW8.1_enterprise_n_with_update_x64_dvd_4048595.iso".
            if (txtSHA1HashData.Text == "153A0C2D57F2430E56B3E5AFFB55DCA02C8B0040")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048595.iso";
             }

            // The 64-digit half of the enterprise_n x64 "en-gb" entry. It produces the same name
            // as the check above.
            if (txtSHA1HashData.Text == "EF82B2DB4F9EEF4962698831BD0EEEC33C7793B0354082384BA3C026C9BC8D01")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048595.iso";
             }

            // textBox1 follows lblTitle6 after the first "en-gb" entry. A miss leaves both
            // untouched apart from this copy.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 "en-gb" entry. The digests differ from the x64 ones, so the two
            // architectures never collide on the same input.
            if (txtSHA1HashData.Text == "85D26A19043A0BF33EA41D2D5D5F09093DBF3486")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050307.iso";
             }

            // The 64-digit string for the enterprise_n x86 name. Matching here overwrites any
            // earlier assignment made in this call.
            if (txtSHA1HashData.Text == "5A58467BC3AFD7D42A056CAFAD07FA859B4240609E10918C9E849DE328DCAFD6")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050307.iso";
             }

            // This copy keeps textBox1 in step after the enterprise_n x86 entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "en-gb". Its suffix lacks the "_n", so it is a distinct
            // name from the entry two above.
            if (txtSHA1HashData.Text == "356C321E86B38B8E1C57585BFD7F7EA430F35477")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048611.iso";
             }

            // The 64-digit counterpart repeats the enterprise x64 name. Either digest leads to the
            // same label text.
            if (txtSHA1HashData.Text == "A1EF9F454BCC48C7F0E333D4DFE5B9FEC0ABAA07882E55BD6172307886449BD7")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048611.iso";
             }

            // lblTitle6 is copied here whether or not the enterprise x64 checks fired.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry under "en-gb". A lowercase-entered digest will not match
            // and will leave the prior label text in place.
            if (txtSHA1HashData.Text == "C810F1313CC4D90D752691976B179F8DA972FCB2")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050369.iso";
             }

            // The 64-digit partner for the enterprise x86 name. It is compared independently, not
            // as a fallback after the 40-digit check fails.
            if (txtSHA1HashData.Text == "F98373862AAC0810D9E6F8CC56E1E89F9788B917A0C232FF0712D4E7133E6294")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050369.iso";
             }

            // textBox1 is resynchronised after the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 variant for "en-gb". The label is overwritten in full, so no part of a
            // previous name survives a new match.
            if (txtSHA1HashData.Text == "2CDF1B52AD74368907DDD466EB4B5CE220BC4BA8")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_n_with_update_x64_dvd_4048242.iso";
             }

            // The 64-digit form of the same entry writes the identical x64 "n" name.
            if (txtSHA1HashData.Text == "BA7D20448301166D6C3C663405A2313FBE6ED36E3D83A997DAE87A2C44E4D96B")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_n_with_update_x64_dvd_4048242.iso";
             }

            // This copy runs even when the text box is empty. An empty digest matches no entry, so
            // textBox1 just receives the existing label text.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 variant for "en-gb". Only the suffix differs from the entry above.
            if (txtSHA1HashData.Text == "16365833BC7A2730D72AB707A02D6ED92EAA8B46")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_n_with_update_x86_dvd_4048074.iso";
             }

            // This 64-digit string selects the same "n" x86 name as the 40-digit one above.
            if (txtSHA1HashData.Text == "C0D51882E02553D3E6E8EB0D684604AAA336DF2A6514045B6C6ADC3D4686F118")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_n_with_update_x86_dvd_4048074.iso";
             }

            // textBox1 mirrors the label after the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "en-gb". label42.Text and win.Text are
            // concatenated as they are, so null-safe concatenation rules of string + apply if
            // either control returns an empty string.
            if (txtSHA1HashData.Text == "2EDACC4D18F29B21BBB38BC8D88C34AF5D04AAB5")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050338.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x64 name.
            if (txtSHA1HashData.Text == "4828024F0EF00F96EE2749F8CFC2C7D603360C0863A667B4F4A9ECDACE9107F4")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050338.iso";
             }

            // This copy keeps the two controls equal after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "en-gb". A hit here is final for this call,
            // because no later entry shares its digest strings.
            if (txtSHA1HashData.Text == "4D247A8A826A19E22C97F849FB4D5A8BB2E67043")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050960.iso";
             }

            // The 64-digit counterpart for the professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "FDE31A21E9312D850577929F701A22817F4417CAD837502D1A10B409F204A89F")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050960.iso";
             }

            // textBox1 takes the current label text again here.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry under "en-gb". The comparison is exact, so a digest
            // pasted with a line break after it does not match.
            if (txtSHA1HashData.Text == "89B63C548A3F6E34FF9098084247FAB7B6D2124D")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050386.iso";
             }

            // The 64-digit version produces the same professional_vl x64 name.
            if (txtSHA1HashData.Text == "95A133A9B2EAAEBCC8E7B46DD246BE4B478BC4A5DC3B632802FAC5A47726AC58")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050386.iso";
             }

            // This copy passes the professional_vl x64 result on to textBox1.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry under "en-gb". As elsewhere, the later checks still
            // run after a hit, but they cannot match the same input.
            if (txtSHA1HashData.Text == "B79328DB0FF2C5A7756BF09EC522DE7DABAB3B1A")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048665.iso";
             }

            // The 64-digit partner for the professional_vl x86 name.
            if (txtSHA1HashData.Text == "1F07A405B6C79C4E87DDB5B4ED8AFEAABDC766048A99B3C8FB184C3F3FB92933")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048665.iso";
             }

            // textBox1 follows the label after the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 "with_update" entry for "en-gb". With label42.Text "P" and win.Text
            // "W" the result would be "Pen-gbW8.1_with_update_x64_dvd_4048142.iso".
            if (txtSHA1HashData.Text == "1F18420D65956DFE56E2359DA71AB6C363146570")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_with_update_x64_dvd_4048142.iso";
             }

            // The 64-digit string for the plain x64 "en-gb" name.
            if (txtSHA1HashData.Text == "68BD324EF7587D0D43C570D359F16737FBEC9B85796E88B576A93B535AC3D1C9")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_with_update_x64_dvd_4048142.iso";
             }

            // This copy keeps textBox1 aligned after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "en-gb" run. Later entries switch the literal to
            // "en", a prefix of "en-gb", but the names still differ by the segment and the suffix.
            if (txtSHA1HashData.Text == "3B589873A08C3AEC7E525968D03878F2A239B187")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_with_update_x86_dvd_4048086.iso";
             }

            // The 64-digit counterpart writes the same plain x86 "en-gb" name.
            if (txtSHA1HashData.Text == "09A8343DC7D728F27A31255182A7DD1C0F5E7153F8E0367C1BE158DF570E3C0B")
             {
              lblTitle6.Text = label42.Text + "en-gb" + win.Text + "8.1_with_update_x86_dvd_4048086.iso";
             }

            // This is the last copy of the "en-gb" run.
            textBox1.Text = lblTitle6.Text;

             // The "en" run starts here. Its suffix numbers differ from those in the "en-gb"
             // entries, so a name from one run never repeats in the other, even though "en" is a
             // prefix of "en-gb".
             if (txtSHA1HashData.Text == "885CA5DD08D69E883AFB2778D8F61253F68BF82A")
             {
               lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4065163.iso";
             }

             // The 64-digit partner for the enterprise_n x64 "en" name.
             if (txtSHA1HashData.Text == "D82C80EA22B7792CF4F8EDA5796C510D3261A364ED5CBF8F79EA2918118D86B6")
             {
               lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4065163.iso";
             }

              // textBox1 mirrors the label after the first "en" entry.
              textBox1.Text = lblTitle6.Text;

              // The enterprise_n x86 entry for "en". The result has the form label42.Text + "en" +
              // win.Text + suffix, with no extra separators added.
              if (txtSHA1HashData.Text == "A2FA7A152DD0E6200ECBAE8A8D67C551A63D0DA4")
              {
                lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4065170.iso";
              }

              // The 64-digit string for the enterprise_n x86 "en" name.
              if (txtSHA1HashData.Text == "51ED50C9238E60B73DACF0579BC9E0F31A718B94CCB4FBEC92AAFE301D1498A0")
              {
                lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4065170.iso";
              }

               // This copy runs unconditionally after the enterprise_n x86 pair.
               textBox1.Text = lblTitle6.Text;

               // The enterprise x64 entry for "en". A match replaces whatever the previous entries
               // set during this call.
               if (txtSHA1HashData.Text == "8FB332A827998F807A1346BEF55969C6519668B9")
              {
                lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_with_update_x64_dvd_4065178.iso";
              }

              // The 64-digit counterpart producing the same enterprise x64 name.
              if (txtSHA1HashData.Text == "AC02B3812E9BD03F0E10ADF0201B020F3D070AFEC815146192C6FDE0A5A2D726")
              {
                lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_with_update_x64_dvd_4065178.iso";
              }

               // textBox1 is brought back in line with lblTitle6.
               textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "en". As with all checks, the input must match
            // character for character, including case.
            if (txtSHA1HashData.Text == "FE43558B4708B4B786BC3286924813B0AAD21106")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_with_update_x86_dvd_4065185.iso";
             }

            // The 64-digit partner for the enterprise x86 "en" name.
            if (txtSHA1HashData.Text == "2033886A83A55497CDE8CBEDED975D8C560D35023BAA713EEBE785D9BD100110")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_enterprise_with_update_x86_dvd_4065185.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry under "en". The checks run in source order, so this one runs
            // whether or not an earlier entry has already matched.
            if (txtSHA1HashData.Text == "F5D6B213B09FBDB5123AB9380A385278D27DEC79")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_n_with_update_x64_dvd_4065114.iso";
             }

            // The 64-digit string for the "n" x64 "en" name.
            if (txtSHA1HashData.Text == "C7BAABA8789823E07238FC2C17F6AA79F6B76C0305E25A19BB1E6CDADF6F1626")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_n_with_update_x64_dvd_4065114.iso";
             }

            // textBox1 takes the label value after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry under "en". With both read-in texts empty, a match yields
            // "en8.1_n_with_update_x86_dvd_4065118.iso".
            if (txtSHA1HashData.Text == "42C77ACB3D52DBD4699E4DFD6E3A95FA94C65C30")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_n_with_update_x86_dvd_4065118.iso";
             }

            // The 64-digit form of the same "n" x86 name.
            if (txtSHA1HashData.Text == "3A08003E970F17F7955A49DA44D6616009A3EEC390B4328B09CA3B35E8A6F4D3")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_n_with_update_x86_dvd_4065118.iso";
             }

            // This copy keeps the controls equal after the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "en". The suffix is a literal in the code, so
            // renaming the output means editing both checks of the pair.
            if (txtSHA1HashData.Text == "D55D3D0C57BE9FD812FC3B9E5C5D1E07ADB65F9F")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4065208.iso";
             }

            // The 64-digit partner for the professional_n_vl x64 "en" name.
            if (txtSHA1HashData.Text == "296A0DB7CAC0A54BD08FE2292E245406DA08894C4E6D68746706A2A4ADD16645")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4065208.iso";
             }

            // textBox1 is refreshed after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "en".
            if (txtSHA1HashData.Text == "A2481CC76BF7AFFC90EB19D8D58F8A03DA631B95")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4065216.iso";
             }

            // The 64-digit counterpart writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "D5755F51683DAE629AF7AEBE55893D5658C28EAD1709A9DC4A8A336DB584747E")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4065216.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "en". Any digest not in the table, of whatever
            // length, simply passes through all such checks without an error.
            if (txtSHA1HashData.Text == "E50A6F0F08E933F25A71FBC843827FE752ED0365")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4065194.iso";
             }

            // The 64-digit string for the professional_vl x64 "en" name.
            if (txtSHA1HashData.Text == "EF38869C1E93B475698FD0E50A70C4903C0DB724520BB07F5350652152AA804C")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4065194.iso";
             }

            // textBox1 mirrors the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "en".
            if (txtSHA1HashData.Text == "C2D6F5D06362B7CB17DFDAADFB848C760963B254")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4065201.iso";
             }

            // The 64-digit partner for the professional_vl x86 "en" name.
            if (txtSHA1HashData.Text == "40DC9FE8EBCA2DCA4E489EF610CC01CBFE35F2D36D70AE7A0A7885A31852CF82")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4065201.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "en". If label42.Text is "P" and win.Text is "W", a hit
            // gives "PenW8.1_with_update_x64_dvd_4065090.iso".
            if (txtSHA1HashData.Text == "4652DC6EBFEBE02C6A63E167C36E3FAEDFB93999")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_with_update_x64_dvd_4065090.iso";
             }

            // The 64-digit counterpart of the plain x64 "en" entry.
            if (txtSHA1HashData.Text == "147635847FAC5EAA1C7D34913E73CEA92F382580DBAE53993385CABE28505450")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_with_update_x64_dvd_4065090.iso";
             }

            // textBox1 is updated after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry closes the "en" run. The following runs use other two-letter
            // segments.
            if (txtSHA1HashData.Text == "54B8572556B316A6BECE54C5033564E3296F5951")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_with_update_x86_dvd_4065105.iso";
             }

            // The 64-digit string for the last "en" entry.
            if (txtSHA1HashData.Text == "8F2B2F7EBF6FDAFA5CFE418A17281D0527630C661107152C23AB21B628F6EB88")
             {
              lblTitle6.Text = label42.Text + "en" + win.Text + "8.1_with_update_x86_dvd_4065105.iso";
             }

            // This is the last copy of the "en" run.
            textBox1.Text = lblTitle6.Text;

            // The "es" run begins with its enterprise_n x64 entry. Apart from the segment and the
            // suffix numbers, the name pattern matches the earlier runs.
            if (txtSHA1HashData.Text == "EB39CB0DF5BF91554E803E85848A9547057049E4")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048683.iso";
             }

            // The 64-digit partner writes the same enterprise_n x64 "es" name.
            if (txtSHA1HashData.Text == "EA0F342A3DE042511D79E9F3CD7A401029EDC965BF4FBC1A8535C62B87C74E5A")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048683.iso";
             }

            // textBox1 mirrors the label after the first "es" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "es". Each match reads the current label42.Text and
            // win.Text, so two calls with the same digest can give different names if those texts
            // changed between calls.
            if (txtSHA1HashData.Text == "03C8CA272A6C3147AAB1B14BC14FA9C2DB116E22")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050483.iso";
             }

            // The 64-digit counterpart for the enterprise_n x86 "es" name.
            if (txtSHA1HashData.Text == "B93F23BE28007FD8DF27F24B5AFEE8FC2928C10738A12268F5536619F35FD964")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050483.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "es".
            if (txtSHA1HashData.Text == "3708F70F8283B45FAEDCF4AE1E37E122F8722A2E")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048729.iso";
             }

            // The 64-digit string producing the enterprise x64 "es" name.
            if (txtSHA1HashData.Text == "939775179E7C83F27375B9BE2712A76C82B7064D4605D9BE54DA1B7E756672AB")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048729.iso";
             }

            // textBox1 takes the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "es". A miss here is normal for most inputs; only one
            // entry in the whole method can fire for a given digest string.
            if (txtSHA1HashData.Text == "8CCC715FF7C79F74CAA1FE6A3FF8B4A7C57831D3")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050529.iso";
             }

            // The 64-digit partner of the enterprise x86 "es" entry.
            if (txtSHA1HashData.Text == "C6BFF0328BD632ED895E0D987970FA378C93218CD37D072151ED84748D3AF953")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050529.iso";
             }

            // This copy keeps textBox1 in step after the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "es".
            if (txtSHA1HashData.Text == "2A451E0791E82EF0B4B28E89D0E3139110746E18")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_n_with_update_x64_dvd_4048445.iso";
             }

            // The 64-digit form of the same "n" x64 name.
            if (txtSHA1HashData.Text == "4F936DD5FB26029B87894E26C95C75B7B8F5DEC21CE197E94C3E88E76D6FB5ED")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_n_with_update_x64_dvd_4048445.iso";
             }

            // textBox1 follows the label after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "es". With label42.Text "P" and win.Text "W" the label becomes
            // "PesW8.1_n_with_update_x86_dvd_4048324.iso".
            if (txtSHA1HashData.Text == "C49BA25244D361ABBB12A366728B436C0164FDB5")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_n_with_update_x86_dvd_4048324.iso";
             }

            // The 64-digit counterpart of the "n" x86 "es" entry.
            if (txtSHA1HashData.Text == "9FA2FB760F78437C4BA62E7D319DD7E5BD1BAFC6503D2082907F94BAED65EED0")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_n_with_update_x86_dvd_4048324.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "es".
            if (txtSHA1HashData.Text == "AE5109E20E348358BA7A408756461FA9913763A7")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050478.iso";
             }

            // The 64-digit partner for the professional_n_vl x64 "es" name.
            if (txtSHA1HashData.Text == "D8C533C94BA9CAA8C3EF078E4D0A02419CCF6BC544195DDF2C3EB87AE5A268F3")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050478.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "es". The suffix number here has seven digits
            // like the others and is part of the literal; the code never parses it.
            if (txtSHA1HashData.Text == "3CF8A0C49AC234EE2B68DB99A417A66BA480D6FE")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051041.iso";
             }

            // The 64-digit string for the professional_n_vl x86 "es" name.
            if (txtSHA1HashData.Text == "410767761296AA032030A3FA286607E0541B0049A4B97C2CBD943056D8F4403A")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051041.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "es".
            if (txtSHA1HashData.Text == "8153356E4F731D59B86EE5D534C373BAED165D03")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050533.iso";
             }

            // The 64-digit counterpart writes the same professional_vl x64 name.
            if (txtSHA1HashData.Text == "E849CD2209DFAF1427923DF033BDC2C4CA58653BC9448DE9D23F60BE635F2B35")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050533.iso";
             }

            // textBox1 is refreshed after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "es".
            if (txtSHA1HashData.Text == "39E71313E0E59239BAA24F329A051C87EC23254A")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048749.iso";
             }

            // The 64-digit partner of the professional_vl x86 "es" entry.
            if (txtSHA1HashData.Text == "E4CA64F93F9EE6A429791D553242929F91ACDA75C7A2BF25BC156ABF981B3BF1")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048749.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "es". A match writes the full name in one assignment, so the
            // label never shows a partial name.
            if (txtSHA1HashData.Text == "C0EC9D2B9B6D04013016CDFFF51661FC9C530C96")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_with_update_x64_dvd_4048389.iso";
             }

            // The 64-digit string for the plain x64 "es" name.
            if (txtSHA1HashData.Text == "9C16B3FDC1F75148E468847FEA1417346E4F504B96FE020D7B369D7ED7CD5F88")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_with_update_x64_dvd_4048389.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "es" run.
            if (txtSHA1HashData.Text == "2F17172BDC886BF1D7CE05B3EBE1849BA3E97EFA")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_with_update_x86_dvd_4048350.iso";
             }

            // The 64-digit counterpart of the last "es" entry.
            if (txtSHA1HashData.Text == "9CE81CA5AB75EF1F18300ECD0684D294BD73B63702A7576ED61D17C81FFD33BE")
             {
              lblTitle6.Text = label42.Text + "es" + win.Text + "8.1_with_update_x86_dvd_4048350.iso";
             }

            // This is the last copy of the "es" run.
            textBox1.Text = lblTitle6.Text;

            // The "et" run starts with its enterprise_n x64 entry. The literal is still placed
            // between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "613900B5D917DE2DB63707F07D52585F3874619A")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048600.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "et" name.
            if (txtSHA1HashData.Text == "7C8F2A79FF67A0331ADCC8575AB3F132E439EB20105F00FA6E5CC5F2139FDB44")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048600.iso";
             }

            // textBox1 follows the label after the first "et" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "et".
            if (txtSHA1HashData.Text == "CB6C440BE3921F63F574BE0A650F97DE5E370A65")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050319.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "et" name.
            if (txtSHA1HashData.Text == "D925B668EC5E0A1F1B492B6EE618DC2B9A84A8DB2223BEFEBE6FB46A021C0494")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050319.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "et". If the box holds the 40-digit value with one
            // character changed, no entry matches and the old label stays.
            if (txtSHA1HashData.Text == "A5B8378D4C20E43E9318686DB26DF4C0375CF35D")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048616.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "et" name.
            if (txtSHA1HashData.Text == "7DFE27C9E453DBF99DBED1F940086DA36A0B6A3991C8B56C362028DA32817EDA")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048616.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "et".
            if (txtSHA1HashData.Text == "1B9761F8A4CC8F82D9976ECED4006A45B6AAAF94")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050383.iso";
             }

            // The 64-digit partner of the enterprise x86 "et" entry.
            if (txtSHA1HashData.Text == "C7FD798A8A607C60E0118D317B5F60E967100C61CD30B53DAF0C9CBCEA5E9B19")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050383.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "et".
            if (txtSHA1HashData.Text == "2ECF41A4CB7C09048DF162A14D61BB73ECA83AD5")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_n_with_update_x64_dvd_4048259.iso";
             }

            // The 64-digit form of the same "n" x64 "et" name.
            if (txtSHA1HashData.Text == "87714D4AA60ED4DDC26F227BBE638E76FA56DC142E35601A7E38FBE597126CE3")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_n_with_update_x64_dvd_4048259.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "et". With both read-in texts empty, a hit yields
            // "et8.1_n_with_update_x86_dvd_4048087.iso".
            if (txtSHA1HashData.Text == "B255A107CBCBB53ED26F82DA58156B5A49BC4C13")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_n_with_update_x86_dvd_4048087.iso";
             }

            // The 64-digit counterpart of the "n" x86 "et" entry.
            if (txtSHA1HashData.Text == "351E58B1C372171831C4066F2C801D75C66A1DA41EDB1340D0F9E2D5F28018D0")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_n_with_update_x86_dvd_4048087.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "et".
            if (txtSHA1HashData.Text == "C5A7E8F94AAE1F67D1C2180BC0A25B22547DE3A8")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050346.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "et" name.
            if (txtSHA1HashData.Text == "A9103BCEA4245B484F3C969C0CB4001B6F4E86ECE824CC9B171E7ED53B4DE24D")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050346.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "et".
            if (txtSHA1HashData.Text == "A20211748D9089E7DA671DC919078C1E224EBD99")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050965.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "80A44045235429B7AE64C8516B51DDB430E20168AC6C8A7B8DE5276005B27674")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050965.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "et".
            if (txtSHA1HashData.Text == "A35AB6B2103728BB40A737D10221A70AB5BE4361")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050396.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "et" name.
            if (txtSHA1HashData.Text == "83C875E6805351B130D97864A56CBA1078CA94C85E5DA020D89C28BE0835C05B")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050396.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "et".
            if (txtSHA1HashData.Text == "C937E48799EAB2E3BB40D7BFC10D8FF59925E45A")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048670.iso";
             }

            // The 64-digit string of the professional_vl x86 "et" entry.
            if (txtSHA1HashData.Text == "969A780C1C8FC0DA54882CEAF569A27899DCF571DD66086879783F9D7C6AEB69")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048670.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "et". If label42.Text is "P" and win.Text is "W", the result
            // is "PetW8.1_with_update_x64_dvd_4048154.iso".
            if (txtSHA1HashData.Text == "D29E5ACD7C488F99F1C712C4D8252C58B492FA94")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_with_update_x64_dvd_4048154.iso";
             }

            // The 64-digit partner of the plain x64 "et" entry.
            if (txtSHA1HashData.Text == "52BCD8E82C12E0B16593D3919B5AB533CE916D3D692B4D5F73D9490EDA86225D")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_with_update_x64_dvd_4048154.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "et" run.
            if (txtSHA1HashData.Text == "9A7BBE16BDC4216B27B1ED46094FE731301DC40B")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_with_update_x86_dvd_4048098.iso";
             }

            // The 64-digit counterpart of the last "et" entry.
            if (txtSHA1HashData.Text == "47762C6FE83B4FB1B87B1C811CA89F94D3AB043B4A6CD6BDB36F2612811DF9BE")
             {
              lblTitle6.Text = label42.Text + "et" + win.Text + "8.1_with_update_x86_dvd_4048098.iso";
             }

            // This is the last copy of the "et" run.
            textBox1.Text = lblTitle6.Text;

            // The "fi" run has eleven entries, from this enterprise_n x64 one down to a plain x64
            // one. It then hands over to "fr" without a plain x86 "fi" entry.
            if (txtSHA1HashData.Text == "A8B8B200DD4E90FE1A6CFB69236092B74DA5FE2C")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048608.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "fi" name.
            if (txtSHA1HashData.Text == "B0383B2BF2ABD756B72CD0059396718F9BCF010780D5C582D21585CC58AE1349")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048608.iso";
             }

            // textBox1 follows the label after the first "fi" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "fi".
            if (txtSHA1HashData.Text == "A89F69DD01C42D723ED147B335B7D4422B5DBA30")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050332.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "fi" name.
            if (txtSHA1HashData.Text == "ED530134D2A8925FFEEE1F4CD4FEDB569267745056499FF30E8DAAC4611BC6BE")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050332.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "fi".
            if (txtSHA1HashData.Text == "0F9F6B0885E2713344E8A153D4F127DB88D4D69E")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048621.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "fi" name.
            if (txtSHA1HashData.Text == "2B6A8A25F33E96FE8338F97DAF4E6B62BE3F5B6226074F79E5681F233B38E09A")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048621.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "fi". A hit here leaves lblTitle6 with this name for
            // the rest of the call, since no later check can match the same input.
            if (txtSHA1HashData.Text == "CFA28D8C033BFE3A80946ECE0AEAA53008672E0B")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050392.iso";
             }

            // The 64-digit partner of the enterprise x86 "fi" entry.
            if (txtSHA1HashData.Text == "20FA0FAD493E80627E7A9E77A930762BB4308276D89A4D1BF7C9C45450B71E26")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050392.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "fi".
            if (txtSHA1HashData.Text == "E546806C293B15307800C1159983503F19052FE3")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_n_with_update_x64_dvd_4048277.iso";
             }

            // The 64-digit form of the same "n" x64 "fi" name.
            if (txtSHA1HashData.Text == "8D81A7F91401F7FB64530C3006525255E5684C4097DED5A0392A6E56262DBC07")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_n_with_update_x64_dvd_4048277.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "fi".
            if (txtSHA1HashData.Text == "453DABA282177043AB3FD9D2659770F8ECF3A50D")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_n_with_update_x86_dvd_4048100.iso";
             }

            // The 64-digit counterpart of the "n" x86 "fi" entry.
            if (txtSHA1HashData.Text == "06DB21B162EC33EC8616D025F542EFABD2536E2712A0E405F22DBCC9669422A2")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_n_with_update_x86_dvd_4048100.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "fi".
            if (txtSHA1HashData.Text == "4E20B503D8D8FF954A09DBAE611D6BDF7BD15BCB")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050356.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "fi" name.
            if (txtSHA1HashData.Text == "B9F2E1046822E066444738628358CA6CD0D2A8A1DAC26513DEF37C91BDE00717")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050356.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "fi".
            if (txtSHA1HashData.Text == "A3A446336FC20B65191843E758E226229AE700CB")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050967.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "6DE47438646AC339012D23211803B6399075EC9706AC2926E4B9F87FAF2A1426")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050967.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "fi".
            if (txtSHA1HashData.Text == "F05635EC6B0486323515BDF333EEA51B95296547")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050406.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "fi" name.
            if (txtSHA1HashData.Text == "9E820346FAF156B93160414B095ECDD0D1C580704BD51620D11B6D5720F708B2")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050406.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "fi".
            if (txtSHA1HashData.Text == "A053D4E03A7688803D006C6EDB96E5CFFD18259F")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048677.iso";
             }

            // The 64-digit string of the professional_vl x86 "fi" entry.
            if (txtSHA1HashData.Text == "88256BE7C044539118808C9AEC54CC2CDDB79A0B2994451E618F792E964FBB6E")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048677.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry, the last of the "fi" run. With label42.Text "P" and win.Text
            // "W" it yields "PfiW8.1_with_update_x64_dvd_4048166.iso".
            if (txtSHA1HashData.Text == "33A437AF56D4F44BBE2C3ECA3228D58A54DFA25F")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_with_update_x64_dvd_4048166.iso";
             }

            // The 64-digit partner of the last "fi" entry.
            if (txtSHA1HashData.Text == "CFBE40F661C05BF816746E9045C3C91892B4D61B9AE795C1175DEADC73946974")
             {
              lblTitle6.Text = label42.Text + "fi" + win.Text + "8.1_with_update_x64_dvd_4048166.iso";
             }

            // This is the last copy of the "fi" run.
            textBox1.Text = lblTitle6.Text;

            // The "fr" run starts with its enterprise_n x64 entry and, like most runs, has twelve
            // entries.
            if (txtSHA1HashData.Text == "D50905DA2C91DE25F3ED4E29308BED8CE3E8B44E")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048613.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "fr" name.
            if (txtSHA1HashData.Text == "D848B4EB13349C698717B512EF0A3E56DCF616D39B32EACA3C71C845FC673CE8")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048613.iso";
             }

            // textBox1 follows the label after the first "fr" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "fr".
            if (txtSHA1HashData.Text == "9862C83274B36BEB7B10B7A2D5B37A38C7DE5D11")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050344.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "fr" name.
            if (txtSHA1HashData.Text == "BA7A048A666D57FFC3E19F6432C2976250EAADF7DCEF0517B09A77032434BAEE")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050344.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "fr".
            if (txtSHA1HashData.Text == "182C8B96C9C81D590AC39FE61083A878C719B567")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048627.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "fr" name.
            if (txtSHA1HashData.Text == "8D1626A1F4BC05281D1C31585C99896B87434CCE38904A007FF3D02A591DAFF5")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048627.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "fr".
            if (txtSHA1HashData.Text == "27644CEC2F01ECF47E90321E8508FC8589A1643A")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050403.iso";
             }

            // The 64-digit partner of the enterprise x86 "fr" entry.
            if (txtSHA1HashData.Text == "04E97821C96FD832A5EDDAE92FEF47178AFF5322513CB3E9C08CD00972948E7F")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050403.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "fr".
            if (txtSHA1HashData.Text == "BABF3E81999626BC2261BFB3D901A50FA75EEF84")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_n_with_update_x64_dvd_4048290.iso";
             }

            // The 64-digit form of the same "n" x64 "fr" name.
            if (txtSHA1HashData.Text == "259B654B024BCA34E2FB43B38EA571C640FBEDAA10886B4C3822E15F7EA129D4")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_n_with_update_x64_dvd_4048290.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "fr". With both read-in texts empty, a hit yields
            // "fr8.1_n_with_update_x86_dvd_4048113.iso".
            if (txtSHA1HashData.Text == "B5F8264DC93EFC652FC8053D59F14126E03C0A4A")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_n_with_update_x86_dvd_4048113.iso";
             }

            // The 64-digit counterpart of the "n" x86 "fr" entry.
            if (txtSHA1HashData.Text == "2900A01829D53430A2AC55A3D59F74A35D7117D70A30DCDBB46FE9DA8FD1367E")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_n_with_update_x86_dvd_4048113.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "fr".
            if (txtSHA1HashData.Text == "37E3DA711E5F7C71C134F601B9DED69AEA92860E")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050364.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "fr" name.
            if (txtSHA1HashData.Text == "0DEA9DA64C2B5DEA5344CBBFB7CA74C80A713258F8236241192DA03CBC5C8072")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050364.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "fr".
            if (txtSHA1HashData.Text == "5FC9BD1FB88BEE966B6F0E5CF84BBEB90A5820DA")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050973.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "D49373D31BC9CA3473FBCCE1C83FE5C0F09A554B439055AA7F4D7421764C9B6D")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050973.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "fr".
            if (txtSHA1HashData.Text == "AAC3346C77C3A8A2AA851FBB2F20F751807F4FD2")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050418.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "fr" name.
            if (txtSHA1HashData.Text == "77FEA4A8579A2B99E6513AC8E6961C0006B2E151CBA45FFFA51DE55C8FBF6B34")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050418.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "fr".
            if (txtSHA1HashData.Text == "54CE3051BE22DA723A31FD7513B312E4CC7362D3")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048682.iso";
             }

            // The 64-digit string of the professional_vl x86 "fr" entry.
            if (txtSHA1HashData.Text == "22407CBBEE35CD9128C6B5D948E2582ED03860B7AF2BA3D74C456AE742D06DB8")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048682.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "fr".
            if (txtSHA1HashData.Text == "95CC3E79A59D57BEBE3D06E1065DCAAC9112B4F7")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_with_update_x64_dvd_4048183.iso";
             }

            // The 64-digit partner of the plain x64 "fr" entry.
            if (txtSHA1HashData.Text == "494E4AB5D652822D54A6096D3D8560E29FE224E12C3A306249891090755D2EC2")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_with_update_x64_dvd_4048183.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "fr" run.
            if (txtSHA1HashData.Text == "51B308D8069104C33FFAEA3DD568AF34EC9607DE")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_with_update_x86_dvd_4048117.iso";
             }

            // The 64-digit counterpart of the last "fr" entry.
            if (txtSHA1HashData.Text == "E7ACC22780663E59EC70E33F0139502C5064BE76D8C25B3F282070AA55718B0F")
             {
              lblTitle6.Text = label42.Text + "fr" + win.Text + "8.1_with_update_x86_dvd_4048117.iso";
             }

            // This is the last copy of the "fr" run.
            textBox1.Text = lblTitle6.Text;

            // The "he" run has six entries and no "_n" variants. It goes enterprise x64 and x86,
            // professional_vl x64 and x86, then the plain x64 and x86 names.
            if (txtSHA1HashData.Text == "FF1007C1A34F535BB118E375EC00850B8CCF8046")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048644.iso";
             }

            // The 64-digit partner for the enterprise x64 "he" name.
            if (txtSHA1HashData.Text == "9CC4957A182EE6216A1BDC4FC1E0F848B0C5A4BF5717C348FF6BE5C1A6A0C7FC")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048644.iso";
             }

            // textBox1 follows the label after the first "he" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "he".
            if (txtSHA1HashData.Text == "83A62E2A0CEAFD38DD3953A8FF05A5BBDF90A128")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050433.iso";
             }

            // The 64-digit string producing the enterprise x86 "he" name.
            if (txtSHA1HashData.Text == "6768426BB348A825904AB801E24D2F6EEAB3DD6EAC06B112CBF8D91BF0FA75D5")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050433.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "he". It comes straight after the enterprise
            // entries because this run has no "n" or professional_n_vl entries.
            if (txtSHA1HashData.Text == "7C510FBF648FDA1CA138299A531C32E7678971CA")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050446.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "he" name.
            if (txtSHA1HashData.Text == "E58549F597A12FD4C42BE979CE2CC785CDD3371059AF105C6062CC4FC1F05DBD")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050446.iso";
             }

            // textBox1 mirrors the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "he".
            if (txtSHA1HashData.Text == "273CD83A16A6B406D7077506CBBA770FA3CC65C9")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048700.iso";
             }

            // The 64-digit partner of the professional_vl x86 "he" entry.
            if (txtSHA1HashData.Text == "60209C3FBA195DEDB7989ABD814CD4FF159204E2C2480EBB3A306980DD206A19")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048700.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "he". With label42.Text "P" and win.Text "W" it yields
            // "PheW8.1_with_update_x64_dvd_4048240.iso".
            if (txtSHA1HashData.Text == "3B9417C4EC806D9F68E626B6FCBE3F252835707C")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_with_update_x64_dvd_4048240.iso";
             }

            // The 64-digit form of the same plain x64 "he" name.
            if (txtSHA1HashData.Text == "3817F990E9CEC62734648543AF35E4C0278E6533E41147540884B49FD1F1FDC7")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_with_update_x64_dvd_4048240.iso";
             }

            // textBox1 is refreshed after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "he" run.
            if (txtSHA1HashData.Text == "53143FAC7B834622E6F286F8166A0C8A07C4189F")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_with_update_x86_dvd_4048150.iso";
             }

            // The 64-digit counterpart of the last "he" entry.
            if (txtSHA1HashData.Text == "E296C52FC131A5F20FE08B85C9DC7C3D1A4219DBA062B3E6D602278EABF8E24F")
             {
              lblTitle6.Text = label42.Text + "he" + win.Text + "8.1_with_update_x86_dvd_4048150.iso";
             }

            // This is the last copy of the "he" run.
            textBox1.Text = lblTitle6.Text;

            // The "hk" run follows the same six-entry layout as "he": enterprise, professional_vl
            // and plain names, each in x64 and x86.
            if (txtSHA1HashData.Text == "3EEEC283012CEE1CD2F9E6E2F4EF4C0A1EFA0ACE")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048581.iso";
             }

            // The 64-digit partner for the enterprise x64 "hk" name.
            if (txtSHA1HashData.Text == "570A99EF7B0BDBA24AF050FC80B84FFFB6D8F360144AD9CC2C597066C0CBD139")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048581.iso";
             }

            // textBox1 follows the label after the first "hk" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "hk".
            if (txtSHA1HashData.Text == "92BECD9C94B8A71C6272161E41534558BAF855BD")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050289.iso";
             }

            // The 64-digit string producing the enterprise x86 "hk" name.
            if (txtSHA1HashData.Text == "62117B28F5E08506375921B6512B5E4C35AB2F1122BB992B19510A3C0F6B70FD")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050289.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "hk".
            if (txtSHA1HashData.Text == "D11844684D7A143959772156568EA1C7DC65E56C")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050304.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "hk" name.
            if (txtSHA1HashData.Text == "D1DF3C64FFFCDC2E6CE22BF0906DEE14B311A7BAF7CEAA91ED69B25F353C2125")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050304.iso";
             }

            // textBox1 mirrors the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "hk".
            if (txtSHA1HashData.Text == "7B35DCE9415349FA62AE1669B3FEDEE08DEE223C")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048635.iso";
             }

            // The 64-digit partner of the professional_vl x86 "hk" entry.
            if (txtSHA1HashData.Text == "E0F32536346C31D282F2F815F45CE6065194766ABBBD9E5AEE5523433411F7D3")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048635.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "hk".
            if (txtSHA1HashData.Text == "5FCFCAAE1260B7AE04663FFF5DA8402009E3426B")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_with_update_x64_dvd_4048058.iso";
             }

            // The 64-digit form of the same plain x64 "hk" name.
            if (txtSHA1HashData.Text == "BFE3B2045755BC8BB2A3CC70A7E048036D392BABC9F926607A1A9A76930DEBCF")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_with_update_x64_dvd_4048058.iso";
             }

            // textBox1 is refreshed after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "hk" run.
            if (txtSHA1HashData.Text == "61C1AFBBB5652D2752A2AAB2BFEB5578B704F293")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_with_update_x86_dvd_4048009.iso";
             }

            // The 64-digit counterpart of the last "hk" entry.
            if (txtSHA1HashData.Text == "FA1A50A29E2B8EE21013A44CAB08C1D6E8F6A9854B7DD600AD0FAF74D5A20B0C")
             {
              lblTitle6.Text = label42.Text + "hk" + win.Text + "8.1_with_update_x86_dvd_4048009.iso";
             }

            // This is the last copy of the "hk" run.
            textBox1.Text = lblTitle6.Text;

            // The "hr" run returns to the full twelve-entry layout, starting with enterprise_n
            // x64.
            if (txtSHA1HashData.Text == "E8DBB81B963F9C4D4FAC540DA2E23F066C9F7072")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048567.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "hr" name.
            if (txtSHA1HashData.Text == "A1F502D9EEE4CF191F3144D1CF1712B1AAA0B99AFA3E9F2C6A07FF375B09049A")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048567.iso";
             }

            // textBox1 follows the label after the first "hr" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "hr".
            if (txtSHA1HashData.Text == "98B27A681BCC166590410F56961994587BF914F6")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050240.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "hr" name.
            if (txtSHA1HashData.Text == "4AFDBE714DECC5B97CE2905FCA797E437BC1F938BCB9B0A235A6596E5E1BAAAE")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050240.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "hr".
            if (txtSHA1HashData.Text == "319F6440D7A06B332F2241CD254F61B0B82CAF2C")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048590.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "hr" name.
            if (txtSHA1HashData.Text == "E8AC1D77FD76C96CB915F1B19D0245C12196C6A9D261D559D6A38E99395CD7BA")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048590.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "hr".
            if (txtSHA1HashData.Text == "24AC4617E75D15E631F704F64FE304408BC8910C")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050312.iso";
             }

            // The 64-digit partner of the enterprise x86 "hr" entry.
            if (txtSHA1HashData.Text == "189A46D3D5C86861A5B7321051E6D626BA8E28E2BD3DB433816F705D72A87679")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050312.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "hr".
            if (txtSHA1HashData.Text == "EE1B7E11E4DF30A5BFC6CCF16FF77DE3E31E4D7E")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_n_with_update_x64_dvd_4048169.iso";
             }

            // The 64-digit form of the same "n" x64 "hr" name.
            if (txtSHA1HashData.Text == "FE5EF2CF38E1203486A7AD1ED705571B94600F7F7D630A1108519E5CE9C4A070")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_n_with_update_x64_dvd_4048169.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "hr". With both read-in texts empty, a hit yields
            // "hr8.1_n_with_update_x86_dvd_4048008.iso".
            if (txtSHA1HashData.Text == "0DD64CF8A2B848C0A2EA97DA29B782F0B28F9773")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_n_with_update_x86_dvd_4048008.iso";
             }

            // The 64-digit counterpart of the "n" x86 "hr" entry.
            if (txtSHA1HashData.Text == "BA33EC7F362C4EDF2257FE07D8BD3A9A1C03628CC24682F5A98AF4B19F130693")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_n_with_update_x86_dvd_4048008.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "hr".
            if (txtSHA1HashData.Text == "9032500D78662EB2CF33AE8BF4E41B24916FE7D6")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050292.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "hr" name.
            if (txtSHA1HashData.Text == "A4021C0DEF3CE4E1C6E7F2A6344161AE62A27C6881FA98C03039C4D256EF28F5")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050292.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "hr".
            if (txtSHA1HashData.Text == "00D352FFE9E6D4F5EF11670AA5F66050E7FC4EFE")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050936.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "05F6A2B3CCDF63DFED2D247A2899F6F05B6B9C618B4E20DEB6A546476417024D")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050936.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "hr".
            if (txtSHA1HashData.Text == "AABB159B7CAE607DF8E12BB2973022889EA9B25E")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050329.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "hr" name.
            if (txtSHA1HashData.Text == "3AF6819A5167C97B68B87524FA0057BF34B006E684381770B40E40336BE7D21E")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050329.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "hr".
            if (txtSHA1HashData.Text == "8E95FD3A24EE5AA6ECADE37D5295738708BFE639")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048646.iso";
             }

            // The 64-digit string of the professional_vl x86 "hr" entry.
            if (txtSHA1HashData.Text == "2C046D25218B7A6F83A077AF64018DF446623F56CF194D6164CD094FFC47A223")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048646.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "hr".
            if (txtSHA1HashData.Text == "097B3243E744597ABABAB447A35EF337B88FE377")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_with_update_x64_dvd_4048082.iso";
             }

            // The 64-digit partner of the plain x64 "hr" entry.
            if (txtSHA1HashData.Text == "26E62EC200A975FE594A2F53814A6A2A2FE7D2EEA2601252CEDCFB84920970F5")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_with_update_x64_dvd_4048082.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "hr" run.
            if (txtSHA1HashData.Text == "713E4B6287D1FDE04D011DF2DC8951F068944BE2")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_with_update_x86_dvd_4048031.iso";
             }

            // The 64-digit counterpart of the last "hr" entry.
            if (txtSHA1HashData.Text == "9A7FAB371F3FAC4DC1B6E4DB0A7AA7750F8B516CCCCEA017E93209B8127613A3")
             {
              lblTitle6.Text = label42.Text + "hr" + win.Text + "8.1_with_update_x86_dvd_4048031.iso";
             }

            // This is the last copy of the "hr" run.
            textBox1.Text = lblTitle6.Text;

            // The "hu" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "4CD5063E4C5F41941604690EB4F276169476FC5F")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048748.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "hu" name.
            if (txtSHA1HashData.Text == "A1C389A60AB23F8CEE800541E680162BEBD0834F56374F8FC0DFD027F1E13E7F")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048748.iso";
             }

            // textBox1 follows the label after the first "hu" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "hu".
            if (txtSHA1HashData.Text == "1BC383F2C12DD1CE54604991EA323C9C0F7ECEBB")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050376.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "hu" name.
            if (txtSHA1HashData.Text == "F6B0D028DDA8446A68FD62455111CCC8E67594A6D6DC9D5713A99956371471C5")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050376.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "hu".
            if (txtSHA1HashData.Text == "7CA96F3D205F28559296EF9071D59AB3AA272771")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048649.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "hu" name.
            if (txtSHA1HashData.Text == "F816DD1FA32A3AA9AFACA63EC7C567624A6F681DEA20EC68F2DCCA3BF9F0C9BB")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048649.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "hu".
            if (txtSHA1HashData.Text == "A136F95DC5248BD9CB6D0B0CF308BD77FC352080")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050445.iso";
             }

            // The 64-digit partner of the enterprise x86 "hu" entry.
            if (txtSHA1HashData.Text == "611FE9AE72712EF4D1FF0E320D1E4A829595E5C4BB39EA029520E7980FC2786C")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050445.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "hu".
            if (txtSHA1HashData.Text == "5CA12B7721B48FAD96963EEDA3F666E9A4F903A2")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_n_with_update_x64_dvd_4048318.iso";
             }

            // The 64-digit form of the same "n" x64 "hu" name.
            if (txtSHA1HashData.Text == "D03DFBD070440FE5F0DB1826A247004462608568FCBC9A7D24545575A3AA9265")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_n_with_update_x64_dvd_4048318.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "hu".
            if (txtSHA1HashData.Text == "D454B5373ADEF2BE9A96C9CF155F33870DB5EDC6")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_n_with_update_x86_dvd_4048151.iso";
             }

            // The 64-digit counterpart of the "n" x86 "hu" entry.
            if (txtSHA1HashData.Text == "0B938D7A06B3B0F3DBD6FAC8A7517CE863EEEED65F5DABF7E1E1B331AEA1E87E")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_n_with_update_x86_dvd_4048151.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "hu".
            if (txtSHA1HashData.Text == "7502B063BC1E9459878410F275FB0148C6AF6381")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050390.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "hu" name.
            if (txtSHA1HashData.Text == "B9923C8A1ED234D1D1C2A8B6A8B72C47B4924316E0BB107302D99688BD513ABD")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050390.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "hu".
            if (txtSHA1HashData.Text == "D77FEE841554C335B10EE5D029EF67C9FC44F49A")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050987.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "CC964D588EB1313D39F355BA7E0CE1E8F5D32C50B9A4AA1C0AC993F7C82C566F")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050987.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "hu".
            if (txtSHA1HashData.Text == "46F6CFA31537DDA1E6975426A20934D03420210C")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050455.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "hu" name.
            if (txtSHA1HashData.Text == "3B7F279F783BDA7E960C36267E34C74D6385E21EEE8B71B256240D31CC6B5C9F")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050455.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "hu".
            if (txtSHA1HashData.Text == "F496C3CB125A37F7507390BCF1F6C2C6C4E9E4F3")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048704.iso";
             }

            // The 64-digit string of the professional_vl x86 "hu" entry.
            if (txtSHA1HashData.Text == "8190850E6BF425756E876DFD0129D509D4E57E1C5FC44EF63AF2034FF4BB95E8")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048704.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "hu". With label42.Text "P" and win.Text "W" it yields
            // "PhuW8.1_with_update_x64_dvd_4048260.iso".
            if (txtSHA1HashData.Text == "5E3274CEAA4DA0E1498D2E3AAE38D5AF289A5F19")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_with_update_x64_dvd_4048260.iso";
             }

            // The 64-digit partner of the plain x64 "hu" entry.
            if (txtSHA1HashData.Text == "16E2F6C331105EE5EA1F78DA258F5C610CE097A1FE292467AD2B9F4B4562FE67")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_with_update_x64_dvd_4048260.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "hu" run.
            if (txtSHA1HashData.Text == "F2DFFF6E1AD29A551EDB046484D2CD8583994953")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_with_update_x86_dvd_4048162.iso";
             }

            // The 64-digit counterpart of the last "hu" entry.
            if (txtSHA1HashData.Text == "77021D1967FE253F45E5CBEF10C3FE3DD1ED193F52AE84297C444DBC8761F53E")
             {
              lblTitle6.Text = label42.Text + "hu" + win.Text + "8.1_with_update_x86_dvd_4048162.iso";
             }

            // This is the last copy of the "hu" run.
            textBox1.Text = lblTitle6.Text;

            // The "it" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "26E73EE54CAD3539BFFE5DFD4892121CF2383160")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048629.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "it" name.
            if (txtSHA1HashData.Text == "25D9652132B1EB4C2CA1752399D08907A7EEB3E1A156624A83EFECFE7708B91D")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048629.iso";
             }

            // textBox1 follows the label after the first "it" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "it".
            if (txtSHA1HashData.Text == "074D20D711118FCEE7BEF7EBA49DF24B4D31597F")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050387.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "it" name.
            if (txtSHA1HashData.Text == "3C8D254FC29A491CDEEE5C6AD94074766756720D9B6057843DA962EFF37118EB")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050387.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "it".
            if (txtSHA1HashData.Text == "7FDBED860018CB7194F0591B9988EFA99DBF15D9")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048657.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "it" name.
            if (txtSHA1HashData.Text == "78681668B85A4A742FE5A2226F6E589BD2FCEA196B428A1C5625C8FCF9CD305B")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048657.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "it".
            if (txtSHA1HashData.Text == "3BD075EF761385371D05C4B4CD50C3D641D5B675")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050454.iso";
             }

            // The 64-digit partner of the enterprise x86 "it" entry.
            if (txtSHA1HashData.Text == "6B9D3B9313BBAD28B245BCAD9791E6A3BC06D921E8B65A4290C1E25157441209")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050454.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "it".
            if (txtSHA1HashData.Text == "B757469FFCD2CE6EC9F7C65DC67C18B7FC002FA8")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_n_with_update_x64_dvd_4048329.iso";
             }

            // The 64-digit form of the same "n" x64 "it" name.
            if (txtSHA1HashData.Text == "15C2DE7CC9E263B23D8343A5C7AC2C1037BBE0F1123644A0935E3F7DAE64CF81")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_n_with_update_x64_dvd_4048329.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "it". With both read-in texts empty, a hit yields
            // "it8.1_n_with_update_x86_dvd_4048164.iso".
            if (txtSHA1HashData.Text == "F17D1EC8F6E576742F34915A6EE3621BEC7B1DA9")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_n_with_update_x86_dvd_4048164.iso";
             }

            // The 64-digit counterpart of the "n" x86 "it" entry.
            if (txtSHA1HashData.Text == "76559C84092E6659BBCBA9E678B8B8920AB1CC70C75F1CBA1E26C494D580ABBF")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_n_with_update_x86_dvd_4048164.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "it".
            if (txtSHA1HashData.Text == "9759C427521E1B39A52C7B0555153AE1114A092A")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050398.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "it" name.
            if (txtSHA1HashData.Text == "8BF3886453914A163FA9A3BED7591D9B4DB0DC03DA304BEEE38C5DF5B16D4F6F")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050398.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "it".
            if (txtSHA1HashData.Text == "84F251279F87B5C5076F6EEC5AC859542D674DAE")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050992.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "D682C4B639AB8A0D5D22992F5DF1913D39E2CA4637E725F380B00F4C5C5AAA32")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050992.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "it".
            if (txtSHA1HashData.Text == "9B281B352F902F0D1E5276AE34395FD8C7626597")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050466.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "it" name.
            if (txtSHA1HashData.Text == "C8609BD3E274F48EE08987C68EAAC65094E7DD6E2A01DCB92969CAE38835DDB1")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050466.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "it".
            if (txtSHA1HashData.Text == "2B8528149912B8C13FA1E80E65E024D25C0FC5BC")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048709.iso";
             }

            // The 64-digit string of the professional_vl x86 "it" entry.
            if (txtSHA1HashData.Text == "E45B9C1AFDA0F0BA2FFA19E3905179C43CEFE94922A7DCCAA3E7938B6B1FABEE")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048709.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "it".
            if (txtSHA1HashData.Text == "4613B68D34E9BAB3FF005AA94FA8D1DEFC115BAE")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_with_update_x64_dvd_4048528.iso";
             }

            // The 64-digit partner of the plain x64 "it" entry.
            if (txtSHA1HashData.Text == "5AAB496464C9F7CC660925445DB8CDC41C69499B3AE9E012D36695FBBD6374BE")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_with_update_x64_dvd_4048528.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "it" run.
            if (txtSHA1HashData.Text == "0C28831D7FB58EBC2E036F42A333383DF696F2AC")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_with_update_x86_dvd_4048174.iso";
             }

            // The 64-digit counterpart of the last "it" entry.
            if (txtSHA1HashData.Text == "31A5DB56A030D4379A5EC153814EB5B00FF9524D380E5DF8FFD49E2006DE03B4")
             {
              lblTitle6.Text = label42.Text + "it" + win.Text + "8.1_with_update_x86_dvd_4048174.iso";
             }

            // This is the last copy of the "it" run.
            textBox1.Text = lblTitle6.Text;

            // The "ja" run has five entries: enterprise x64 and x86, professional_vl x64, then
            // plain x64 and x86. It has no professional_vl x86 entry.
            if (txtSHA1HashData.Text == "5E6B9B5C45ACA83BA336DC35B212B29EADB6FA4C")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048662.iso";
             }

            // The 64-digit partner for the enterprise x64 "ja" name.
            if (txtSHA1HashData.Text == "94D80DC77F3933A4103C41E97D2C63BCF3C11AAFE1BE793D06D5BA16BA0CB285")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048662.iso";
             }

            // textBox1 follows the label after the first "ja" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "ja".
            if (txtSHA1HashData.Text == "E4C0B78690E82ABF27C3505D6DB0860FE98C92E1")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050463.iso";
             }

            // The 64-digit string producing the enterprise x86 "ja" name.
            if (txtSHA1HashData.Text == "24BB31102B72B7617C23D40F62F3163C3584B18BBE95155A39AE836C8F725430")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050463.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "ja". It is followed directly by the plain x64
            // entry.
            if (txtSHA1HashData.Text == "B686183ED36D7929161901430E2A5FDE489F6A22")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050473.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "ja" name.
            if (txtSHA1HashData.Text == "E34628D098BA2A39A512B042972CD3C07992E5547C76063EED1BA04DEA1DD487")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050473.iso";
             }

            // textBox1 mirrors the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "ja". With label42.Text "P" and win.Text "W" it yields
            // "PjaW8.1_with_update_x64_dvd_4048279.iso".
            if (txtSHA1HashData.Text == "A59237CC449B50D18F32AAA2492C8C05FDF29D91")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_with_update_x64_dvd_4048279.iso";
             }

            // The 64-digit partner of the plain x64 "ja" entry.
            if (txtSHA1HashData.Text == "C1392FC5980299956FA937AA2BD58F5B3E5FEC6A05D50CECAF17E4A6049B146C")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_with_update_x64_dvd_4048279.iso";
             }

            // textBox1 is refreshed after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "ja" run.
            if (txtSHA1HashData.Text == "D8FE796D620860034B5E2CDFDD249321C733DD05")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_with_update_x86_dvd_4048195.iso";
             }

            // The 64-digit counterpart of the last "ja" entry.
            if (txtSHA1HashData.Text == "5E02D5C8E7D3A0E5EDCBE804F4B595D840F4E03E53F0703FEED693FAB0AECA2B")
             {
              lblTitle6.Text = label42.Text + "ja" + win.Text + "8.1_with_update_x86_dvd_4048195.iso";
             }

            // This is the last copy of the "ja" run.
            textBox1.Text = lblTitle6.Text;

            // The "ko" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "38F8DDC3EAA2F1F5F857113FD6C5741E2D20C0FB")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048634.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "ko" name.
            if (txtSHA1HashData.Text == "986748AD33D78CFF9B90FE55DF18FF1C9022B2E0050A335CD4D3CB1C50844238")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048634.iso";
             }

            // textBox1 follows the label after the first "ko" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "ko".
            if (txtSHA1HashData.Text == "D8E85DB53C85376972CB53B5A3A26140964CDF29")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050400.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "ko" name.
            if (txtSHA1HashData.Text == "55042A5DD3FF194FA4871AACCF8D0CA9838577A9E242D1493FAB4343372B54EB")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050400.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "ko".
            if (txtSHA1HashData.Text == "D11C94DD4B2B92DEBE00EB2A48F562059CE5C03A")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048668.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "ko" name.
            if (txtSHA1HashData.Text == "66EF63EFCB3C9D29AFC337CF7509F609D607B1AEB6F34041116B93F1285A6BD1")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048668.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "ko".
            if (txtSHA1HashData.Text == "2F878BCC3C0A647D1FCCB5633972BED84722FACA")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050472.iso";
             }

            // The 64-digit partner of the enterprise x86 "ko" entry.
            if (txtSHA1HashData.Text == "C87E808BA547473239E6A076DEE2B4904286CA105B63354ADB574269C23444A2")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050472.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "ko".
            if (txtSHA1HashData.Text == "C4FA40AB5CC5D8D7DCF8D6F267C2BEE9D8F5BE1A")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_n_with_update_x64_dvd_4048338.iso";
             }

            // The 64-digit form of the same "n" x64 "ko" name.
            if (txtSHA1HashData.Text == "9268D1DA8F0FD059052190EDBF4A265C26EC46126DEA30524F886A32F4995794")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_n_with_update_x64_dvd_4048338.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "ko".
            if (txtSHA1HashData.Text == "82C5A792C26274A9E897A0D383491C75045C7905")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_n_with_update_x86_dvd_4048179.iso";
             }

            // The 64-digit counterpart of the "n" x86 "ko" entry.
            if (txtSHA1HashData.Text == "097B311E6EDFCA27D7330AE7430023747FEF31465E4FA2813DEBABE9581E2F57")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_n_with_update_x86_dvd_4048179.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "ko".
            if (txtSHA1HashData.Text == "8A9D5F724BF8CB86F3ECA3733C2DC974BF3B9398")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050407.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "ko" name.
            if (txtSHA1HashData.Text == "D8781A9FC554A6F44BECBE19786764BA9D37AE8BC51102FC45234D57E6D558AF")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050407.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "ko".
            if (txtSHA1HashData.Text == "3CC531B2FF965B4FCC22BBDBB7E9BA70F9375633")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050998.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "7605EC1FBDE280BDBD96F36241FAE40B599D86F90CCE7C5369C33FCCB2FEE62D")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050998.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "ko".
            if (txtSHA1HashData.Text == "5CB720A23FA9F3AD1BA0EA9FF4E5E48A6F1505A6")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050481.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "ko" name.
            if (txtSHA1HashData.Text == "7F20648678BB7147E37065603A553572253A753E0AE1C8BB4D2782FABA214951")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050481.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "ko".
            if (txtSHA1HashData.Text == "82F214C6C323928AE55E239E4BE8351CA76B004F")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048718.iso";
             }

            // The 64-digit string of the professional_vl x86 "ko" entry.
            if (txtSHA1HashData.Text == "3DCECDA858A15032F08F1D46322F8C53D1D6AE190F2069BC73EBA594CEF401A9")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048718.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "ko".
            if (txtSHA1HashData.Text == "4F8B991266C43D7E72FE40E873057E6DB7134A61")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_with_update_x64_dvd_4048530.iso";
             }

            // The 64-digit partner of the plain x64 "ko" entry.
            if (txtSHA1HashData.Text == "0FADF7BE0FF9E4590D7A9779E78503706E3908266D074940D1B6FDE6021414B4")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_with_update_x64_dvd_4048530.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "ko" run.
            if (txtSHA1HashData.Text == "28D67E2352C6E7CE48911644D8CD6D4947FC7311")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_with_update_x86_dvd_4048217.iso";
             }

            // The 64-digit counterpart of the last "ko" entry.
            if (txtSHA1HashData.Text == "42F55C366BBA6D95FFA3AB1D0F5CF7FC21B264A384AABAE124E5450B58B3C6D1")
             {
              lblTitle6.Text = label42.Text + "ko" + win.Text + "8.1_with_update_x86_dvd_4048217.iso";
             }

            // This is the last copy of the "ko" run.
            textBox1.Text = lblTitle6.Text;

            // The "lt" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "8174D2C0DBD42C3D87DA72D6F48B6A3EAF3BDD99")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048645.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "lt" name.
            if (txtSHA1HashData.Text == "08EC770F172E5F955007F79DEEBABE9CDF28DF91E0C531D54F67FD2B44E4173F")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048645.iso";
             }

            // textBox1 follows the label after the first "lt" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "lt".
            if (txtSHA1HashData.Text == "71DAD5F953471FDC61852FC4BD705FF0D6AF5194")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050419.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "lt" name.
            if (txtSHA1HashData.Text == "B83D300137285F57E6C1EDE60834AFCAF64EE91E8DF2B600C6F235268ACF8210")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050419.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "lt".
            if (txtSHA1HashData.Text == "24CEC07E2A85260D7A77904C38BD72388E1868E9")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048681.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "lt" name.
            if (txtSHA1HashData.Text == "A1F2C8DBF4C59D6E4C60591AB2B47176FB8291596582B62166908A9BA8B4E929")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048681.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "lt".
            if (txtSHA1HashData.Text == "311172E1A6AA11F3822882F029E4F3D4EE68889E")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050487.iso";
             }

            // The 64-digit partner of the enterprise x86 "lt" entry.
            if (txtSHA1HashData.Text == "B7D73FC1C6B48998BCDE217664AF310E1C2A2B8CA74AF08B8EB9EE344F6BD14A")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050487.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "lt".
            if (txtSHA1HashData.Text == "837A9FE4FF9AE2F39F907B9F82DC02BC93175D11")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_n_with_update_x64_dvd_4048359.iso";
             }

            // The 64-digit form of the same "n" x64 "lt" name.
            if (txtSHA1HashData.Text == "CDCBF842811E39F6E23958BC1A7C9B98A019AB8AF36DD92EE4DAD5327B9DBB29")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_n_with_update_x64_dvd_4048359.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "lt". With both read-in texts empty, a hit yields
            // "lt8.1_n_with_update_x86_dvd_4048223.iso".
            if (txtSHA1HashData.Text == "C50F44312E526DEC4B7326161287C5C73C564E95")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_n_with_update_x86_dvd_4048223.iso";
             }

            // The 64-digit counterpart of the "n" x86 "lt" entry.
            if (txtSHA1HashData.Text == "8EBFE259F021641F6535E9B848F106D086E778C76FF59EF26D2AA19955BDE57D")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_n_with_update_x86_dvd_4048223.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "lt".
            if (txtSHA1HashData.Text == "A030C704325546D1CE5AF66975A2B312E7BD7AE2")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050425.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "lt" name.
            if (txtSHA1HashData.Text == "281049EB12357509E186E7B714ABF2A51EDFB794722EBE7EDE275AE25E2175AC")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050425.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "lt".
            if (txtSHA1HashData.Text == "8CD6B822CFD99D38BD629CFE1CE207F4910AAD40")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051007.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "752B00D9337B3FC63AC3B7595078C579181387ED2865D1FBC4EEE342B9B0DA74")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051007.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "lt".
            if (txtSHA1HashData.Text == "9478253AF6324C2389EDD7E51A86446D439EAC2A")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050494.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "lt" name.
            if (txtSHA1HashData.Text == "79B9FBB40BCA3E5E4080F25DFF8A709A1BAB258030440E7C88DB15FA52E6638E")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050494.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "lt".
            if (txtSHA1HashData.Text == "524856CC11859F84B36EF142BE78D6834F14F8EA")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048727.iso";
             }

            // The 64-digit string of the professional_vl x86 "lt" entry.
            if (txtSHA1HashData.Text == "1A2AD57254F758389D4886AB6AE9CE2533FAC27BD8D2AEB702F51C4F2B935CA7")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048727.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "lt".
            if (txtSHA1HashData.Text == "53B73E6BF00A73ACF56EFFAD6615D995F9811BDE")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_with_update_x64_dvd_4048311.iso";
             }

            // The 64-digit partner of the plain x64 "lt" entry.
            if (txtSHA1HashData.Text == "2BBFA22E89B4B4CFDBAE88B296D288E052ECBC11BF24249C284556F0E0B9226F")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_with_update_x64_dvd_4048311.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "lt" run.
            if (txtSHA1HashData.Text == "D3EB29794AD3FD026D19FBED60B0BF22F0C50AA8")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_with_update_x86_dvd_4048245.iso";
             }

            // The 64-digit counterpart of the last "lt" entry.
            if (txtSHA1HashData.Text == "C53E763AFFADEF43F3373BC3F0D7C5AFE76B87215DE5A6518FED41B3CBC44B04")
             {
              lblTitle6.Text = label42.Text + "lt" + win.Text + "8.1_with_update_x86_dvd_4048245.iso";
             }

            // This is the last copy of the "lt" run.
            textBox1.Text = lblTitle6.Text;

            // The "lv" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "E11D5473D2E8C205AB298D7E7BB9B9A9497050A6")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048640.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "lv" name.
            if (txtSHA1HashData.Text == "F51C523DE9B4F674588748ED21196375B9C43E6CAB505EF6FCA69984DB36D2B0")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048640.iso";
             }

            // textBox1 follows the label after the first "lv" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "lv".
            if (txtSHA1HashData.Text == "7977E6569752ABF60CAF099957A94CEC18A02E7C")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050410.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "lv" name.
            if (txtSHA1HashData.Text == "6174C0C18A4EC9758512FE9D2D6C94E9B422080591A8E2D32EEB860F448EBFF9")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050410.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "lv".
            if (txtSHA1HashData.Text == "B31041DFF150184804F6465F5FC20BCE4E22DFC1")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048674.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "lv" name.
            if (txtSHA1HashData.Text == "23534A26F288E52473F9866B08C4D79DF2FE5971B7C5F4756E938C201A4DF2E1")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048674.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "lv".
            if (txtSHA1HashData.Text == "473C26B6C1A18FC81D62D9130FB1C44FD0F05E23")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050480.iso";
             }

            // The 64-digit partner of the enterprise x86 "lv" entry.
            if (txtSHA1HashData.Text == "0D142FB12DD82E59B5AADD8CD8F11934E92674B5E56DA486F0891DF79377674B")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050480.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "lv".
            if (txtSHA1HashData.Text == "236C45E3A85AC9A4B48E274C3B9EBD8A490F8A69")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_n_with_update_x64_dvd_4048347.iso";
             }

            // The 64-digit form of the same "n" x64 "lv" name.
            if (txtSHA1HashData.Text == "3312030484C201DB8A91319B72534F9E12AB90141683567F0BE32754E19A1AB8")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_n_with_update_x64_dvd_4048347.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "lv".
            if (txtSHA1HashData.Text == "CB5BD16659320D4451D9038DEF5FFF8053B9127A")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_n_with_update_x86_dvd_4048204.iso";
             }

            // The 64-digit counterpart of the "n" x86 "lv" entry.
            if (txtSHA1HashData.Text == "D878987CA68A69B8BF40BF0A8FE018D918E7B43EC3A83CDA24484DAD1116BF59")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_n_with_update_x86_dvd_4048204.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "lv".
            if (txtSHA1HashData.Text == "1F4B337C557F1F62C516E5521601C4DE29249CE7")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050415.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "lv" name.
            if (txtSHA1HashData.Text == "DBE17A99043F8B28A4DA8E1577BFABB97A2B8C0989051E8E6C2B4F740BA0E35F")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050415.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "lv".
            if (txtSHA1HashData.Text == "7DB5154EDDDF21E9A31D68131EDC9268CABFE675")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051001.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "A28E300DF2CF58139109C7D913C77B3BF92721DA5ABB4E66F03EFFD96E7DF0FA")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051001.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "lv".
            if (txtSHA1HashData.Text == "3FE5313CA13F432A777026D3C9D89267FA94333C")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050489.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "lv" name.
            if (txtSHA1HashData.Text == "2BC93E3F14E41BD4687B3576023B0E99FEA2F774003CB17CD1277E6E1C4FB593")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050489.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "lv".
            if (txtSHA1HashData.Text == "212976331E2FB501422A936C16F93FB54D2F1C68")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048722.iso";
             }

            // The 64-digit string of the professional_vl x86 "lv" entry.
            if (txtSHA1HashData.Text == "4C1F5402D79A963FCF3135F853E6D4927F69F8A1718168ADC36B748B857A0A1C")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048722.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "lv". With label42.Text "P" and win.Text "W" it yields
            // "PlvW8.1_with_update_x64_dvd_4048302.iso".
            if (txtSHA1HashData.Text == "DE96966EC9D523679FD3219353330C2EE40E6CEB")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_with_update_x64_dvd_4048302.iso";
             }

            // The 64-digit partner of the plain x64 "lv" entry.
            if (txtSHA1HashData.Text == "C1734AFA6A80158B5EF0A2687666A052F89286E02ACC61BF905DD70B8B77B385")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_with_update_x64_dvd_4048302.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "lv" run.
            if (txtSHA1HashData.Text == "20533C57C94FFB1EEA1FE424BC1617BE21449EAC")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_with_update_x86_dvd_4048233.iso";
             }

            // The 64-digit counterpart of the last "lv" entry.
            if (txtSHA1HashData.Text == "A765B33ED07E1AF7A3F6CFA9732E8B4B430F21F2769CF091DB5B3CEC23F07737")
             {
              lblTitle6.Text = label42.Text + "lv" + win.Text + "8.1_with_update_x86_dvd_4048233.iso";
             }

            // This is the last copy of the "lv" run.
            textBox1.Text = lblTitle6.Text;

            // The "nb" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "E33F816F96E2961A06EAF66CCCD13CAB1F62BEAD")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048651.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "nb" name.
            if (txtSHA1HashData.Text == "E4F9753F55766C72F490DD54032E8F10980D77160129D3FBFF2FB844EF46EC02")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048651.iso";
             }

            // textBox1 follows the label after the first "nb" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "nb".
            if (txtSHA1HashData.Text == "C10AC5E8274507EBFE3BBD4E9DD0190060A765E2")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050429.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "nb" name.
            if (txtSHA1HashData.Text == "60B6AE2EA736A6E6064451A02FEE501F26E86274CE4202B4AB749C6A92CA89C2")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050429.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "nb".
            if (txtSHA1HashData.Text == "FE0F26DFF085E2870CF7BC5940870DDD18A647C2")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048686.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "nb" name.
            if (txtSHA1HashData.Text == "E8E1F99D357B611A7BE06D0936F84822E6C099489930DEF9D51181172CD4567B")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048686.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "nb".
            if (txtSHA1HashData.Text == "F842097FF73990A3DCBA02D719B3E4FAB4F9A2E6")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050493.iso";
             }

            // The 64-digit partner of the enterprise x86 "nb" entry.
            if (txtSHA1HashData.Text == "7B6F0F9C5CCC1BC26EB7A3C3EAC98FD2A4B2AFCC4BD85C2441ABF3621759A8BF")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050493.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "nb".
            if (txtSHA1HashData.Text == "24DE4B42E6E459B1537BE9C4A03A569DB85A4303")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_n_with_update_x64_dvd_4048368.iso";
             }

            // The 64-digit form of the same "n" x64 "nb" name.
            if (txtSHA1HashData.Text == "F2DD7013637E5E0EAFBBAAE681FBC414DC7F00FAE489AC956D8439E41ED49147")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_n_with_update_x64_dvd_4048368.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "nb". With both read-in texts empty, a hit yields
            // "nb8.1_n_with_update_x86_dvd_4048244.iso".
            if (txtSHA1HashData.Text == "BCA025E44C4F96F8F8F35AAA2CB06C22A52A5654")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_n_with_update_x86_dvd_4048244.iso";
             }

            // The 64-digit counterpart of the "n" x86 "nb" entry.
            if (txtSHA1HashData.Text == "28E384EB6D8FFCE88E9E2422207C8C1C3C200CD8564B25A4626BD7145C870662")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_n_with_update_x86_dvd_4048244.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "nb".
            if (txtSHA1HashData.Text == "176727ACA5A88CE3536C8B4946098D50CDDF54DB")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050431.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "nb" name.
            if (txtSHA1HashData.Text == "572B308D3811AD925F3CDC6DFF4F05029966B4BD3F55E66B6ED70C75718C0785")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050431.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "nb".
            if (txtSHA1HashData.Text == "9D58D47869188A9E0FCA17D405F21372A51363FB")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051010.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "F76047762AAF75296970698B348E761574B7D10565F2D53C59894BADC79DB4CE")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051010.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "nb".
            if (txtSHA1HashData.Text == "E8028BFA267A55F0ED4E39EFFDD08FD4923FAFB2")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050499.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "nb" name.
            if (txtSHA1HashData.Text == "8C2599391C8BB5B2C5E7D0EC31C51044E64C5F9CAD400635A802041BF3AD67F0")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050499.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "nb".
            if (txtSHA1HashData.Text == "D6CEE8100DB72A3A5863D13B972C1539CEC0EB05")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048732.iso";
             }

            // The 64-digit string of the professional_vl x86 "nb" entry.
            if (txtSHA1HashData.Text == "08540F09D303621B0576369F656764779ADF4960009988017A92E451E871B28E")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048732.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "nb".
            if (txtSHA1HashData.Text == "50D1BAEB3663670C107DD7A62333002A40A5A846")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_with_update_x64_dvd_4048320.iso";
             }

            // The 64-digit partner of the plain x64 "nb" entry.
            if (txtSHA1HashData.Text == "6B00AB3E01C4DB075DDC511332EBFBB573B7FF9E796B4E493BFBF0FE0F71CB73")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_with_update_x64_dvd_4048320.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "nb" run.
            if (txtSHA1HashData.Text == "A1FD18C7874863A8E77E70BCE44D8578B0B98FDA")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_with_update_x86_dvd_4048262.iso";
             }

            // The 64-digit counterpart of the last "nb" entry.
            if (txtSHA1HashData.Text == "91708FBE883100B541C0A96EF4FD20617D9CE1D729BBA22503880E4F49291D6D")
             {
              lblTitle6.Text = label42.Text + "nb" + win.Text + "8.1_with_update_x86_dvd_4048262.iso";
             }

            // This is the last copy of the "nb" run.
            textBox1.Text = lblTitle6.Text;

            // The "nl" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "FA8A644E7D22D77592FF3434B8EF7638F8CC8C18")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048582.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "nl" name.
            if (txtSHA1HashData.Text == "938378A74E8A79B41BF8740034F72311E46E24C61EED080E61880CA821B9C031")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048582.iso";
             }

            // textBox1 follows the label after the first "nl" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "nl".
            if (txtSHA1HashData.Text == "8BD44C1BAC5E35F7D331B487FD91B5FBF5DF2D5E")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050285.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "nl" name.
            if (txtSHA1HashData.Text == "4FB8262701A460976CC4BFAADF386194D50B7BEF5D02389818D3704EA5A764CF")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050285.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "nl".
            if (txtSHA1HashData.Text == "BFE45C7001BB92A7995C0E8DFA6605085D8A282F")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048603.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "nl" name.
            if (txtSHA1HashData.Text == "20AB024FB2066B47FE49B762C30A76E2D87811A56872E82D72B726D7DDB584EB")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048603.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "nl".
            if (txtSHA1HashData.Text == "CC949C9599FB236D135266D859AE50500BEDC5CE")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050348.iso";
             }

            // The 64-digit partner of the enterprise x86 "nl" entry.
            if (txtSHA1HashData.Text == "6CA979F6D82E4BB9D42BB9A9819951AE65D8B5DE4C61F052A295B24A2655E831")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050348.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "nl".
            if (txtSHA1HashData.Text == "46B6EAC6540F2FED844E23BCA3DAB660BB470570")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_n_with_update_x64_dvd_4048213.iso";
             }

            // The 64-digit form of the same "n" x64 "nl" name.
            if (txtSHA1HashData.Text == "E7D205DB1C9EA056890143B7D1E6D0609593C683CFFCB0E8B7A41EDE8780B522")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_n_with_update_x64_dvd_4048213.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "nl".
            if (txtSHA1HashData.Text == "9ABBD171901F25870F6DC6F5CC028933157F3313")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_n_with_update_x86_dvd_4048047.iso";
             }

            // The 64-digit counterpart of the "n" x86 "nl" entry.
            if (txtSHA1HashData.Text == "BD7E289E06B260BAC5EB7340DBCEDC23679291BD9F8E3B5318B836CEDAED4D7D")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_n_with_update_x86_dvd_4048047.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "nl".
            if (txtSHA1HashData.Text == "21E48FB9BA835C4AB5D3D50B280D2999DD7BC130")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050320.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "nl" name.
            if (txtSHA1HashData.Text == "DF494F08BC2C1C13BFE0197FDEE630770AA71DC3CCE4B2CCE948D2847D37D413")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050320.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "nl".
            if (txtSHA1HashData.Text == "D3E78721360C2DF70E65E8CD26D3D35F3ECDD8BA")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050951.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "3208446F5D685DF669867E6DF98883E2F7FEAA182204B7D064C353198AA94E8C")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4050951.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "nl".
            if (txtSHA1HashData.Text == "6A153C673FBCEFD3A662E683247DB7072687AE2F")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050362.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "nl" name.
            if (txtSHA1HashData.Text == "6A1A804FE58F9CE3778A4966EA87B565A24C54FC558A729333D08641C0B16132")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050362.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "nl".
            if (txtSHA1HashData.Text == "BB5EED57CD08EA6166140887EEC6FDB99CE57DFD")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048655.iso";
             }

            // The 64-digit string of the professional_vl x86 "nl" entry.
            if (txtSHA1HashData.Text == "2E175B7385ADEE1B85512CC00336A6C9DE9D9A2B04352FA0F5CCC21ECA17B990")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048655.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "nl". With label42.Text "P" and win.Text "W" it yields
            // "PnlW8.1_with_update_x64_dvd_4048118.iso".
            if (txtSHA1HashData.Text == "175F8668FDBE22428BCC9A8DCA5C9362DBBC72ED")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_with_update_x64_dvd_4048118.iso";
             }

            // The 64-digit partner of the plain x64 "nl" entry.
            if (txtSHA1HashData.Text == "3A898907D5FF553E2E2EBC7E9B1425519290C5F1BF175933542F345C947A0EA8")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_with_update_x64_dvd_4048118.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "nl" run.
            if (txtSHA1HashData.Text == "3ABCC8796C421F70D6BDE582678CC653DFEC2667")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_with_update_x86_dvd_4048065.iso";
             }

            // The 64-digit counterpart of the last "nl" entry.
            if (txtSHA1HashData.Text == "0756E8C6BA9247F1F8562FEEC27A81261A6168804F0DB0FFF8059A953DC836CC")
             {
              lblTitle6.Text = label42.Text + "nl" + win.Text + "8.1_with_update_x86_dvd_4048065.iso";
             }

            // This is the last copy of the "nl" run.
            textBox1.Text = lblTitle6.Text;

            // The "pl" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "2ADBBCD039A7E33B1C335F4CA6DB7771CA7301D9")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048656.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "pl" name.
            if (txtSHA1HashData.Text == "1B5A99A307640EC534CED85B34E6F2FB569F2960E91193141456CAEE46CB9121")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048656.iso";
             }

            // textBox1 follows the label after the first "pl" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "pl".
            if (txtSHA1HashData.Text == "551363DF639C5C49D2539BC1768A1CC79B561046")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050440.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "pl" name.
            if (txtSHA1HashData.Text == "BE56465A8E50301D8E312886F8326AE14F407C15AFF6AB66C4B9B00C17142AC9")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050440.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "pl".
            if (txtSHA1HashData.Text == "001E0CFE7D82B623A19A3B14119649DF483AE9E6")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048690.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "pl" name.
            if (txtSHA1HashData.Text == "B9270150EF4A500624D13D4D70E069B65B95CE356B3CB126A51AD917D109EC52")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048690.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "pl".
            if (txtSHA1HashData.Text == "5C879C2184757E712298EF6C3A3E5B1EF4074031")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050498.iso";
             }

            // The 64-digit partner of the enterprise x86 "pl" entry.
            if (txtSHA1HashData.Text == "8E05CCBE0EFC7485C129570BEC6BFDBC4A661BA4DD524B806AD8697D0C1AE61D")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050498.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "pl".
            if (txtSHA1HashData.Text == "570580716C66FD3F97CE334E06D28E439D26D708")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_n_with_update_x64_dvd_4048377.iso";
             }

            // The 64-digit form of the same "n" x64 "pl" name.
            if (txtSHA1HashData.Text == "68B24165B9F6FC14A5738C62925FDB7C1E17EDE5D3B032301557B6E135C4262E")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_n_with_update_x64_dvd_4048377.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "pl". With both read-in texts empty, a hit yields
            // "pl8.1_n_with_update_x86_dvd_4048264.iso".
            if (txtSHA1HashData.Text == "CC7E9EB63D12E3B7B5579AF5CBEDED362D12088D")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_n_with_update_x86_dvd_4048264.iso";
             }

            // The 64-digit counterpart of the "n" x86 "pl" entry.
            if (txtSHA1HashData.Text == "433A35BE83E4789658E6188F0F11CD522582E5A213DEDB6259D7D0551D407EA9")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_n_with_update_x86_dvd_4048264.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "pl".
            if (txtSHA1HashData.Text == "1E5CCF6DE1BC51E0193C9ECD1DEC7C88EDB0620F")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050442.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "pl" name.
            if (txtSHA1HashData.Text == "9E3C057014DE91C9E21AABB9F00AA7E7589A9308949146B41A1E1C29A9337C97")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050442.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "pl".
            if (txtSHA1HashData.Text == "DDB04C60E9DF34753D52CF410955F78583463259")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051015.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "6D980A6C877F1EA75CED314E28486044ED5634A454FFFF5AED381C4ED0E1014D")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051015.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "pl".
            if (txtSHA1HashData.Text == "CFEE68797025FB285BE930D8CF01AB122B81944D")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050504.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "pl" name.
            if (txtSHA1HashData.Text == "86A5D7FF017652CAEEADC4342D64DF9AFD8791033EADEDB4E438CA7CCD43C952")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050504.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "pl".
            if (txtSHA1HashData.Text == "0F85DBF9BE7FF084A6F2E25F6A24E6D1A72A7714")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048735.iso";
             }

            // The 64-digit string of the professional_vl x86 "pl" entry.
            if (txtSHA1HashData.Text == "848E7C0D1C2B1615F25AECFBE9CA8E354019EA2C49029C522288973488371CE1")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048735.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "pl".
            if (txtSHA1HashData.Text == "85FE8C6A985959F398DA94CF9F45DA8F59492771")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_with_update_x64_dvd_4048328.iso";
             }

            // The 64-digit partner of the plain x64 "pl" entry.
            if (txtSHA1HashData.Text == "BAF40789A0B3BF54A6057D0F6290575DF15B728AE6CCDCC65C362BE44ECEAEB9")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_with_update_x64_dvd_4048328.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "pl" run.
            if (txtSHA1HashData.Text == "5B06C376C60ED9DEF9E9CD81FD8DEDE468F96AFF")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_with_update_x86_dvd_4048278.iso";
             }

            // The 64-digit counterpart of the last "pl" entry.
            if (txtSHA1HashData.Text == "B6D0002A65BC8683F7C57EAC09E2B3B892F2A20E678D40AAB747E859CFA5F524")
             {
              lblTitle6.Text = label42.Text + "pl" + win.Text + "8.1_with_update_x86_dvd_4048278.iso";
             }

            // This is the last copy of the "pl" run.
            textBox1.Text = lblTitle6.Text;

            // The "pp" run starts with its enterprise_n x64 entry and has twelve entries. The
            // segment is taken as written, like every other literal here.
            if (txtSHA1HashData.Text == "F42C0FD2067295982CF476D1EB7F1B71AC324BA7")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048661.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "pp" name.
            if (txtSHA1HashData.Text == "C30D38BE5B2D317B5D7CE6C9FAF785DAE5C9525330D6BA63FC42954E6524334F")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048661.iso";
             }

            // textBox1 follows the label after the first "pp" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "pp".
            if (txtSHA1HashData.Text == "F62B0F2B1B6271924F9FE57967E7EE49AB0FBFFB")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050451.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "pp" name.
            if (txtSHA1HashData.Text == "568771C98BB1539954F8E67BC507C1403A3857AE5AECAD7FD7745E2C1CA9958C")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050451.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "pp".
            if (txtSHA1HashData.Text == "CBA18FB023F34A1F99BEC7CE8E85627D706AB673")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048703.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "pp" name.
            if (txtSHA1HashData.Text == "4B3531685BCFF2D0381650DA2DD1FC7E2E78C6645C2E699FA174346E6929BFCE")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048703.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "pp".
            if (txtSHA1HashData.Text == "CC52BC7EDDB2B7371FA1BD7E191F19A6DE7853A9")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050507.iso";
             }

            // The 64-digit partner of the enterprise x86 "pp" entry.
            if (txtSHA1HashData.Text == "54B7B38997C4E9810B12C14C7BC2B7137FF11327B26909AEC9A89E669C9F6EAD")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050507.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "pp".
            if (txtSHA1HashData.Text == "F234F63F7B4CB1AE805BB774547C4DAEA9F148AB")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_n_with_update_x64_dvd_4048386.iso";
             }

            // The 64-digit form of the same "n" x64 "pp" name.
            if (txtSHA1HashData.Text == "BD7C12020BBFA52E8C034EB68D680C78EE12845EA1FB6FF84DB49C4B9FFA911C")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_n_with_update_x64_dvd_4048386.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "pp".
            if (txtSHA1HashData.Text == "1CDFFBA725EF55631237D47B44D772050BA3B25B")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_n_with_update_x86_dvd_4048283.iso";
             }

            // The 64-digit counterpart of the "n" x86 "pp" entry.
            if (txtSHA1HashData.Text == "4E7791635882FB054D68521569FDF9309D50E186AAA45A76F0EADCF1997A4070")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_n_with_update_x86_dvd_4048283.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "pp".
            if (txtSHA1HashData.Text == "3E22E225E2158483B06277950540B53BD6842BB6")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050450.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "pp" name.
            if (txtSHA1HashData.Text == "755AA59A35FCCB23633DBF1628E037833C919AE8730A48880B055FDE294FBD34")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050450.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "pp".
            if (txtSHA1HashData.Text == "062789F4E281B451923A0979C85133C44AC47F3E")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051020.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "B6D40230D28509DE711D9E2A26C65648DD67F17D03AFB248BC3E2850B02F6BA4")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051020.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "pp".
            if (txtSHA1HashData.Text == "CE1F30BDB9987C7E4D71CAD10C74CAAB162BB7C2")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050512.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "pp" name.
            if (txtSHA1HashData.Text == "F680A8F3D182075A79F2934560B43D43E683072C8CEBFA95AE819064D6528565")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050512.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "pp".
            if (txtSHA1HashData.Text == "BC174565DE4E0F46AC5B1DFA043D0ED5FA8B7405")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048741.iso";
             }

            // The 64-digit string of the professional_vl x86 "pp" entry.
            if (txtSHA1HashData.Text == "C4132D810C409CD75F22E2207FBC470C30E27BBD3EF360578E25677255F01101")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048741.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "pp". With label42.Text "P" and win.Text "W" it yields
            // "PppW8.1_with_update_x64_dvd_4048346.iso".
            if (txtSHA1HashData.Text == "7B95986F7BB643A84644BCFFBEA97E2C5AE47A4A")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_with_update_x64_dvd_4048346.iso";
             }

            // The 64-digit partner of the plain x64 "pp" entry.
            if (txtSHA1HashData.Text == "37EAF2E532F4778BDC4EE4C1EAE5B94000879CBB1135458943B54DBB3CFA11DE")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_with_update_x64_dvd_4048346.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "pp" run.
            if (txtSHA1HashData.Text == "2541AD71D326CC51835AF6862742EAED2CE0976B")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_with_update_x86_dvd_4048299.iso";
             }

            // The 64-digit counterpart of the last "pp" entry.
            if (txtSHA1HashData.Text == "FBEEF06E9A9C4A81D3E68D2E497458F323730E4F4EA00BDEB91CD858EB889398")
             {
              lblTitle6.Text = label42.Text + "pp" + win.Text + "8.1_with_update_x86_dvd_4048299.iso";
             }

            // This is the last copy of the "pp" run.
            textBox1.Text = lblTitle6.Text;

            // The "pt" run has six entries with the same layout as "he" and "hk": enterprise,
            // professional_vl and plain names, each in x64 and x86.
            if (txtSHA1HashData.Text == "1E36DAE511C377A5DE317CFEB22C88FF8B7F15F1")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048698.iso";
             }

            // The 64-digit partner for the enterprise x64 "pt" name.
            if (txtSHA1HashData.Text == "8E25A00AD6EC39F0B9A6D9B4EB6F3CF01C85CEEAA03007DAE735FD0B99127C76")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048698.iso";
             }

            // textBox1 follows the label after the first "pt" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "pt".
            if (txtSHA1HashData.Text == "C6A6F14C688E13C0C298392E16D04498D229DFAA")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050502.iso";
             }

            // The 64-digit string producing the enterprise x86 "pt" name.
            if (txtSHA1HashData.Text == "39B76E4E720110C94491DDFA279EB581A10CA920CF041C67322BA83BA22983F2")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050502.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "pt".
            if (txtSHA1HashData.Text == "C23623CA710E09971D2EBDB67D34D659739C83F8")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050508.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "pt" name.
            if (txtSHA1HashData.Text == "ECD46D927A348AB453FA6890AB65C3B410A033E4897E2581EEC279ED8B6BC262")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050508.iso";
             }

            // textBox1 mirrors the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "pt".
            if (txtSHA1HashData.Text == "2CDA7643A4607762CF8F9181F0531DE85E2D9A3A")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048739.iso";
             }

            // The 64-digit partner of the professional_vl x86 "pt" entry.
            if (txtSHA1HashData.Text == "690417D274EDC48E28969E2AAAB88DC40A4D455A95AF66A6EFD194BDEAFB2D29")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048739.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "pt".
            if (txtSHA1HashData.Text == "45A508773A12E6E271A83ABA2A1231D68D641C5B")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_with_update_x64_dvd_4048337.iso";
             }

            // The 64-digit form of the same plain x64 "pt" name.
            if (txtSHA1HashData.Text == "057B900471CDC3E8D95331676DA6FB25CF65617729DE5E8EBE8EB9D1061AD9BE")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_with_update_x64_dvd_4048337.iso";
             }

            // textBox1 is refreshed after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "pt" run.
            if (txtSHA1HashData.Text == "2610B4525F8336E6A1B5800947EA22C8C9992B6D")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_with_update_x86_dvd_4048289.iso";
             }

            // The 64-digit counterpart of the last "pt" entry.
            if (txtSHA1HashData.Text == "957720EB7B1DF4EF1DE6FA6DD4AFA08922E9CBB8883D66F6C60EF0D04723A39F")
             {
              lblTitle6.Text = label42.Text + "pt" + win.Text + "8.1_with_update_x86_dvd_4048289.iso";
             }

            // This is the last copy of the "pt" run.
            textBox1.Text = lblTitle6.Text;

            // The "ro" run starts with its enterprise_n x64 entry and has twelve entries.
            if (txtSHA1HashData.Text == "4424C72412067DD2255DF13FA585D124BA2595C1")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048666.iso";
             }

            // The 64-digit partner for the enterprise_n x64 "ro" name.
            if (txtSHA1HashData.Text == "FC3EFF81DED5FF2CF6C08994958237B420A9F00C3A9FD7D8724E65F4D85261CF")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048666.iso";
             }

            // textBox1 follows the label after the first "ro" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise_n x86 entry for "ro".
            if (txtSHA1HashData.Text == "DB22FFE40A7CCA6095068CAD9FC29E3DA2BAF9EE")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050461.iso";
             }

            // The 64-digit string producing the enterprise_n x86 "ro" name.
            if (txtSHA1HashData.Text == "D2328978ECEDEBAA7EA947371DD60298D1752E9169BB846C7642B5851195B89B")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050461.iso";
             }

            // This copy follows the enterprise_n x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x64 entry for "ro".
            if (txtSHA1HashData.Text == "DC3DC5512DD3F07E626D327E18030DB5C55F4338")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048707.iso";
             }

            // The 64-digit counterpart for the enterprise x64 "ro" name.
            if (txtSHA1HashData.Text == "ADE878404913D789D0A4B9676B05FC10B29D777344160ABCB365331ECFA1EF46")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048707.iso";
             }

            // textBox1 mirrors the label after the enterprise x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "ro".
            if (txtSHA1HashData.Text == "0F0834368D0F5BA933897950B3ECE63612F2AE0B")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050510.iso";
             }

            // The 64-digit partner of the enterprise x86 "ro" entry.
            if (txtSHA1HashData.Text == "227C2C121E369B1CA5D5A158CDA3ABF539814B2A835128F70580D07F2101D0D2")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050510.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x64 entry for "ro".
            if (txtSHA1HashData.Text == "13C1FD73BB056E5D80AAD198B73489DD5004FE34")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_n_with_update_x64_dvd_4048401.iso";
             }

            // The 64-digit form of the same "n" x64 "ro" name.
            if (txtSHA1HashData.Text == "304D74C8FA63F88B3564D5F0F6B882DED07054A92C9D749B80B6B24189B45001")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_n_with_update_x64_dvd_4048401.iso";
             }

            // textBox1 is refreshed after the "n" x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The "n" x86 entry for "ro". With both read-in texts empty, a hit yields
            // "ro8.1_n_with_update_x86_dvd_4048296.iso".
            if (txtSHA1HashData.Text == "BE892CCAC30C12BC889C0F88B4C5CDC3863FFEE9")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_n_with_update_x86_dvd_4048296.iso";
             }

            // The 64-digit counterpart of the "n" x86 "ro" entry.
            if (txtSHA1HashData.Text == "BF8D9EA351DEAEDEBE02B9981F64B33C6C9B88769DE5B832FD8A73479C73634A")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_n_with_update_x86_dvd_4048296.iso";
             }

            // This copy follows the "n" x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x64 entry for "ro".
            if (txtSHA1HashData.Text == "21C2397735D9700AD9E217233642C759D2A907EB")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050456.iso";
             }

            // The 64-digit string for the professional_n_vl x64 "ro" name.
            if (txtSHA1HashData.Text == "BB2A14B9510A19BEA4BFE33E415F299E8EEFB1E48C83E2E3AD7462E4EA3EBACC")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050456.iso";
             }

            // textBox1 mirrors the label after the professional_n_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_n_vl x86 entry for "ro".
            if (txtSHA1HashData.Text == "27AAEC450C6818DE78C0060AADA53A2FE7D91B15")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051024.iso";
             }

            // The 64-digit partner writes the same professional_n_vl x86 name.
            if (txtSHA1HashData.Text == "655875E9AE3D31A81B0E29CA37EA23018899C39285781567FCB3CBA7FD90E7F8")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051024.iso";
             }

            // This copy follows the professional_n_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x64 entry for "ro".
            if (txtSHA1HashData.Text == "392BA8F575A355A5ADEFCB8544A70DBB788D7EE1")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050515.iso";
             }

            // The 64-digit counterpart for the professional_vl x64 "ro" name.
            if (txtSHA1HashData.Text == "D5BF85F163522C8DB07B53C390980ECE1C6367F0E106DE1973EED222B850A81A")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050515.iso";
             }

            // textBox1 follows the label after the professional_vl x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The professional_vl x86 entry for "ro".
            if (txtSHA1HashData.Text == "B56755A3643084D712984551CDC4565DD8A68CFF")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048743.iso";
             }

            // The 64-digit string of the professional_vl x86 "ro" entry.
            if (txtSHA1HashData.Text == "6473926A68A9195FFA5D6DA4C29632267B789D80D33B5D6E99D821BEC2096225")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_professional_vl_with_update_x86_dvd_4048743.iso";
             }

            // This copy follows the professional_vl x86 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x64 entry for "ro".
            if (txtSHA1HashData.Text == "CB8D9100494B6DCA96673D007A9FB1AE7FFA9240")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_with_update_x64_dvd_4048354.iso";
             }

            // The 64-digit partner of the plain x64 "ro" entry.
            if (txtSHA1HashData.Text == "28A472B5B4CEF02D5B29EF194105DF18660A74B17A97ABE2394BFB41F3DB9A94")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_with_update_x64_dvd_4048354.iso";
             }

            // textBox1 mirrors the label after the plain x64 pair.
            textBox1.Text = lblTitle6.Text;

            // The plain x86 entry, which ends the "ro" run.
            if (txtSHA1HashData.Text == "783536CB009C229A2A4F3F3DC7F457662D2AF592")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_with_update_x86_dvd_4048308.iso";
             }

            // The 64-digit counterpart of the last "ro" entry.
            if (txtSHA1HashData.Text == "9E8829D857BDAA55F2063E1A0E30A8A6DE45CAD65248ED8ACE1BE1F870E09E92")
             {
              lblTitle6.Text = label42.Text + "ro" + win.Text + "8.1_with_update_x86_dvd_4048308.iso";
             }

            // This is the last copy of the "ro" run.
            textBox1.Text = lblTitle6.Text;

            // The "ru" run is the shortest, with three entries: enterprise x64, enterprise x86 and
            // professional_vl x64. It is also the end of the table, so a digest not matched by now
            // leaves lblTitle6 unchanged for this call.
            if (txtSHA1HashData.Text == "BF1A07B6DFB789B68F53B803F7849AA0C58E993F")
             {
              lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048711.iso";
             }

            // The 64-digit partner for the enterprise x64 "ru" name.
            if (txtSHA1HashData.Text == "6DAA32FB9908334E2B14EE70AF81C0748C5F46EE54FDF33A1FAA61B10EA528A8")
             {
              lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_enterprise_with_update_x64_dvd_4048711.iso";
             }

            // textBox1 follows the label after the first "ru" entry.
            textBox1.Text = lblTitle6.Text;

            // The enterprise x86 entry for "ru".
            if (txtSHA1HashData.Text == "8369E97BF1FC0E76CF4BCF1D1E7ABDA935D235C5")
             {
              lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050513.iso";
             }

            // The 64-digit string producing the enterprise x86 "ru" name.
            if (txtSHA1HashData.Text == "F9DE081EDFC0C2F00C2C58216BD3F7C5C4D9A0774C8131FBE0F7891E47D5CCCC")
             {
              lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_enterprise_with_update_x86_dvd_4050513.iso";
             }

            // This copy follows the enterprise x86 pair.
            textBox1.Text = lblTitle6.Text;

            // This is the final entry of the table, the professional_vl x64 name for "ru". With
            // label42.Text "P" and win.Text "W" a hit yields
            // "PruW8.1_professional_vl_with_update_x64_dvd_4050520.iso".
            if (txtSHA1HashData.Text == "B5E71AA44E11B4A0CA6EF3266570DE353CA99DEC")
             {
              lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050520.iso";
             }

            // The 64-digit counterpart of the final entry. No check follows it, so whatever
            // lblTitle6 holds after this line is the method's result.
            if (txtSHA1HashData.Text == "CB767B10B677E035FED3622BC1191478FB70CE6FF1431AF3FE0F1C7AB76005AC")
             {
              lblTitle6.Text = label42.Text + "ru" + win.Text + "8.1_professional_vl_with_update_x64_dvd_4050520.iso";
             }

            // The final copy fixes textBox1 to the label's end state. After a successful lookup
            // that is the matched name; after a miss it is the label's text from before the call.
            textBox1.Text = lblTitle6.Text;

        }
     }
}
