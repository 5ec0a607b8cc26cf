/*
 * Matches the string in txtSHA1HashData against a fixed list of entries and, on a match, builds a
 * file name in lblTitle6. Each entry holds one 40-character and one 64-character uppercase hex
 * string. The name is always made of four parts in order: label42.Text, a short lowercase prefix
 * fixed per entry, office.Text, and a fixed suffix ending in ".exe" or ".iso". After every entry,
 * textBox1.Text is overwritten with lblTitle6.Text, so both controls hold the same string when the
 * method ends. No entry clears lblTitle6 first, so when nothing matches, both controls show
 * whatever lblTitle6 held before the call.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs every entry from top to bottom as an independent if, with no else and no return, so
        /// every comparison executes on each call whatever happened earlier. C# string == is
        /// ordinal and case-sensitive: a lowercase copy of a literal, or one with a trailing space,
        /// matches nothing. A later hit overwrites an earlier one, so the last matching entry
        /// decides the result. The method reads txtSHA1HashData, label42 and office, writes
        /// lblTitle6 and textBox1, and returns nothing.
        /// </summary>
        private void Hash37()
        {
            // Office 2010 professional plus x64 38
            if (txtSHA1HashData.Text == "2319B3F6C5D38BE9BF58309140CF5E9050A6328B" || txtSHA1HashData.Text == "7EFE5D96762062E048C6945163C8D392CAC3004A2CF2C8DF4909F92277B4426F")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"professional_plus_2010_x64_545615.exe"}";

            // With label42.Text "A" and office.Text "B", a hit above yields
            // "AcsBprofessional_plus_2010_x64_545615.exe". This copy runs whether or not the entry
            // matched, because the if governs only the one statement after it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 39
            if (txtSHA1HashData.Text == "ED848797489B2B8BFA082378758C2C093016F812" || txtSHA1HashData.Text == "A436CC78A9172E90186056D879DD3BB50D45F3A338BA0F71C557D4B762F6AAB8")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"professional_plus_2010_x86_545710.exe"}";

            // Either literal of the pair above selects the same name. The two are joined by ||, so
            // only one of them has to equal the input.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 40
            if (txtSHA1HashData.Text == "9011BDD4F0D1F6401BC90824E95E03C98209D599" || txtSHA1HashData.Text == "7CC05650A840039E4855645F8C078123324E61D45B89E3B7F363DA2433538292")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"professional_plus_2010_x86_x64_dvd_545621.iso"}";

            // This suffix ends in ".iso". The code builds ".iso" and ".exe" names the same way, by
            // plain concatenation with no handling of extensions.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 41
            if (txtSHA1HashData.Text == "4394D77341389D89D69E46903645D0EE6F4F1ACB" || txtSHA1HashData.Text == "0165E62034552AEFDC16EE2EDF79420D99B0AB6FAF8646CF96E99C8521B427A2")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_733004.iso"}";

            // label42.Text and office.Text are read at the moment of the hit, not once at the
            // start. Their current values go into the name, e.g.
            // "AcsBstandard_2010_with_sp1_x86_x64_dvd_733004.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 42
            if (txtSHA1HashData.Text == "CB832CD6BCF5D00A7C40922FA95B75F5ED25C235" || txtSHA1HashData.Text == "41CE433BA4C19156A9BA174F6E1821E1D00D65C77F325EE24CAD80DE0F4385D4")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"standard_2010_x64_545723.exe"}";

            // No separator is inserted between the parts. If office.Text is empty, a hit above
            // gives label42.Text followed directly by "csstandard_2010_x64_545723.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 43
            if (txtSHA1HashData.Text == "ADFA00F111765E89DD7B6D0AFBEED73C737680D9" || txtSHA1HashData.Text == "BC27E89BD2047E04AC7A04E749A00DBA3720D1228C2CBA8197C8FA5B3F7FD96A")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"standard_2010_x86_545716.exe"}";

            // This copy runs after every entry, and the method ends with one. So textBox1 can
            // differ from lblTitle6 only between an assignment and the next copy, never on return.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 44
            if (txtSHA1HashData.Text == "FDFD725E4AD1D8C8EE5D86126E827249B03F9EAF" || txtSHA1HashData.Text == "9CEE5563DB33CA13FD3390B403209AF3A7CFC45F14DF880042F48CB15E11FE54")
                lblTitle6.Text = $"{label42.Text}{@"cs" + office.Text + @"standard_2010_x86_x64_dvd_545651.iso"}";

            // This is the last "cs" entry; the prefix becomes "ct" in the next block. With "A" and
            // "B", a hit here gives "AcsBstandard_2010_x86_x64_dvd_545651.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 60 45
            if (txtSHA1HashData.Text == "D76E5AE00A40713D364C681DF121DE6C3C22C1DE" || txtSHA1HashData.Text == "2A23A5F46E194C5868B074ADD32E31E544C24F413D16B4CD1B451FFE673A5553")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"language_pack_2010_x64_515912.exe"}";
            // First "ct" entry. The prefix literal changes but the four-part layout stays the
            // same, so "A" and "B" give "ActBlanguage_pack_2010_x64_515912.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 languagepack dvd 46
            if (txtSHA1HashData.Text == "7281863E48BBA8E5E327762BB3ACA20FADCFD902" || txtSHA1HashData.Text == "29D614AD0E187EBC49ABA255AA76A35B88C530F580AC7B5870B5729533ECB75A")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"language_pack_2010_x64_dvd_515898.iso"}";
            // txtSHA1HashData is not trimmed before comparing. A value carrying a newline or a
            // space fails this check and every other one.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 57 47
            if (txtSHA1HashData.Text == "3D3FC9C0A6433C94166E7D2E889A0B96957DFE1B" || txtSHA1HashData.Text == "A1635BB6AC7A5A995CBE14DC9B717DB5DF20CD9AE7EB8DD7F035C03E40BB0877")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"language_pack_2010_x86_515900.exe"}";
            // Verbatim @ literals keep their characters as written. The underscores and the dot in
            // "language_pack_2010_x86_515900.exe" go into the name unchanged.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 48
            if (txtSHA1HashData.Text == "9527040D3E41F7EBB79AB340607F40F2091A18F9" || txtSHA1HashData.Text == "FEE341C8A73E20A2902933CEBE16498CC5BF9B7D85E2B7647411EC84B76A74A3")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"language_pack_2010_x86_dvd_515911.iso"}";
            // If an earlier entry matched, its name stays in lblTitle6 here unless this pair also
            // matches. In that case the name ending "language_pack_2010_x86_dvd_515911.iso"
            // replaces it.
            textBox1.Text = lblTitle6.Text;
            
            // Office 2010 x64/x86 language pack dvd 49
            if (txtSHA1HashData.Text == "35C5CCF8185E1A385F1435B05D4E5A3BFD7D1219" || txtSHA1HashData.Text == "A23139B8F97915C41974CC99B7EE24901D467530EB97446B26A753DE92AB0511")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"language_pack_2010_x86_x64_dvd_515906.iso"}";
            // The interpolated string wraps a concatenation, so the result is exactly label42.Text
            // + "ct" + office.Text + "language_pack_2010_x86_x64_dvd_515906.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 50
            if (txtSHA1HashData.Text == "0BF2EED46F80A9A3E5505A2C84A987D1AC121030" || txtSHA1HashData.Text == "2CDF47D331D88F59EF0DD49B96E9F350B0635EF6B3E24BB23F1C2343CC94A80F")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_732185.iso"}";
            // An empty txtSHA1HashData equals none of the non-empty literals. Every test then
            // fails, and textBox1 just receives the existing lblTitle6 text again.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 51
            if (txtSHA1HashData.Text == "935A0025D00257F79233998233EE56D968439FB7" || txtSHA1HashData.Text == "0DEEDAA1C03DBF1919397FC6E0FD302895FF9F864D6E2359E1ECF6F52C438C60")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"professional_plus_2010_x64_515502.exe"}";
            // A 40-character input equal to the left literal short-circuits the ||, so the
            // 64-character literal is never compared. lblTitle6 then gets the name ending
            // "professional_plus_2010_x64_515502.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 52
            if (txtSHA1HashData.Text == "16FE19D864F6604EA7CFECD59DC70CCCAC094600" || txtSHA1HashData.Text == "CB0567BB2A157F6AB07F65230B6B5B903093B4BEABC176A8D18A227BC58D73BA")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"professional_plus_2010_x86_516579.exe"}";
            // A 64-character input fails the left literal, then is tested against the right one.
            // Either way the name ends "professional_plus_2010_x86_516579.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 53
            if (txtSHA1HashData.Text == "3518A91D96BF601EC8869B4066DBD4478305D8F0" || txtSHA1HashData.Text == "3EB74096A9FF27D1E9670D5F91A58F3C27B4FCF3759A08534D258E619CE49312")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"professional_plus_2010_x86_x64_dvd_515514.iso"}";
            // Input with lowercase letters fails here, because == compares characters ordinally
            // and does not ignore case.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 54
            if (txtSHA1HashData.Text == "A3ED19FA5A5C5303D86D3B2438E99ABB3DC9F85C" || txtSHA1HashData.Text == "57C432D610395A735FAD6B4AC110485B77B7A4CB8AB73E415007F2A65C16E06C")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731367.iso"}";
            // Entries write only lblTitle6, and textBox1 changes only on these copy lines. Any
            // change to how the name is built belongs in the if lines, not here.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 55
            if (txtSHA1HashData.Text == "E549C815ECE869493525AB704F1AEDB20B98ABBC" || txtSHA1HashData.Text == "FF4D05319DC8A7BB08A1999826AF6B79622A9C643BC1CA84B615125329FEA977")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"standard_2010_x64_515538.exe"}";
            // With "A" and "B", a hit above gives "ActBstandard_2010_x64_515538.exe". Its prefix
            // "ct" differs from the "cs" used for "standard_2010_x64_545723.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 56
            if (txtSHA1HashData.Text == "45618A78EF1A8790B569101C562389AB86E52AA9" || txtSHA1HashData.Text == "A9ED27E63DDAF21C6CBEE7A24234A80C0804059BEE258169DB1160D772FF1327")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"standard_2010_x86_515547.exe"}";
            // After a hit above with "A" and "B", textBox1 holds
            // "ActBstandard_2010_x86_515547.exe" at this point. Later blocks may still replace it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 57
            if (txtSHA1HashData.Text == "C49C47E22DDCA5CA89FD7B8C0D1322EAB711DBF8" || txtSHA1HashData.Text == "2DB4ECE0B86AE3B775A46A6A1D1569166B950C2DEAC2497286CF5EC585E6C681")
                lblTitle6.Text = $"{label42.Text}{@"ct" + office.Text + @"standard_2010_x86_x64_dvd_515777.iso"}";
            // Last "ct" entry. If either literal reappeared in a later block, that block would
            // override this name, because the scan never stops early.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 61 58
            if (txtSHA1HashData.Text == "D5A3C10B786795D76D351E2CFDB4E0204B7842B5" || txtSHA1HashData.Text == "1B74C8D3B30B00C8023A09108D67A0B13B3002EA643903FF16BD201B4040886C")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"language_pack_2010_x64_520813.exe"}";
            // "da" entries start here. With "A" and "B", a hit above gives
            // "AdaBlanguage_pack_2010_x64_520813.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 59
            if (txtSHA1HashData.Text == "C601EA53289886A4149CE965A062518B94E85EC3" || txtSHA1HashData.Text == "BCB5CA629933DB02B876583B36AE1E287CF8B8FB3C53B2BB1AB3877CB7183B13")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"language_pack_2010_x64_dvd_521375.iso"}";
            // The hex literals use only uppercase A-F. Input written in lowercase hex must be
            // uppercased before any entry here can match it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 58 60
            if (txtSHA1HashData.Text == "C1E91C1365B2769F74012763D60AF3CD0397BDAD" || txtSHA1HashData.Text == "8980484D4EB1E9DC6C688CB4883B23450B161DFFA683E5D923D6BDAD2A277828")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"language_pack_2010_x86_520859.exe"}";
            // txtSHA1HashData is read but never written. While label42.Text and office.Text stay
            // the same, repeated calls with the same input give the same name.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 61
            if (txtSHA1HashData.Text == "4A1A720E05A6A468B13C857DCF96046CED4E9F0E" || txtSHA1HashData.Text == "6FE3E2F084DD72F17A3A5185271D2AA918B307B42888B8BD62960B50D795C8AE")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"language_pack_2010_x86_dvd_x16-37851.iso"}";
            // This suffix contains a hyphen, "x16-37851", and the verbatim literal keeps it. With
            // "A" and "B", the result is "AdaBlanguage_pack_2010_x86_dvd_x16-37851.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 62
            if (txtSHA1HashData.Text == "200A484DD1BF5D4A26783B6B7FC302A700452657" || txtSHA1HashData.Text == "DB63BD878967CEE2A908C2E16131C7CF92AF7E7A8A3A25FE9F1919FE253ACC7A")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"language_pack_2010_x86_x64_dvd_520809.iso"}";
            // A match above sets lblTitle6 before this copy runs. textBox1 therefore shows the
            // name ending "language_pack_2010_x86_x64_dvd_520809.iso" here, even if no later entry
            // matches.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 63
            if (txtSHA1HashData.Text == "93BBE385010BEE7FEAE2FD09DAA9E3BD3B0E29F6" || txtSHA1HashData.Text == "D40F3EE2CCC4DB2EAD6B834A619D660F18DD961DA515C45D7BA0860A7DDE9BDD")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731821.iso"}";
            // The literals are compared whole as plain strings, so a difference of one character
            // anywhere fails the test.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 64
            if (txtSHA1HashData.Text == "24ECFC0E10889F8B243657816D8BF6D557629522" || txtSHA1HashData.Text == "47273E9BF47A6B24AFAC76DCFF8B461185DA8732E1AF0321A6F96E0AF9C52D19")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"professional_plus_2010_x64_520803.exe"}";
            // With "A" and "B", the result is "AdaBprofessional_plus_2010_x64_520803.exe". The
            // prefix always comes before office.Text, never after it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 65
            if (txtSHA1HashData.Text == "C332835D2DEC259BBA038D2BF2667BAA658AE6BC" || txtSHA1HashData.Text == "5E7189C4A0BC0891A9E470A2C515EDADA60E1B2FE40751BCE5E45FE61C817594")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"professional_plus_2010_x86_521378.exe"}";
            // When neither literal of a pair equals the input, lblTitle6 keeps its prior value.
            // That value may be a name set by an earlier entry in this same call.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 66
            if (txtSHA1HashData.Text == "515A49CE5E033333AB4A0B7A6EDB7D41740D4C9B" || txtSHA1HashData.Text == "6621191C99908782C74F57C22E017B2DFA79CDE63B3EFE1BC7636168EFE7D171")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"professional_plus_2010_x86_x64_dvd_520870.iso"}";
            // An input of 39 or 41 characters can never equal a 40-character literal. Length
            // mismatches fail the same way against the 64-character ones.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 67
            if (txtSHA1HashData.Text == "2F886DD5188C9F4AA5BB19462A3300846B83588B" || txtSHA1HashData.Text == "6E3BDCD81B1842FDA3844BF69F7A1B6E565FD00E4E85C95ACA3761D426D12719")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_732538.iso"}";
            // Once the entry above sets "standard_2010_with_sp1_x86_x64_dvd_732538.iso" under
            // "da", this copy shows it in textBox1 straight away.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 68
            if (txtSHA1HashData.Text == "BD346734F916AFA2A45D8193DFCEC1865A91EFBF" || txtSHA1HashData.Text == "E3198DADB9D03D9E048BDB6331EE392623230C4C0C6F36B01AE36C76D2C2DC96")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"standard_2010_x64_521464.exe"}";
            // Each copy assigns the whole string rather than appending. Any text in textBox1
            // before the call is gone after the first copy line.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 69
            if (txtSHA1HashData.Text == "8DFAC97D2DF6C365B2193EC0948EB7925D3E470A" || txtSHA1HashData.Text == "AD7302466ADE230A57FF0A8F18DC729870E3951875695577DBEC0656DAEB91E5")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"standard_2010_x86_521392.exe"}";
            // With "A" and "B", the result is "AdaBstandard_2010_x86_521392.exe". label42.Text
            // always comes first, so an empty label42 makes the name start with "da".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 70
            if (txtSHA1HashData.Text == "2F71E7E4FDE22400B6C818F7BEBA8F4A4D47AE83" || txtSHA1HashData.Text == "3A447627311195B1A57E65DA9311901182D9883A027209FD1D8F90E8DBE4B531")
                lblTitle6.Text = $"{label42.Text}{@"da" + office.Text + @"standard_2010_x86_x64_dvd_521379.iso"}";
            // Last "da" entry, ending "standard_2010_x86_x64_dvd_521379.iso". The entries after it
            // use the prefix "de".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 languagepack x16 50470 71
            if (txtSHA1HashData.Text == "E1C5FEE91F634B43AF55D695128595575BC9D363" || txtSHA1HashData.Text == "4CC829304DD7068007FF4FC064C77FC28E6BD61BCBEAFD8C71CF21B7DFAEFEDC")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"language_pack_2010_x64_518405.exe"}";
            // First "de" entry. A hit gives label42.Text + "de" + office.Text +
            // "language_pack_2010_x64_518405.exe", e.g. "AdeBlanguage_pack_2010_x64_518405.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 72
            if (txtSHA1HashData.Text == "18C9C6ECC04995206CD59473682CA156FF2F0F40" || txtSHA1HashData.Text == "6B2742751EEB87360F88D9F47C518D04D80E1C5A5B2837C21E416ABA13615920")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"language_pack_2010_x64_dvd_515993.iso"}";
            // The if has no braces, so only the lblTitle6 assignment is conditional. A second
            // statement added to an entry without braces would run for every input.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 50470 73
            if (txtSHA1HashData.Text == "CB31C9D350D4DA33EE2A7324FE82B28C3407CF25" || txtSHA1HashData.Text == "5C848F2A269AF9E79BEA562AFD2E0A72EECFD71B029A963A06B95570C35A1AF9")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"language_pack_2010_x86_518410.exe"}";
            // Each entry assigns the complete name, so no part of an earlier match survives. "de"
            // with "language_pack_2010_x86_518410.exe" replaces the whole text.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 74
            if (txtSHA1HashData.Text == "F28F17182B5BAAEA03C7F64ABE8E5C5946ED4898" || txtSHA1HashData.Text == "DF32DE4418937274D2CA9CC31B93A28AC3205720B844FBB3B7393584D24F9035")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"language_pack_2010_x86_dvd_515986.iso"}";
            // This copy reads lblTitle6.Text after the assignment above. Moved above the if, it
            // would show the previous entry's result instead of this one.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 75
            if (txtSHA1HashData.Text == "2D8E9009A118076E1593E4BDBB6617D47DF0AC04" || txtSHA1HashData.Text == "4039976F5A02D9AB5B2D85BF490B612925EE011B8EF7D7473B9BF904AFA30270")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"language_pack_2010_x86_x64_dvd_517114.iso"}";
            // Each suffix has its own number before the extension, here 517114. The code never
            // parses or checks that number; it only copies the literal.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 76
            if (txtSHA1HashData.Text == "C77072CBE8B4A7DE80E41A728DE37C8653E7BA67" || txtSHA1HashData.Text == "2BE2665292BC651EB322E54C2D7709E0C5373B42BD909E441AB5AF396C4DECA0")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731155.iso"}";
            // Entry ending "professional_plus_2010_with_sp1_x86_x64_dvd_731155.iso". Both literals
            // of the pair sit in one if, so an input in either form reaches the same name.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 77
            if (txtSHA1HashData.Text == "86DA413E893A360B91389BBE9935DE42BB75A21A" || txtSHA1HashData.Text == "5F1C177C7ACAFCB6717D339476AA1EEE15847AE0919442C9CB546036FA8EE08D")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"professional_plus_2010_x64_517145.exe"}";
            // The method adds no separator of its own. If label42.Text were "x/", a hit above
            // would give "x/deBprofessional_plus_2010_x64_517145.exe" with "B" as office.Text.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 78
            if (txtSHA1HashData.Text == "C2684D10B32204A2D1A70C54E6C2197EB9C63EDB" || txtSHA1HashData.Text == "0362713A075104494387FDAA67F30356BCDF6FE82C124A22CE53B3FB6B07DFED")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"professional_plus_2010_x86_515088.exe"}";
            // With "A" and "B", the result is "AdeBprofessional_plus_2010_x86_515088.exe".
            // office.Text sits between prefix and suffix in every entry alike.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 79
            if (txtSHA1HashData.Text == "2FDA0E312FA14528BF5C6241A4463FC705BBFDC0" || txtSHA1HashData.Text == "1B76AD950D2E79322CB0CFC2133F1F5EB8AF132A4AB276DFFCD58E7A4119A0C1")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"professional_plus_2010_x86_x64_dvd_515086.iso"}";
            // Each call costs one or two string comparisons per entry. When the left literal does
            // not match, the right one is also tested.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 80
            if (txtSHA1HashData.Text == "5CDD4370DEA5A218E041F8023A1C8AB85B40A92C" || txtSHA1HashData.Text == "0E8E0BCE6DF8353E873F150DB0707537DB701DDC0D481228754336B95AD34D2F")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731311.iso"}";
            // A hit above stores the name ending "standard_2010_with_sp1_x86_x64_dvd_731311.iso".
            // This copy makes textBox1.Text identical to it, character for character.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 81
            if (txtSHA1HashData.Text == "2008ABB72146F04DAD79882E4F5B395BD117FED8" || txtSHA1HashData.Text == "3D83729BE0DE35A8B073D76CACB0F3C50F933A4C43B84663BE63EFD8865395C8")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"standard_2010_x64_516112.exe"}";
            // Entries do not depend on each other. Reordering them changes the outcome only if the
            // same input string appears in more than one pair.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 82
            if (txtSHA1HashData.Text == "F6ABF01758CFA4FE3DF7727644E823AB5DD0CBF1" || txtSHA1HashData.Text == "FF9F6C512170D31B1ED6DA0814D9E93E8C24A09E4560E7D6FBD268FDBFDB2F5B")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"standard_2010_x86_516002.exe"}";
            // With "A" and "B", the result is "AdeBstandard_2010_x86_516002.exe". Changing
            // label42.Text later does not update lblTitle6, because the name is built only when an
            // entry matches.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 83
            if (txtSHA1HashData.Text == "BBAF1EBDD791EC89299D6417ED339830EE1C4BC3" || txtSHA1HashData.Text == "74C926C1F8ADA3D424D786662DFDE350864C096DE509417ECBE31EDA3F887605")
                lblTitle6.Text = $"{label42.Text}{@"de" + office.Text + @"standard_2010_x86_x64_dvd_517189.iso"}";
            // Last "de" entry. After a hit here, textBox1 shows the name ending
            // "standard_2010_x86_x64_dvd_517189.iso" unless a later pair also equals the input.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 84
            if (txtSHA1HashData.Text == "A9DE3FD918F48AB0BC2BA1D84B97DFD0B8C43E13" || txtSHA1HashData.Text == "CBCCFF26D5AE412FEEA8954EB6D80F65BDCB6738B603B9027477013C4093AF67")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"language_pack_2010_x64_551673.exe"}";
            // The "el" group starts here. With "A" and "B", a hit above gives
            // "AelBlanguage_pack_2010_x64_551673.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 85
            if (txtSHA1HashData.Text == "05FF9E65777ED4EAEEA19EC7DB660D18B2E4A59D" || txtSHA1HashData.Text == "2B36AAD30CD577F2BBAFE524A62570DCD00F3EE7DFBD31E796C9685CDB4CA162")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"language_pack_2010_x64_dvd_551635.iso"}";
            // Nothing in the method edits txtSHA1HashData, so every entry tests the same input
            // string.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 86
            if (txtSHA1HashData.Text == "4B72A0D1DEF78D8ED22C68D3458E88C28C4FA080" || txtSHA1HashData.Text == "9E329B8A4234CC03A7DF2A6D67A3A6E88C13C536534BBB2C0B4D2FED436E4F01")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"language_pack_2010_x86_551647.exe"}";
            // The suffix "language_pack_2010_x86_551647.exe" follows office.Text directly. With
            // office.Text "B", the name continues "elBlanguage_pack_2010_x86_551647.exe" after
            // label42.Text.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 87
            if (txtSHA1HashData.Text == "4117B279FFAD20BB875941AFE0C181E7E8544AB2" || txtSHA1HashData.Text == "F9710109A67318022154D93DBC00DDE61689D8DD9B56AAE87856B7F16DE0CA75")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"language_pack_2010_x86_dvd_551637.iso"}";
            // With "A" and "B", a hit here produces "AelBlanguage_pack_2010_x86_dvd_551637.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 88
            if (txtSHA1HashData.Text == "AB091C500F78041BFB9E12969C0359F32245F766" || txtSHA1HashData.Text == "FCB5D7FB78D012DDD7AA8025D174240AD4201328123F773495F6AF1349F59FB4")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"language_pack_2010_x86_x64_dvd_551636.iso"}";
            // A match shows only as a change in lblTitle6.Text. The method returns void, sets no
            // flag, and leaves lblTitle6 untouched when nothing matches.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 89
            if (txtSHA1HashData.Text == "5AE40A6C53994E861420F5414238358452C19657" || txtSHA1HashData.Text == "6BD17522817442FA5D877E3D00ABE44E2EF47048537DA27A65569EA43E37483E")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_732594.iso"}";
            // The sp1 suffixes such as "professional_plus_2010_with_sp1_x86_x64_dvd_732594.iso"
            // are the longest, but the code sets no limit on the length of the name.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 90
            if (txtSHA1HashData.Text == "EB447773FBFCBE7B12802E2BFF10B4D69BCE1C1D" || txtSHA1HashData.Text == "3D35CC34E5D6D32151B49B115013AD605A81C650E4C995204A917D9DC9E1EAD5")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"professional_plus_2010_x64_551641.exe"}";
            // With "A" and "B", the result is "AelBprofessional_plus_2010_x64_551641.exe". Only
            // the literal that equals the input triggers it; the other literal is irrelevant then.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 91
            if (txtSHA1HashData.Text == "9B1DA7BE70BFBC6937638B5CA410EA8A2D864E62" || txtSHA1HashData.Text == "47628866344242EE394C5785C99C956A1F21BCFB7FF646C61EE2E2D3637FB1FA")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"professional_plus_2010_x86_551644.exe"}";
            // This copy follows the "professional_plus_2010_x86_551644.exe" entry. It runs
            // unconditionally, so textBox1 is written once per entry even when nothing matches.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 92
            if (txtSHA1HashData.Text == "301DBF992161AB9FF6C80373CB42F84C8B7FAD69" || txtSHA1HashData.Text == "DAFD31D6FA57188A6A4610D0357E6AF4AB4FF1C027C39911D3F4AC028FB2167D")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"professional_plus_2010_x86_x64_dvd_551656.iso"}";
            // With "A" and "B", a hit gives "AelBprofessional_plus_2010_x86_x64_dvd_551656.iso",
            // and this copy mirrors it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 93
            if (txtSHA1HashData.Text == "E4DED9932E59E48D56CF44360B54A41151573589" || txtSHA1HashData.Text == "08296A710496B085F5E55D12AA9547498C5A091E728545443229317047B1FCED")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_732583.iso"}";
            // A hit above produces the "el" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_732583.iso". Later entries keep it only if none
            // of them match.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 94
            if (txtSHA1HashData.Text == "B238B7FB1AE7FC02210B49EE15D7B0DFEC1D16C1" || txtSHA1HashData.Text == "A342DE4888F472BBE10B2FCFCE5BFBBB756E0956640FFD4FE2C18822F0F536D5")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"standard_2010_x64_551689.exe"}";
            // With "A" and "B", the result is "AelBstandard_2010_x64_551689.exe". Only the prefix
            // and the trailing number separate it from other standard x64 suffixes.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 95
            if (txtSHA1HashData.Text == "398502CF785DD0AF97C41224CC360562E89F7910" || txtSHA1HashData.Text == "536EB16878A4D47B365DB1C038AB354A8308B9C9D340F6CC55121D8580FEC375")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"standard_2010_x86_551651.exe"}";
            // With "A" and "B", the result is "AelBstandard_2010_x86_551651.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 96
            if (txtSHA1HashData.Text == "017DE691B3018BE513BF5BCE9D7AA1BFA165C352" || txtSHA1HashData.Text == "AFEEE24F26AB5FEA7035B14CDB2DD742A8942A37CF105F227E3AC57B4D4B3EF1")
                lblTitle6.Text = $"{label42.Text}{@"el" + office.Text + @"standard_2010_x86_x64_dvd_551665.iso"}";
            // Last "el" entry, ending "standard_2010_x86_x64_dvd_551665.iso". The "en" group
            // follows with two extra entries.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 English proofing_tools dvd 97
            if (txtSHA1HashData.Text == "AEE49426DE2A15644EAC4F69EEA72D3651003E98" || txtSHA1HashData.Text == "1DEDD717B96BB3783FBCEB4E813A618C85D85B724F4C40CAD40B4BEC9C74C5E6")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"2010_proofing_tools_x64_dvd_611462.iso"}";
            // This suffix starts with "2010_proofing_tools" rather than a word. With "A" and "B",
            // the result is "AenB2010_proofing_tools_x64_dvd_611462.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 English proofing_tools dvd 98
            if (txtSHA1HashData.Text == "61225A0EF197B11A20D6E2B0F43288A319ADB937" || txtSHA1HashData.Text == "0C8461280405609494FA199C3152D7D61F1892DFAE2669BD7799FD0CE94EA267")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"2010_proofing_tools_x86_dvd_611461.iso"}";
            // This is the x86 counterpart of the previous entry. With "A" and "B", the result is
            // "AenB2010_proofing_tools_x86_dvd_611461.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 99
            if (txtSHA1HashData.Text == "6806624BDF1A5138E6208163FF948B2938866FA9" || txtSHA1HashData.Text == "226654C164B4DA4FBA6E76CAC4C674C36C03AA0531A034FDB408FD34D85E2098")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"language_pack_2010_x64_516853.exe"}";
            // With "A" and "B", a hit gives "AenBlanguage_pack_2010_x64_516853.exe". The language
            // prefix here is "en".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 100
            if (txtSHA1HashData.Text == "8C65BE3419DC886B0ECF75FF87D28C88B99BE705" || txtSHA1HashData.Text == "5C9D4B3E61C9FE37C3792737F4604DA5DB49137EA23073AFFF389031FD2C250E")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"language_pack_2010_x64_dvd_516583.iso"}";
            // The test requires exact equality; an input that merely starts or ends with one of
            // the literals does not match.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 101
            if (txtSHA1HashData.Text == "5D5FADFE0C6FE695AC60AA1CF2E1AB7A118EB37D" || txtSHA1HashData.Text == "EAA5EFBFA562AA15F4C5D11E21E97BADCBB16830FB4045C7CA74634032282039")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"language_pack_2010_x86_516850.exe"}";
            // With "A" and "B", the result is "AenBlanguage_pack_2010_x86_516850.exe", and
            // textBox1 receives the same text.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 102
            if (txtSHA1HashData.Text == "6E59291917A302682B824E775106AF0E3921856C" || txtSHA1HashData.Text == "066A8C08E019F49880869DE363B497F4A25FEE7C099601F6682093462C3164EC")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"language_pack_2010_x86_dvd_516573.iso"}";
            // A hit above sets the name ending "language_pack_2010_x86_dvd_516573.iso". The next
            // entry can replace it only if its own pair matches.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 103
            if (txtSHA1HashData.Text == "79F920D1A3E339DC47621D058B14C4A69F714DB7" || txtSHA1HashData.Text == "D5B935A63DE93314304A5ACCA76323CA80BA734CF289C4630F0AC912DEF5F690")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"language_pack_2010_x86_x64_dvd_516538.iso"}";
            // With "A" and "B", the result is "AenBlanguage_pack_2010_x86_x64_dvd_516538.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 104
            if (txtSHA1HashData.Text == "EAB2DB67774DA3A8136A38AECEF6AB8A2D365DEB" || txtSHA1HashData.Text == "46BF3EF69D757F9D39AA68EE2AFA1A2BEE0ADB288E4C76F1B690F21C1B026B86")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_730330.iso"}";
            // With "A" and "B", the result is
            // "AenBprofessional_plus_2010_with_sp1_x86_x64_dvd_730330.iso". Its trailing number,
            // 730330, is simply copied.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 105
            if (txtSHA1HashData.Text == "7C2F2D5F8C273724EEC70A9EFA2DDD800FE3265F" || txtSHA1HashData.Text == "9A120868BA7776FD784D1303E8BC90A1AB1519DF73615B61F324C02FF2D2DF44")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"professional_plus_2010_x64_515489.exe"}";
            // A null label42.Text or office.Text would add nothing, since concatenating null adds
            // nothing. A hit then yields just "en" plus "professional_plus_2010_x64_515489.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 106
            if (txtSHA1HashData.Text == "0E1840BF1AA81077692AF651BEFB75648CD9FAA7" || txtSHA1HashData.Text == "C9FAB9191E868311064888F8FEE5480E913855A74A7094BC4C43232B0AD15D9D")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"professional_plus_2010_x86_515486.exe"}";
            // With "A" and "B", the result is "AenBprofessional_plus_2010_x86_515486.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 107
            if (txtSHA1HashData.Text == "C9A8C94328168041E09B3F4A9A529F6A1945C270" || txtSHA1HashData.Text == "1719A38B618163C55A45431C7771AF2902B10790497DF32C27C2A6E41330CDB9")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"professional_plus_2010_x86_x64_dvd_515529.iso"}";
            // With "A" and "B", the result is "AenBprofessional_plus_2010_x86_x64_dvd_515529.iso".
            // The ".iso" ending is part of the literal, not added by the code.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 108
            if (txtSHA1HashData.Text == "3F32FFA27E9721B8A97C9D27B1CE987D303160C6" || txtSHA1HashData.Text == "A02889900D5601D3FE7BF84942321345094511875EB1EBAA37FF8A066167D3EF")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_730335.iso"}";
            // A hit above writes the "en" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_730335.iso", and this copy shows it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 109
            if (txtSHA1HashData.Text == "FE21915C54C552A4D1A7D394A1CA5E7E6BD769BA" || txtSHA1HashData.Text == "534373156A0B9332E2F71A708E0F051A53F5EA7EDE75015C3666E1D59C6511CF")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"standard_2010_x64_515548.exe"}";
            // With "A" and "B", the result is "AenBstandard_2010_x64_515548.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 110
            if (txtSHA1HashData.Text == "31CA5A5D2EE93106EDEB8A5A87C6555170DA4081" || txtSHA1HashData.Text == "CCF243E5E1189FA3271E0E82C646A634875D0B362C11E66261C6905B74AA00A6")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"standard_2010_x86_515544.exe"}";
            // With "A" and "B", the result is "AenBstandard_2010_x86_515544.exe". The two standard
            // suffixes differ in architecture and number.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 111
            if (txtSHA1HashData.Text == "5D63124DA00720CCA8ED6C4E9DDD85AA069A8FE9" || txtSHA1HashData.Text == "A04B8F58FB6520073E384440E85DFF70830ACF91F61D04BE6E3F236664FA4EF3")
                lblTitle6.Text = $"{label42.Text}{@"en" + office.Text + @"standard_2010_x86_x64_dvd_515793.iso"}";
            // Last "en" entry, ending "standard_2010_x86_x64_dvd_515793.iso". Next the prefix
            // becomes "es".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 112
            if (txtSHA1HashData.Text == "FEFA420A3D95EED2D5F817E24ECD7B478579E59C" || txtSHA1HashData.Text == "628AAE837A5FFE32E7D9E29B62C2C76A1BF89C6F10EE25B909C1C582EE085D32")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"language_pack_2010_x64_518435.exe"}";
            // First "es" entry. With "A" and "B", a hit gives
            // "AesBlanguage_pack_2010_x64_518435.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 113
            if (txtSHA1HashData.Text == "F9B78243E53E0678C02D9FE22D678740D29BFDFF" || txtSHA1HashData.Text == "619FAE3B6AF76F4059000C18F8C3F0EFEF4E19C66D1CF2B72CA77A60797D971E")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"language_pack_2010_x64_dvd_516040.iso"}";
            // Only the current contents of txtSHA1HashData matter. Earlier inputs leave nothing
            // behind except the text already in lblTitle6.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 114
            if (txtSHA1HashData.Text == "E1075C0BFBEEE6EA4231F02886E8AA1AF2216670" || txtSHA1HashData.Text == "93185D0DAE64FB20AC9F69970FBF2D0E2E0AF56F65534B01B6E017B15DA128E8")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"language_pack_2010_x86_518431.exe"}";
            // With "A" and "B", the result is "AesBlanguage_pack_2010_x86_518431.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 115
            if (txtSHA1HashData.Text == "13BDD10281B65AD64880F919B5EF8A81A2104F85" || txtSHA1HashData.Text == "04130B486F2F4BB1D776D6B05FBB993666FB68FD181D62FE5860F2CBFF578068")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"language_pack_2010_x86_dvd_516043.iso"}";
            // With "A" and "B", the result is "AesBlanguage_pack_2010_x86_dvd_516043.iso". The x86
            // and x86_x64 dvd entries are separate pairs.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 116
            if (txtSHA1HashData.Text == "DF0E60A9B0BDA416A0A96E3ED7CEDFBF1B928269" || txtSHA1HashData.Text == "3E08A64828FBB0DAF0059069A11B96CD5FCD5778C1B4FE2AC1D65FF8A6865D68")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"language_pack_2010_x86_x64_dvd_517146.iso"}";
            // With "A" and "B", a hit above gives "AesBlanguage_pack_2010_x86_x64_dvd_517146.iso",
            // which this copy passes to textBox1.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 117
            if (txtSHA1HashData.Text == "C2852EA0357FF53DA45E9351C9C51B2CFED4D1C9" || txtSHA1HashData.Text == "52789CB7E09CE4209351C708E6A3A063947FA249E86C1F18A68ECA2BFFF4F52C")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_730567.iso"}";
            // With "A" and "B", the result is
            // "AesBprofessional_plus_2010_with_sp1_x86_x64_dvd_730567.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 118
            if (txtSHA1HashData.Text == "B59ECA50654E3CDAE54CBB7FDABDD4064C7665CF" || txtSHA1HashData.Text == "2BE251A2138B0461B7A2FF2D29F679BC50400796BFE0DB84D90A2FBE085A843D")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"professional_plus_2010_x64_517148.exe"}";
            // With "A" and "B", the result is "AesBprofessional_plus_2010_x64_517148.exe". Its
            // number differs from the x86 entry that follows.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 119
            if (txtSHA1HashData.Text == "96E3547CBDBFCEDEC97A311873E7A938CD8AFDC0" || txtSHA1HashData.Text == "2E5447DCCD09C2B8B0D297F479BE7C02E7707E1793F473845B82A725CF6A77A8")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"professional_plus_2010_x86_515094.exe"}";
            // With "A" and "B", the result is "AesBprofessional_plus_2010_x86_515094.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 120
            if (txtSHA1HashData.Text == "391A3F4A14B62EB7671CA914FC3D94B1BDB5461F" || txtSHA1HashData.Text == "02A185599D0C4E38F4246CC23F53D944A137232EB4A37E4ADF8E736515C8D34A")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"professional_plus_2010_x86_x64_dvd_515085.iso"}";
            // With "A" and "B", the result is "AesBprofessional_plus_2010_x86_x64_dvd_515085.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 121
            if (txtSHA1HashData.Text == "CA4A37878C5E2579A55809812DE817F9A2847103" || txtSHA1HashData.Text == "AF44B0E299177BE2A904AC668F6510D16F06D1ED7EEAA4DA54449C323997DD24")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_730568.iso"}";
            // A hit above gives the "es" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_730568.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 122
            if (txtSHA1HashData.Text == "A831C483F74D71AB8638DB85AA385E840B49A32A" || txtSHA1HashData.Text == "12E92E87114ECA0BD5571DC2824D22EFA96F45DC7A0ED65F0AA749A4AFC12AC5")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"standard_2010_x64_519092.exe"}";
            // With "A" and "B", the result is "AesBstandard_2010_x64_519092.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 123
            if (txtSHA1HashData.Text == "4E8505F96BD3C27A7887BAE176986570FEFA5071" || txtSHA1HashData.Text == "7B78B4D38C944ECA3716FA4B71E48B42D3273F5BDC06CFC9DD512F20510633AA")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"standard_2010_x86_516141.exe"}";
            // With "A" and "B", the result is "AesBstandard_2010_x86_516141.exe". This copy keeps
            // textBox1 equal to it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 124
            if (txtSHA1HashData.Text == "7DA3BFEE8B22547E8BEAA5CE94A82AB4E158142A" || txtSHA1HashData.Text == "7843B169D00A930B4CA2951117535A51ADDE55606645C5A84670EFF949558E42")
                lblTitle6.Text = $"{label42.Text}{@"es" + office.Text + @"standard_2010_x86_x64_dvd_517170.iso"}";
            // Last "es" entry, ending "standard_2010_x86_x64_dvd_517170.iso". The entries after it
            // use "et".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 125
            if (txtSHA1HashData.Text == "F015B0837782F29D2170B2EE351476A3D894D120" || txtSHA1HashData.Text == "0C52E12EA570D373674881BC013964FCC68A2A628160AE4848B200283BB672F4")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"language_pack_2010_x64_566248.exe"}";
            // First "et" entry. With "A" and "B", a hit gives
            // "AetBlanguage_pack_2010_x64_566248.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 126
            if (txtSHA1HashData.Text == "07D3ACAC40672DC6DBE92909D276930ED11694F1" || txtSHA1HashData.Text == "CDA7C87FBCCD354E2FD3C7D60C91B41302573C4208F736619A1E8831686E1D69")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"language_pack_2010_x64_dvd_566214.iso"}";
            // With "A" and "B", the result is "AetBlanguage_pack_2010_x64_dvd_566214.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 127
            if (txtSHA1HashData.Text == "47F9ECF75E54EFC77C44C80EEBA991329627EEC8" || txtSHA1HashData.Text == "B91D2E998B088930D118F9057827B5FCA3A469B0D97F5C9276F68E63E8511AC6")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"language_pack_2010_x86_566249.exe"}";
            // With "A" and "B", the result is "AetBlanguage_pack_2010_x86_566249.exe". Every entry
            // shares the same three controls.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 128
            if (txtSHA1HashData.Text == "4B75215AF2E5E05E4ED0302F5EEB91D8ABB237DF" || txtSHA1HashData.Text == "19A61C5E35984661249B47E7AF4E1F6B25551B6FEDD291F208487F5D224F2AD7")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"language_pack_2010_x86_dvd_566247.iso"}";
            // With "A" and "B", the result is "AetBlanguage_pack_2010_x86_dvd_566247.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 129
            if (txtSHA1HashData.Text == "07310A3A48E590805BC8BE609095DABB655AC773" || txtSHA1HashData.Text == "3FAD01A651754A08E7824AF9D130D27EED767F0140248E2A48310438845941E1")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"language_pack_2010_x86_x64_dvd_566135.iso"}";
            // With "A" and "B", the result is "AetBlanguage_pack_2010_x86_x64_dvd_566135.iso".
            // This copy makes it visible in textBox1.
            textBox1.Text = lblTitle6.Text;
            
            // Office 2010 professional plus x64/x86 dvd sp1 130
            if (txtSHA1HashData.Text == "EFF9043785D43A92087F80A49CFDFBBD152E5A3C" || txtSHA1HashData.Text == "1B026471A8DE38662FBBA6B28567D2521D7FA27816A670C31B704CDD94E4D005")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_732605.iso"}";
            // With "A" and "B", the result is
            // "AetBprofessional_plus_2010_with_sp1_x86_x64_dvd_732605.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 131
            if (txtSHA1HashData.Text == "D67BBDBEE7A780C2EE7B38CCD17B1D14639F3811" || txtSHA1HashData.Text == "87E8838396542C4AD5806B07961B42D371F9C3FF092AEBCB692A28B35EFD9BA2")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"professional_plus_2010_x64_566136.exe"}";
            // With "A" and "B", the result is "AetBprofessional_plus_2010_x64_566136.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 132
            if (txtSHA1HashData.Text == "4975E9C3A683A0127C4D7EC4E40E66D809BAD842" || txtSHA1HashData.Text == "CC8A0D8784A8518C4C4F923A1732F787A903918C9D3A6AA5F34B21767061E95F")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"professional_plus_2010_x86_566124.exe"}";
            // With "A" and "B", the result is "AetBprofessional_plus_2010_x86_566124.exe". Its
            // number is lower than that of the x64 entry above.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 133
            if (txtSHA1HashData.Text == "B850AD58323B70B8B194F969C0D529AF39A95233" || txtSHA1HashData.Text == "012C443E93ADADAD4747E26D7E792111402DEF444D51625F5A1366817ECCE611")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"professional_plus_2010_x86_x64_dvd_566134.iso"}";
            // With "A" and "B", the result is "AetBprofessional_plus_2010_x86_x64_dvd_566134.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 134
            if (txtSHA1HashData.Text == "536FDE2C8DFD158C556B276D7BA8C9CE37ED506E" || txtSHA1HashData.Text == "3554686BAC4AED32931962B51D5E883EA976B8B867D7C6D686220C12C91DB855")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_732607.iso"}";
            // A hit above gives the "et" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_732607.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 135
            if (txtSHA1HashData.Text == "E82327C48BBF1E245C950D5956169F774C3C8D0D" || txtSHA1HashData.Text == "62E3F61A49DC8C50BAD8E7BD05624B10911078DD2936F52E50610301A02D890D")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"standard_2010_x64_566161.exe"}";
            // With "A" and "B", the result is "AetBstandard_2010_x64_566161.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 136
            if (txtSHA1HashData.Text == "884021EACD96A57165DF7EA9CD659BF275D162ED" || txtSHA1HashData.Text == "50162932BF1BACF54ECDBADA9F1E77411D381DB59BA64CFFEAD519F5C0A850A2")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"standard_2010_x86_566158.exe"}";
            // With "A" and "B", the result is "AetBstandard_2010_x86_566158.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 137
            if (txtSHA1HashData.Text == "5131DB77AD49B761041F2A6595D0F407C1623751" || txtSHA1HashData.Text == "B92977E00C0016C28317EF72E8D7B36241BB0AA12A6C83B8CFB4EEBBEDB2BED0")
                lblTitle6.Text = $"{label42.Text}{@"et" + office.Text + @"standard_2010_x86_x64_dvd_566188.iso"}";
            // Last "et" entry, ending "standard_2010_x86_x64_dvd_566188.iso". Only two "eu"
            // entries follow.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd x16-87441 138
            if (txtSHA1HashData.Text == "C89548AD57E1282E9A4CBCC92C553F21DCB97044" || txtSHA1HashData.Text == "BEF0171ACD6BBBA6E1659BAFE3C33B154323106CC8E05F780F693C31BE1A9FEF")
                lblTitle6.Text = $"{label42.Text}{@"eu" + office.Text + @"language_pack_2010_x64_dvd_x16-87441.iso"}";
            // The "eu" suffix carries "x16-87441" before ".iso". With "A" and "B", the result is
            // "AeuBlanguage_pack_2010_x64_dvd_x16-87441.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd x16-62647 139
            if (txtSHA1HashData.Text == "B0C95588F2D13FA43110E7E8A2860B1247264B95" || txtSHA1HashData.Text == "AEAF000BFAB6F974E3A5023BB39AB166591085A076D65E736DF1D0DDE388DFD0")
                lblTitle6.Text = $"{label42.Text}{@"eu" + office.Text + @"language_pack_2010_x86_dvd_x16-62647.iso"}";
            // Second and last "eu" entry. With "A" and "B", the result is
            // "AeuBlanguage_pack_2010_x86_dvd_x16-62647.iso".
            textBox1.Text = lblTitle6.Text;
            
            // Office 2010 x64 language pack 59513 140
            if (txtSHA1HashData.Text == "B9A39582D454557F892293607E1DD82C903D6DD5" || txtSHA1HashData.Text == "97B81287463C20AB597D27E07A17BE2DC6F4AF4CBCF19FF6A6965F5177C089DD")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"language_pack_2010_x64_534537.exe"}";
            // First "fi" entry. With "A" and "B", a hit gives
            // "AfiBlanguage_pack_2010_x64_534537.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 141
            if (txtSHA1HashData.Text == "6F171232F95726A4CDFB326F3D021AC95AD95BC5" || txtSHA1HashData.Text == "EC0B2007E06BC3CA5A0A1C73544F5C9EB5EFA33E60518FBD9B9D384FBDB38E18")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"language_pack_2010_x64_dvd_534527.iso"}";
            // With "A" and "B", the result is "AfiBlanguage_pack_2010_x64_dvd_534527.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 59513 142
            if (txtSHA1HashData.Text == "D69E20BF5C6827A0382CDA657ABFB06FA7EBE617" || txtSHA1HashData.Text == "96C25400F1F6270941B708CA2FCD04D181BBDDC9A184001B6C866276ECADBADC")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"language_pack_2010_x86_534536.exe"}";
            // With "A" and "B", the result is "AfiBlanguage_pack_2010_x86_534536.exe". Like every
            // entry, it needs an exact, full-length match.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 143
            if (txtSHA1HashData.Text == "2D74DDD581BCF8A622F3F7D271193E527AB38833" || txtSHA1HashData.Text == "D3CA8303FE48BB64851AC48A5DFB5EF9A914F28AB942EF0EB38497C76BB970CE")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"language_pack_2010_x86_dvd_534534.iso"}";
            // With "A" and "B", the result is "AfiBlanguage_pack_2010_x86_dvd_534534.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 144
            if (txtSHA1HashData.Text == "B45EF5372DB88C58E9F85A4A41F59BEE602E7A4A" || txtSHA1HashData.Text == "D37ABB7848454D6D45E3BBB27E099994F9A7838AE62342CDCB69348B86EDFB3D")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"language_pack_2010_x86_x64_dvd_534551.iso"}";
            // With "A" and "B", the result is "AfiBlanguage_pack_2010_x86_x64_dvd_534551.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 145
            if (txtSHA1HashData.Text == "4A8ABC59FCB409C72251524C2B8D9760A2CD163E" || txtSHA1HashData.Text == "42304DC8AA3ED3828C1366D6475CAB098B8B4F4AA62EBCCC741C3E7C7DC216E0")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731823.iso"}";
            // With "A" and "B", the result is
            // "AfiBprofessional_plus_2010_with_sp1_x86_x64_dvd_731823.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 146
            if (txtSHA1HashData.Text == "3389813EDED4B7471BE2AB61D39DCC65E697EDEC" || txtSHA1HashData.Text == "59BA2A50B171738FFF2B7F6146EDEE350850D718122D8C218ACE62484554C4A2")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"professional_plus_2010_x64_534543.exe"}";
            // With "A" and "B", the result is "AfiBprofessional_plus_2010_x64_534543.exe". This
            // copy mirrors it into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 147
            if (txtSHA1HashData.Text == "DFBDF40EA7D4EE68B44326B112F83435A0AA7743" || txtSHA1HashData.Text == "09CEB219B7F5A607D6D517FB378B2144A0D9613F8D5E9985E7516290F0EEE737")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"professional_plus_2010_x86_534541.exe"}";
            // With "A" and "B", the result is "AfiBprofessional_plus_2010_x86_534541.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 148
            if (txtSHA1HashData.Text == "0805899598D97E7A1A4D68309717F97B414C201E" || txtSHA1HashData.Text == "4F940C7F6C463AA7B37D8B6E77702747318D3EBE8A05AF4A99ED8672A8ADF466")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"professional_plus_2010_x86_x64_dvd_534559.iso"}";
            // With "A" and "B", the result is "AfiBprofessional_plus_2010_x86_x64_dvd_534559.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 149
            if (txtSHA1HashData.Text == "40D8CF47C81FD1FED8627BEE0170ECC1D1E7BD42" || txtSHA1HashData.Text == "183578B4FFE700A63A9701DF611C243AA480791ED7D8DD325248AF395DF80EAD")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_732540.iso"}";
            // A hit above gives the "fi" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_732540.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 150
            if (txtSHA1HashData.Text == "25214D1636AF681A63B685BA274F0ABEE9CA9E79" || txtSHA1HashData.Text == "0DB13A1EB8B47009EC4AC8AACBE9266339DBE9C14C7F867E2CD02A910019532F")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"standard_2010_x64_534598.exe"}";
            // With "A" and "B", the result is "AfiBstandard_2010_x64_534598.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 151
            if (txtSHA1HashData.Text == "BE5B4D6BEA768F138F7FF06C039C431D2D2C1CF5" || txtSHA1HashData.Text == "BAC70BEF0D8EB3C8D3C5CF6E99E3E20BA2D2FF647F1D8DFE4512547917BEA9A7")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"standard_2010_x86_534591.exe"}";
            // With "A" and "B", the result is "AfiBstandard_2010_x86_534591.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 152
            if (txtSHA1HashData.Text == "A4FADDA7C086D39063EE3940E14171D78CF88701" || txtSHA1HashData.Text == "61681455C7D423918686C9D0DB22EAD6EB172D41B3BB236B9207D9AD73852B0D")
                lblTitle6.Text = $"{label42.Text}{@"fi" + office.Text + @"standard_2010_x86_x64_dvd_534567.iso"}";
            // Last "fi" entry, ending "standard_2010_x86_x64_dvd_534567.iso". Next the prefix
            // becomes "fr".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 60 153
            if (txtSHA1HashData.Text == "0E70B6708CC66E0EF5213787829392A0D26E8356" || txtSHA1HashData.Text == "5119B89DE2A138DBB944A47CE4EBDAB7D38336C6AAF03C97C099240E5ECC14B2")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"language_pack_2010_x64_518429.exe"}";
            // First "fr" entry. With "A" and "B", a hit gives
            // "AfrBlanguage_pack_2010_x64_518429.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 60 154
            if (txtSHA1HashData.Text == "21D3ED1FD9BFBEDAAC8C093A178484BFD75A9E8B" || txtSHA1HashData.Text == "943B10FCB77217A0670AE543045CF2B6CD2B37A3D6538993B25A08E8BC33E39D")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"language_pack_2010_x64_dvd_519070.iso"}";
            // With "A" and "B", the result is "AfrBlanguage_pack_2010_x64_dvd_519070.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 60 155
            if (txtSHA1HashData.Text == "2E8BF1B2742A3B12E099A0FA8A13B4E04F7BA1BE" || txtSHA1HashData.Text == "13974F924A76B009E4988960735863C18C655C3E68C26A80BBCA31D4BC1A4C44")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"language_pack_2010_x86_518424.exe"}";
            // With "A" and "B", the result is "AfrBlanguage_pack_2010_x86_518424.exe". The
            // comparison does not care which control filled txtSHA1HashData.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 156
            if (txtSHA1HashData.Text == "58C8CF23DC23C8694E775701EC7389119C7D5DE5" || txtSHA1HashData.Text == "9BF57E660DB90E7E5B432337673FE657C84A710A878FED4CE6B4C4640F43836D")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"language_pack_2010_x86_dvd_516104.iso"}";
            // With "A" and "B", the result is "AfrBlanguage_pack_2010_x86_dvd_516104.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 157
            if (txtSHA1HashData.Text == "ABC63C3C29B85C6D6CB445100ADB76AC2185A088" || txtSHA1HashData.Text == "8EFDB52949185FECD13F8C255CE96976A856BF28E5A7C0278364271882997E68")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"language_pack_2010_x86_x64_dvd_517118.iso"}";
            // With "A" and "B", the result is "AfrBlanguage_pack_2010_x86_x64_dvd_517118.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 158
            if (txtSHA1HashData.Text == "CD762E652DDFD68345B72239B12F3A4D11185BB6" || txtSHA1HashData.Text == "80086C69FA796BBF6D0D751D997DAA07AB14198B3AC476C7D3DCE2B51C8E6EEE")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_730410.iso"}";
            // With "A" and "B", the result is
            // "AfrBprofessional_plus_2010_with_sp1_x86_x64_dvd_730410.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 159
            if (txtSHA1HashData.Text == "8E758B278D4B8EAE6F0E0473F8D552C1611B661A" || txtSHA1HashData.Text == "03AA38BC8F2A6B1F4F52184727B44B07AA3EB35C5F98BFDC40E12A784D19FD17")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"professional_plus_2010_x64_517162.exe"}";
            // With "A" and "B", the result is "AfrBprofessional_plus_2010_x64_517162.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 160
            if (txtSHA1HashData.Text == "C2B2083788BBE6C98FDCD79BD2B90CCE4784C3F1" || txtSHA1HashData.Text == "A7E1BD24015421530B634822799A1B8B36E57A2473063E29D8F418D74B45B444")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"professional_plus_2010_x86_515095.exe"}";
            // With "A" and "B", the result is "AfrBprofessional_plus_2010_x86_515095.exe".
            // textBox1 receives it here.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 161
            if (txtSHA1HashData.Text == "E87D26E7D0580AEC0C20E677A225E93E27A7EEB9" || txtSHA1HashData.Text == "EC12342474910BD87254E5BBF6FE8909A090F378A3C8A95433094D5B12F45F56")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"professional_plus_2010_x86_x64_dvd_515087.iso"}";
            // With "A" and "B", the result is "AfrBprofessional_plus_2010_x86_x64_dvd_515087.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 162
            if (txtSHA1HashData.Text == "492D47208DB10C0CC20B2B74E955C704DEAF0628" || txtSHA1HashData.Text == "4C95FFAFD9490536935DBE25D99A46586C797037C54664EFF707E60027A001B5")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731284.iso"}";
            // A hit above gives the "fr" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_731284.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 163
            if (txtSHA1HashData.Text == "FCB14FE863243F036DA2BA116279C17A5386F472" || txtSHA1HashData.Text == "6996626B8CA90430ECA19815B709319AADD6C85BB0BAC6C3B5391149DF2ABEA6")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"standard_2010_x64_515987.exe"}";
            // With "A" and "B", the result is "AfrBstandard_2010_x64_515987.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 164
            if (txtSHA1HashData.Text == "42A61D2CEC4462BB6BF6F4F2515BC4B6B3567114" || txtSHA1HashData.Text == "0505B75D635DD11318CCF86ADBDF14241BDA1B9B5B8CA4A85C3D661656FDB27A")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"standard_2010_x86_515994.exe"}";
            // With "A" and "B", the result is "AfrBstandard_2010_x86_515994.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 165
            if (txtSHA1HashData.Text == "2BB5F666B15EE6E69F846E117255566BA43CE267" || txtSHA1HashData.Text == "B3E9F323FD9D9BF6F8F43394732E9F35FDF12979B0C174EAB3BD620BF3CF1FB2")
                lblTitle6.Text = $"{label42.Text}{@"fr" + office.Text + @"standard_2010_x86_x64_dvd_517169.iso"}";
            // Last "fr" entry, ending "standard_2010_x86_x64_dvd_517169.iso". Two "gl" entries
            // follow.
            textBox1.Text = lblTitle6.Text;
            
            // Office 2010 x64/x86 language pack dvd x16-87443 166
            if (txtSHA1HashData.Text == "48683FCC8B2B2EB943B9A2CC56F3622BB5B88E52" || txtSHA1HashData.Text == "298A5AF0070908546A0797626CDE08CD0018985E5E9E49D2832FC4263FA4808D")
                lblTitle6.Text = $"{label42.Text}{@"gl" + office.Text + @"language_pack_2010_x64_dvd_x16-87443.iso"}";
            // First "gl" entry. With "A" and "B", the result is
            // "AglBlanguage_pack_2010_x64_dvd_x16-87443.iso", hyphen included.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd x16-62650 167
            if (txtSHA1HashData.Text == "7E43FDDFBFFD6B9414B8A0BD74CCB5DFC1358523" || txtSHA1HashData.Text == "1017BA8B2B3F4C5B156742A4E4549EB8AA4E25879DC5AC575A4A6BDC9F9BAE5D")
                lblTitle6.Text = $"{label42.Text}{@"gl" + office.Text + @"language_pack_2010_x86_dvd_x16-62650.iso"}";
            // With "A" and "B", the result is "AglBlanguage_pack_2010_x86_dvd_x16-62650.iso". This
            // is the last "gl" entry.
            textBox1.Text = lblTitle6.Text;
            
            // Office 2010 x64 language pack 59510 168
            if (txtSHA1HashData.Text == "365ED6A0A56A9800FC41A40037390A61975A5BFA" || txtSHA1HashData.Text == "3E47739F568FBB5803545A8CF59E46483F1265C28548E00B31C82C34F3ADE576")
                lblTitle6.Text = $"{label42.Text}{@"gu" + office.Text + @"language_pack_2010_x64_708497.exe"}";
            // The "gu" group has four entries. With "A" and "B", a hit gives
            // "AguBlanguage_pack_2010_x64_708497.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 59510 169
            if (txtSHA1HashData.Text == "8865DFA52B28556C6565F66D27A2008A73E09E43" || txtSHA1HashData.Text == "D6243E904BC659516588E81ED5F8D92CEF08901CC7B42C2BB9B7BF56B76A1DD4")
                lblTitle6.Text = $"{label42.Text}{@"gu" + office.Text + @"language_pack_2010_x86_708495.exe"}";
            // With "A" and "B", the result is "AguBlanguage_pack_2010_x86_708495.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 screen tip language pack 58 170
            if (txtSHA1HashData.Text == "74411C0B73A25D7774D21F33A9426F1C7B90D549" || txtSHA1HashData.Text == "B7E289BC9071530C91BEA1090058C6DC17580B2108FD77B154029862753CAB42")
                lblTitle6.Text = $"{label42.Text}{@"gu" + office.Text + @"screen_tip_language_pack_2010_x64_708499.exe"}";
            // This suffix starts with "screen_tip_". With "A" and "B", the result is
            // "AguBscreen_tip_language_pack_2010_x64_708499.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 screen tip language pack 58 171
            if (txtSHA1HashData.Text == "37266D348196135C3648EC39256D156F7C74D49F" || txtSHA1HashData.Text == "07812117A5F39E23A986A8132F0BC71F266282CF5E42B31AA539BA8CF7EFCCD4")
                lblTitle6.Text = $"{label42.Text}{@"gu" + office.Text + @"screen_tip_language_pack_2010_x86_708494.exe"}";

            // Last "gu" entry. With "A" and "B", the result is
            // "AguBscreen_tip_language_pack_2010_x86_708494.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew x64 language pack 59512 172
            if (txtSHA1HashData.Text == "D2FEFCB29523E443CEAC138D5EC6D8FC501D078C" || txtSHA1HashData.Text == "DFB9C73BA0BFBE47F3C441623674A3C80C9ED73B6B15827412970BB7AA499229")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"language_pack_2010_x64_516599.exe"}";
            // First "he" entry. With "A" and "B", a hit gives
            // "AheBlanguage_pack_2010_x64_516599.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew x64 language pack 59512 173
            if (txtSHA1HashData.Text == "11B8A4A5AFB1D08159F8CB9F9713B0BC13588026" || txtSHA1HashData.Text == "F1584D9BF6B91E19D93E81EE5CBD005C198045DC32F5292CC587FD08C73B2C49")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"language_pack_2010_x64_dvd_516604.iso"}";
            // The name comes from the literal in the if, not from the comment above it. With "A"
            // and "B", the result is "AheBlanguage_pack_2010_x64_dvd_516604.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew x86 Language pack 59512 174
            if (txtSHA1HashData.Text == "EA46E04B64F4151ABC3C887E8BB858AA1AF284C1" || txtSHA1HashData.Text == "110426FA5A8AD7C5620726CAC12081404AA6C6AD1A12C8C8FF916A2F5E4FDA1D")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"language_pack_2010_x86_516593.exe"}";
            // With "A" and "B", the result is "AheBlanguage_pack_2010_x86_516593.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew x86 language pack dvd 175
            if (txtSHA1HashData.Text == "6A863A3A0E40C81E352B0809B6AD68F807656E64" || txtSHA1HashData.Text == "B77A93A832493C28810DE432D37A2238CD566B5A99013F3F699B7D9EF84B2927")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"language_pack_2010_x86_dvd_515915.iso"}";
            // With "A" and "B", the result is "AheBlanguage_pack_2010_x86_dvd_515915.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew x86/x64 language pack dvd 176
            if (txtSHA1HashData.Text == "6199F5640CBB3F5B7C061F1F9C028DB3762E62AF" || txtSHA1HashData.Text == "A60F132DD51C7F65F162840EC11DBC9754BE6283CA16FF490B6FD3BC86DE2702")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"language_pack_2010_x86_x64_dvd_516863.iso"}";
            // With "A" and "B", the result is "AheBlanguage_pack_2010_x86_x64_dvd_516863.iso".
            // This copy passes it to textBox1.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew professional plus x64/x86 dvd sp1 177
            if (txtSHA1HashData.Text == "DCF1EDB756F9E336CED81CD34BA14CD80C7AFF58" || txtSHA1HashData.Text == "41B36AF3929477625D1208E78A1F9B704B72F5E322406E85D2F0361DC180F17A")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731505.iso"}";
            // With "A" and "B", the result is
            // "AheBprofessional_plus_2010_with_sp1_x86_x64_dvd_731505.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew professional plus x64 178
            if (txtSHA1HashData.Text == "8E37669F7912596F139486A5DFCCB148882ADA7F" || txtSHA1HashData.Text == "58805AEFE12532CF42984B59958B3B63B5CC7888CB1BF3B596450B46CF50AFE7")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"professional_plus_2010_x64_515505.exe"}";
            // With "A" and "B", the result is "AheBprofessional_plus_2010_x64_515505.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew professional plus x86 179
            if (txtSHA1HashData.Text == "BCC68FB686F31EFD97A29B1939A938B8B2E11C8A" || txtSHA1HashData.Text == "561B992C4F3AD2837129FE946D39A03A4D17D54C02BA1079A2675AB471655F5E")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"professional_plus_2010_x86_515503.exe"}";
            // With "A" and "B", the result is "AheBprofessional_plus_2010_x86_515503.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew professional plus x86/x64 dvd 180
            if (txtSHA1HashData.Text == "2F619D86688CB14F595459961386B7211DA8FE6C" || txtSHA1HashData.Text == "69A89C10DE75E22322EDF12B8F67D6A53E4AA2B9C5A3B77E89E15EF1719127D3")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"professional_plus_2010_x86_x64_dvd_515522.iso"}";
            // With "A" and "B", the result is "AheBprofessional_plus_2010_x86_x64_dvd_515522.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew standard sp1 x86/x64 dvd 181
            if (txtSHA1HashData.Text == "9EF9C4FBC668C9608D7F6DCCB68DC0F19586D60D" || txtSHA1HashData.Text == "FE557E9AFA91C0BD583A44958944290FDEEEE21D8D8AFEB622446183BC193F6F")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731625.iso"}";
            // A hit above gives the "he" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_731625.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew Standard x64 182
            if (txtSHA1HashData.Text == "C1128321960C6F8F2057B0DF68248F6192D29491" || txtSHA1HashData.Text == "A72065BFA6F4CD78009ED24EAA2DFD4C41657D4D6FB8CA988F0EDEE1905EC1C6")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"standard_2010_x64_515550.exe"}";
            // With "A" and "B", the result is "AheBstandard_2010_x64_515550.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew Standard x86 183
            if (txtSHA1HashData.Text == "E108D78FA96763A0955AF64E3BBC84A643FC14CD" || txtSHA1HashData.Text == "E711D42F298E7A612A884D8F9721A265C120F56F0D578C44B38AFC453CF4B51F")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"standard_2010_x86_515549.exe"}";
            // With "A" and "B", the result is "AheBstandard_2010_x86_515549.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Hebrew Standard x86/x64 dvd 184
            if (txtSHA1HashData.Text == "95D54B0C1201EDAA76B658E10BF61A2085AA0032" || txtSHA1HashData.Text == "7862717F2A2A1455B28BEE291A4380957A54D620250B0F4F0E1DF00CAD6CDAB9")
                lblTitle6.Text = $"{label42.Text}{@"he" + office.Text + @"standard_2010_x86_x64_dvd_515776.iso"}";
            // Last "he" entry, ending "standard_2010_x86_x64_dvd_515776.iso". Next the prefix
            // becomes "hi".
            textBox1.Text = lblTitle6.Text;
            
            // Office 2010 x64 language pack 60 185
            if (txtSHA1HashData.Text == "D0D84672412FC8AB491C99A15CF987C7A66E0AD0" || txtSHA1HashData.Text == "3298521279681B55EAB2A6A90C5212BBD33C322700E8B2D4B43194491A32F282")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"language_pack_2010_x64_520285.exe"}";
            // First "hi" entry. With "A" and "B", a hit gives
            // "AhiBlanguage_pack_2010_x64_520285.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 60 186
            if (txtSHA1HashData.Text == "51840B706771823EAE6F2DA3EAEC0A6A1E548CB2" || txtSHA1HashData.Text == "0529868074C844E4C85DB686F0970294C970534020B54C061C07243488971BF1")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"language_pack_2010_x64_dvd_520275.iso"}";
            // With "A" and "B", the result is "AhiBlanguage_pack_2010_x64_dvd_520275.iso". Each
            // entry builds its own name.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 58 187
            if (txtSHA1HashData.Text == "173E61BF954895ED5B6B65C4B0587C209197BFE7" || txtSHA1HashData.Text == "B4AF960E4933D201D0AC2CA733ADD8D2E0D0C3DE214114BBFCDCDAEF3E7B7CBE")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"language_pack_2010_x86_520284.exe"}";
            // With "A" and "B", the result is "AhiBlanguage_pack_2010_x86_520284.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 188
            if (txtSHA1HashData.Text == "6C947D154B97E2B99E23AA70CBF4E82125810F55" || txtSHA1HashData.Text == "21286B09D0A716CFC957FC7D5FDC32E572F52ACBF25A3BD2AFB96B34E57A7869")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"language_pack_2010_x86_dvd_520274.iso"}";
            // With "A" and "B", the result is "AhiBlanguage_pack_2010_x86_dvd_520274.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 189
            if (txtSHA1HashData.Text == "1094EF9DE77500EE04B4AEE5E528C31C953EFEA2" || txtSHA1HashData.Text == "17E2EDBB14C272ECDF45C9F6557AB2D31B207842F8B805A21B07AC475D2618E3")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"language_pack_2010_x86_x64_dvd_520276.iso"}";
            // With "A" and "B", the result is "AhiBlanguage_pack_2010_x86_x64_dvd_520276.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 190
            if (txtSHA1HashData.Text == "CCBC64EC1D0A2539998662352E470DB930F39128" || txtSHA1HashData.Text == "4733AC3F270600F692EFB8D2FCB6B933F8712ADD26ADEE6B8327F0811ECFFE5C")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_730896.iso"}";
            // With "A" and "B", the result is
            // "AhiBprofessional_plus_2010_with_sp1_x86_x64_dvd_730896.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 191
            if (txtSHA1HashData.Text == "B88FC11CD7384F93AC9593BF6BAA52A11680D2A6" || txtSHA1HashData.Text == "75372071C3524C2C5A26CD7FD254A7EB02D71879756FB2CDD05AD911CAEBF51B")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"professional_plus_2010_x64_520213.exe"}";
            // With "A" and "B", the result is "AhiBprofessional_plus_2010_x64_520213.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 192
            if (txtSHA1HashData.Text == "2F155E539343DA84676549250D3ED7108548CC84" || txtSHA1HashData.Text == "C427FD41AF65EC797AF71BEAB4F5E303175A0D68905ED19B2C1BB5FEBC63352C")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"professional_plus_2010_x86_520212.exe"}";
            // With "A" and "B", the result is "AhiBprofessional_plus_2010_x86_520212.exe". This
            // copy shows it in textBox1.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 193
            if (txtSHA1HashData.Text == "00F923A8234B29CD73512CB218E06A41FE4DD188" || txtSHA1HashData.Text == "D1B379C421BC218C85584037E4F89DB0E6DA3DA242056E3B651BE624446A2EB7")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"professional_plus_2010_x86_x64_dvd_520216.iso"}";
            // With "A" and "B", the result is "AhiBprofessional_plus_2010_x86_x64_dvd_520216.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 194
            if (txtSHA1HashData.Text == "49DB1DA6FACA6BDA1DA949369CBD0F63772F2C91" || txtSHA1HashData.Text == "4F70970A06E5DC6874F7B04740542CE0DAC3B3FEDBC0B83D6829252DE2C5342E")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_730898.iso"}";
            // A hit above gives the "hi" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_730898.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 195
            if (txtSHA1HashData.Text == "61C64A7E7360DF95A76D6DDC6FE783B41A66AB44" || txtSHA1HashData.Text == "9FF1B20163AF31D0AD4EBA3B82C475A3B7F7806A623387303246DD20B829F09A")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"standard_2010_x64_520308.exe"}";
            // With "A" and "B", the result is "AhiBstandard_2010_x64_520308.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 196
            if (txtSHA1HashData.Text == "36472BE8CA52928DA2785A29B453E1021D92E2E5" || txtSHA1HashData.Text == "88266A6EEB3C0BEDC73B304BAB69CDDA661D50B0A35F2CFE6AE8F108FF431AA8")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"standard_2010_x86_520307.exe"}";
            // With "A" and "B", the result is "AhiBstandard_2010_x86_520307.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 197
            if (txtSHA1HashData.Text == "DA4679693353A670A9507ECDC7FC10FFC7044560" || txtSHA1HashData.Text == "65DCC6A5AB1BF9F8BE2FF1495C1683E0FAA49F98CAA44B676846D836C6D17E27")
                lblTitle6.Text = $"{label42.Text}{@"hi" + office.Text + @"standard_2010_x86_x64_dvd_520306.iso"}";
            // Last "hi" entry, ending "standard_2010_x86_x64_dvd_520306.iso". The "hr" group
            // follows with eleven entries.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 57 198
            if (txtSHA1HashData.Text == "4A17F16A7A6F8686F841DE7DEC4E5C4CAD4F6406" || txtSHA1HashData.Text == "A856AAEDE876CCAA559FD81015E11CAD47F4A5CDEF697CD9B5A9B919022826BB")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"language_pack_2010_x86_574985.exe"}";
            // The "hr" group starts with an x86 suffix. With "A" and "B", a hit gives
            // "AhrBlanguage_pack_2010_x86_574985.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 199
            if (txtSHA1HashData.Text == "E3EFE72EC0CCA731190030A17E3D42EAA5837102" || txtSHA1HashData.Text == "91E73655054EA30F3E1CC73CDF836C2AE8E2B22A9CD0CD2EEC749760E8EBD01A")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"language_pack_2010_x86_dvd_574664.iso"}";
            // With "A" and "B", the result is "AhrBlanguage_pack_2010_x86_dvd_574664.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 200
            if (txtSHA1HashData.Text == "B8703A97B8ADCDE414A8FA3E4AD58E1486AEE36C" || txtSHA1HashData.Text == "D57460220835B534BCC7DB3A1F90851F68AEC7F771B4AD906F1EA06358ABB6BE")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"language_pack_2010_x86_x64_dvd_574720.iso"}";
            // With "A" and "B", the result is "AhrBlanguage_pack_2010_x86_x64_dvd_574720.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 201
            if (txtSHA1HashData.Text == "942085952AB24D189256F28A0CEDFB75128510F8" || txtSHA1HashData.Text == "81D45C3D51CFCFADCF413C84D6BA7BFA4559C881383E4542E4CB5968C87F62B8")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_732661.iso"}";
            // With "A" and "B", the result is
            // "AhrBprofessional_plus_2010_with_sp1_x86_x64_dvd_732661.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 202
            if (txtSHA1HashData.Text == "16B341E36820C67B70BDA50F51665A5081E8277A" || txtSHA1HashData.Text == "0D313A8CC536C4DACA1BDB6BE9E77173B59B3EDD14970C3233E47C4843A5FB82")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"professional_plus_2010_x64_575003.exe"}";
            // With "A" and "B", the result is "AhrBprofessional_plus_2010_x64_575003.exe". This
            // copy mirrors it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 203
            if (txtSHA1HashData.Text == "72178241E56944202B26CCAA6EB97D2A3BBB5089" || txtSHA1HashData.Text == "9E74F2FDF662D0E20E72120F18E3FC067C886F195BA6D3E58A1CA28965F62159")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"professional_plus_2010_x86_575002.exe"}";
            // With "A" and "B", the result is "AhrBprofessional_plus_2010_x86_575002.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 204
            if (txtSHA1HashData.Text == "C9A2BD6205C8A45A8E34ECBA3B0C761C26167DD2" || txtSHA1HashData.Text == "AB57D31F336B3EE218B1FCFE3748AB8D7B7DDCD2FE386A9BED4ED8D472D276DF")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"professional_plus_2010_x86_x64_dvd_574691.iso"}";
            // With "A" and "B", the result is "AhrBprofessional_plus_2010_x86_x64_dvd_574691.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 205
            if (txtSHA1HashData.Text == "A52F2EC4383B668D1D1336A5014723014F4B5E71" || txtSHA1HashData.Text == "0415B2864560AC5320BB7D20DDE443BF8D01819C1F55AEECA189978BD739DD90")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_732655.iso"}";
            // A hit above gives the "hr" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_732655.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 206
            if (txtSHA1HashData.Text == "3A66E94EEE03221483499BCD431AA3F2BF5F51D9" || txtSHA1HashData.Text == "01F947547FFB3418891514A57AC63B4380334BCF81B5AA75A6E73CF37CFA9A1E")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"standard_2010_x64_574996.exe"}";
            // With "A" and "B", the result is "AhrBstandard_2010_x64_574996.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 207
            if (txtSHA1HashData.Text == "CD4959F8128E54BD2D7A69471EEDA736DB1ED8F7" || txtSHA1HashData.Text == "B218DC22D518D8517712AA4038EFF2AC2320955F73C557B030F02533D41DADEE")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"standard_2010_x86_574995.exe"}";
            // With "A" and "B", the result is "AhrBstandard_2010_x86_574995.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 208
            if (txtSHA1HashData.Text == "62353D0562ED177741C645C165C1872F631CB7AF" || txtSHA1HashData.Text == "043112C6AF587B1FAD4DB23CF7AE8CB34CE50ED45E38137DBEB6B33C6409009D")
                lblTitle6.Text = $"{label42.Text}{@"hr" + office.Text + @"standard_2010_x86_x64_dvd_574727.iso"}";
            // Last "hr" entry, ending "standard_2010_x86_x64_dvd_574727.iso". Next the prefix
            // becomes "hu".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 60 209
            if (txtSHA1HashData.Text == "47372B89F7B5BB8B393B9A258129AEE8AE6F8B9F" || txtSHA1HashData.Text == "CD023E9389FF2B117F043294DA42DBA6A81E2DF22D152260CAA83F0AEF2E166B")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"language_pack_2010_x64_546420.exe"}";
            // First "hu" entry. With "A" and "B", a hit gives
            // "AhuBlanguage_pack_2010_x64_546420.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 210
            if (txtSHA1HashData.Text == "73E1F04B21BCF6E99F7237E1EC84FB64E8623686" || txtSHA1HashData.Text == "3175C89ACA8F9BCE51214564D181784F1E7184D7363CDFF823E971E6AE4883CE")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"language_pack_2010_x64_dvd_546405.iso"}";
            // With "A" and "B", the result is "AhuBlanguage_pack_2010_x64_dvd_546405.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 60 211
            if (txtSHA1HashData.Text == "3A1021E1C1B6F624DC51C2936C31EFA5F6EA7D70" || txtSHA1HashData.Text == "833406427D7E54B950065B090F066A5519BF48320C6D7F24D79EA81FA8DB87D2")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"language_pack_2010_x86_546406.exe"}";
            // With "A" and "B", the result is "AhuBlanguage_pack_2010_x86_546406.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 212
            if (txtSHA1HashData.Text == "AB2879C3026CCDF77A3B40A5A61F6F8BD74525B6" || txtSHA1HashData.Text == "C63AD96E0E9A612741DE5517DEAF57CF0E7E4B400BF602AAD8A5F8E6B57718F4")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"language_pack_2010_x86_dvd_546390.iso"}";
            // With "A" and "B", the result is "AhuBlanguage_pack_2010_x86_dvd_546390.iso".
            // textBox1 receives it here.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 213
            if (txtSHA1HashData.Text == "26C72A8FEB15E9A77219F3E362655554968AB4B2" || txtSHA1HashData.Text == "8324B9CCB806229B602ED62C515E15A548C668DD2E3C49C2141C1029F97B2A37")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"language_pack_2010_x86_x64_dvd_546404.iso"}";
            // With "A" and "B", the result is "AhuBlanguage_pack_2010_x86_x64_dvd_546404.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 214
            if (txtSHA1HashData.Text == "D54CEB91C3C81DBAC5CCF7849F18373F825FE4C4" || txtSHA1HashData.Text == "F34D0BC2F5C8CFA8B886E2516B3158485FF240E595E5A70392C3A6CA574C79E5")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731861.iso"}";
            // With "A" and "B", the result is
            // "AhuBprofessional_plus_2010_with_sp1_x86_x64_dvd_731861.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 215
            if (txtSHA1HashData.Text == "EA2C570C29855A8B14678219A41CC38DCA7CFBA3" || txtSHA1HashData.Text == "5D01333A7FE0CD564D68290BB2D55CB52BF5F098B4C550F4081A2021A5C7B70A")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"professional_plus_2010_x64_546422.exe"}";
            // With "A" and "B", the result is "AhuBprofessional_plus_2010_x64_546422.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 216
            if (txtSHA1HashData.Text == "A171E39C894422E46504EF4EBBC7EB68DB24DED2" || txtSHA1HashData.Text == "83264A8B33A7353883F74FB7D4F1F68B2DADA07A9D00C8FA32B31C0BAFEE9E6A")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"professional_plus_2010_x86_546411.exe"}";
            // With "A" and "B", the result is "AhuBprofessional_plus_2010_x86_546411.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 217
            if (txtSHA1HashData.Text == "3835C6E6F0E201B8FEC7B4F1128F78C580B3201E" || txtSHA1HashData.Text == "46619AD84F445FCF0499AD4AB8FACB09248FAE75F52E1AA7EA7293021E2F30FD")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"professional_plus_2010_x86_x64_dvd_546417.iso"}";
            // With "A" and "B", the result is "AhuBprofessional_plus_2010_x86_x64_dvd_546417.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 218
            if (txtSHA1HashData.Text == "EFE9A2566A26E74E479E6399D9E710878E6714B9" || txtSHA1HashData.Text == "71F3AA02FA051C110612EF7F09413781C8C04A51D92E6DBBA574E208C5BECCCE")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731863.iso"}";
            // A hit above gives the "hu" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_731863.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 219
            if (txtSHA1HashData.Text == "3A1A764DBE225A70B762D89AEEA39B59F9916962" || txtSHA1HashData.Text == "E1E026605AE676ED9854403CBD2FAA9FE599CE095E67CABA13360EB087C139E7")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"standard_2010_x64_546512.exe"}";
            // With "A" and "B", the result is "AhuBstandard_2010_x64_546512.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 220
            if (txtSHA1HashData.Text == "D090CC9008198A43192A8B296C6250AE51C77E8F" || txtSHA1HashData.Text == "2AB942A3647A19C293ED2510B3CACA42F4BE703781F30A1E19E31F0609CEE4C4")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"standard_2010_x86_546517.exe"}";
            // With "A" and "B", the result is "AhuBstandard_2010_x86_546517.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 221
            if (txtSHA1HashData.Text == "9F5A0851C4B04ACCE28B6F0936130F4EB1225E7C" || txtSHA1HashData.Text == "E48A2558678C48FF60C3347DAE2C385BF71B4E784083755B63FA6FE9CEAF27FD")
                lblTitle6.Text = $"{label42.Text}{@"hu" + office.Text + @"standard_2010_x86_x64_dvd_546505.iso"}";
            // Last "hu" entry, ending "standard_2010_x86_x64_dvd_546505.iso". The "it" group
            // follows.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 60 222
            if (txtSHA1HashData.Text == "FC18659579660922DC738544F17A2F06A2BC4B4C" || txtSHA1HashData.Text == "C2B2A0229655A1742410D5A0D5EA28B26B123851A6768BD343524F2E06CD1C07")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"language_pack_2010_x64_518262.exe"}";
            // First "it" entry. With "A" and "B", a hit gives
            // "AitBlanguage_pack_2010_x64_518262.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 223
            if (txtSHA1HashData.Text == "4AD9F2B7BF36380160E7B2EF2F44AB715DAA63AF" || txtSHA1HashData.Text == "39D44471F66CFD0047E51F093F9179008C41C84A13B5402261F3D6927A550EA0")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"language_pack_2010_x64_dvd_516066.iso"}";
            // With "A" and "B", the result is "AitBlanguage_pack_2010_x64_dvd_516066.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 59941 224
            if (txtSHA1HashData.Text == "43AC7462A425229BE05E437BBF6B55F38607EA0E" || txtSHA1HashData.Text == "D27A2E0322AB971A903DE983DBF04874C2721DED6F0C48D3B03C0735AC98AB51")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"language_pack_2010_x86_518255.exe"}";
            // With "A" and "B", the result is "AitBlanguage_pack_2010_x86_518255.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 225
            if (txtSHA1HashData.Text == "F2FEF896D80444DE4AC24471E8915322FCE414D4" || txtSHA1HashData.Text == "0B04BC700F6472BAF59DC616DD71B08A516E77F1E95774672102E96125C1CEDD")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"language_pack_2010_x86_dvd_516056.iso"}";
            // With "A" and "B", the result is "AitBlanguage_pack_2010_x86_dvd_516056.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 226
            if (txtSHA1HashData.Text == "23758FF1FA042F341F888AFFE22059B429DF9FBF" || txtSHA1HashData.Text == "59E48EA0D7B900899A13B0F049297D9B30E70C1DF05ED8FD56B7C129EFC967CD")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"language_pack_2010_x86_x64_dvd_517190.iso"}";
            // With "A" and "B", the result is "AitBlanguage_pack_2010_x86_x64_dvd_517190.iso".
            // This copy shows it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 227
            if (txtSHA1HashData.Text == "560F15BFFD7779C61E25B07A36E5901123113CC1" || txtSHA1HashData.Text == "E3576DD7C1098C344D6EE9A38089A3DFF7D26DF78339CD8DB90B1BC54C050F49")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731135.iso"}";
            // With "A" and "B", the result is
            // "AitBprofessional_plus_2010_with_sp1_x86_x64_dvd_731135.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 228
            if (txtSHA1HashData.Text == "993F9D2469883D252446A4CCE3296E410853EF53" || txtSHA1HashData.Text == "45791FF2157EB4108117448A748EA072CF9A1848A9BDBE75BB671C9201572201")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"professional_plus_2010_x64_517144.exe"}";
            // With "A" and "B", the result is "AitBprofessional_plus_2010_x64_517144.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 229
            if (txtSHA1HashData.Text == "FF5A6ED3712766FEB130BF8187F01C42ACA590CD" || txtSHA1HashData.Text == "E326FF4B3581B0C6CABDF973AD62A3FEADAD31F65BAC975572F55CF1462BBAB7")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"professional_plus_2010_x86_516138.exe"}";
            // With "A" and "B", the result is "AitBprofessional_plus_2010_x86_516138.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 230
            if (txtSHA1HashData.Text == "A54AB3F28A6F7FDD3956BC9E17F34FFF5B6DE853" || txtSHA1HashData.Text == "F87F4486CE9B4F3D235849E205F7CB7E9E90976B2D4F86C9C1A9E896A64454B6")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"professional_plus_2010_x86_x64_dvd_517151.iso"}";
            // With "A" and "B", the result is "AitBprofessional_plus_2010_x86_x64_dvd_517151.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 231
            if (txtSHA1HashData.Text == "DACFBC27070945187602549E9C90D250399F026F" || txtSHA1HashData.Text == "36E64376553363B27FFE63A489D2B5A6C533BD233B7F42C45EE4B5908D8C49A9")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731165.iso"}";
            // A hit above gives the "it" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_731165.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 232
            if (txtSHA1HashData.Text == "FC49F36A3DDC55701E82479190EB0E9154085A2C" || txtSHA1HashData.Text == "232D2B45C37D9609118261EAB16D97EFEB285E0119D301A25CB08505E99C4F80")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"standard_2010_x64_516211.exe"}";
            // With "A" and "B", the result is "AitBstandard_2010_x64_516211.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 233
            if (txtSHA1HashData.Text == "DB0E520533D02C0B451518E4E5260B6E3D978513" || txtSHA1HashData.Text == "62807EF6D3F3D21C16A99AF5C840F27B6280F99B2B2424046FF73602B24AAC51")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"standard_2010_x86_516210.exe"}";
            // With "A" and "B", the result is "AitBstandard_2010_x86_516210.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 234
            if (txtSHA1HashData.Text == "0CF914B51CB7AF695F16B0427DBAA639B4105E18" || txtSHA1HashData.Text == "D9300ADB2916851949F25F63140952895ABEF123B4A0EBC51CE34C0A41AE8CD1")
                lblTitle6.Text = $"{label42.Text}{@"it" + office.Text + @"standard_2010_x86_x64_dvd_517177.iso"}";
            // Last "it" entry, ending "standard_2010_x86_x64_dvd_517177.iso". Next the prefix
            // becomes "ja".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 58 235
            if (txtSHA1HashData.Text == "D961721E596CD920C71DB0CF2E52DBAAF1424678" || txtSHA1HashData.Text == "A0BD0146F98A6B0176E4BB9602BD2E19C4D238C29D700F215CE4397899CED3FC")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"language_pack_2010_x64_516852.exe"}";
            // First "ja" entry. With "A" and "B", a hit gives
            // "AjaBlanguage_pack_2010_x64_516852.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 236
            if (txtSHA1HashData.Text == "060F24B4049C748502949228C1E9F1C9D38330B6" || txtSHA1HashData.Text == "51AD765A009294C3BAE5ECD2EB92A1143E17AD47F90B055773A13542143C4A8C")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"language_pack_2010_x64_dvd_515918.iso"}";
            // With "A" and "B", the result is "AjaBlanguage_pack_2010_x64_dvd_515918.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 57 237
            if (txtSHA1HashData.Text == "E55383147182087CFA53D309722A7BC997DC2814" || txtSHA1HashData.Text == "B453BDC7B7A22938DCF359DDC9930227AE5CBCAB1A545FB41C5EB0EB2CE86B2F")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"language_pack_2010_x86_515520.exe"}";
            // With "A" and "B", the result is "AjaBlanguage_pack_2010_x86_515520.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 238
            if (txtSHA1HashData.Text == "746E8FC5FFD94FB724D017D1E9FAB3CE4DB219A7" || txtSHA1HashData.Text == "6355B8901F8574FED0F6C632A350F12DC304C0765F497623DACB6C247CE28717")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"language_pack_2010_x86_dvd_515928.iso"}";
            // With "A" and "B", the result is "AjaBlanguage_pack_2010_x86_dvd_515928.iso".
            // textBox1 receives it here.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 239
            if (txtSHA1HashData.Text == "3D7880DD97197225DF31EE110AAF8C15B8815312" || txtSHA1HashData.Text == "D72A38CEB4F702C85E0FCC9B3FB4667E1B8A3332960DFB0479791768138250BA")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"language_pack_2010_x86_x64_dvd_515908.iso"}";
            // With "A" and "B", the result is "AjaBlanguage_pack_2010_x86_x64_dvd_515908.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 240
            if (txtSHA1HashData.Text == "F4F4F3899F3760C786C64BD23903A121B69438E9" || txtSHA1HashData.Text == "D62B23265005BB6185B47D7A81576723069F63A74EF9DD3565832444FD7C20E3")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_730147.iso"}";
            // With "A" and "B", the result is
            // "AjaBprofessional_plus_2010_with_sp1_x86_x64_dvd_730147.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 241
            if (txtSHA1HashData.Text == "187510DB36387A6E8D76E155D531F39BA01D5B2A" || txtSHA1HashData.Text == "EFF92B1290066E9B6560225EFB56E3E249F04C9003F613C207C759DDD51E69D5")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"professional_plus_2010_x64_515508.exe"}";
            // With "A" and "B", the result is "AjaBprofessional_plus_2010_x64_515508.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 242
            if (txtSHA1HashData.Text == "FAB486CC651DA24A631BC8793EEC91452C4F3C4E" || txtSHA1HashData.Text == "D4DA41E7A93E12CAD5AE3D7E8CDD3A147621FD887CE97DF64D477D30A60ECBC6")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"professional_plus_2010_x86_515504.exe"}";
            // With "A" and "B", the result is "AjaBprofessional_plus_2010_x86_515504.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 243
            if (txtSHA1HashData.Text == "62E82BDC86E90AA97217F440C15BED84392AC636" || txtSHA1HashData.Text == "405ADB1730FAFFBDEE7DC535B45AD775C32F7D618DAF5274C887ADB0F664793E")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"professional_plus_2010_x86_x64_dvd_515526.iso"}";
            // With "A" and "B", the result is "AjaBprofessional_plus_2010_x86_x64_dvd_515526.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 244
            if (txtSHA1HashData.Text == "713CCE188881B31DE3AC91F4E45992F1E4C2AFBC" || txtSHA1HashData.Text == "6EC27AF4973FFE2C3090E33850770BC80ED14691FCF2F3DCC2F887C608412AD1")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_730150.iso"}";
            // A hit above gives the "ja" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_730150.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 245
            if (txtSHA1HashData.Text == "FBA5F38393B15133CA30E0D8394287FBA67ED741" || txtSHA1HashData.Text == "4F9EFB547FC07394218F749400BBEBD1C4DC55F1099FAAE70DA011D804DE12E0")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"standard_2010_x64_515546.exe"}";
            // With "A" and "B", the result is "AjaBstandard_2010_x64_515546.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 246
            if (txtSHA1HashData.Text == "19E5613B6905AE92967CF478A6E0518A1099B746" || txtSHA1HashData.Text == "99E211724517F30DABEE698CA23D4FC313D9A589074B37F7F77DDE5B023C87F3")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"standard_2010_x86_515540.exe"}";
            // With "A" and "B", the result is "AjaBstandard_2010_x86_515540.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 247
            if (txtSHA1HashData.Text == "469A09857A2C8F9B9C3F7BA72CCF0E09796B2655" || txtSHA1HashData.Text == "E4F0D8E10B3934D393205BD59204C5C597F09DF388868DE8BC8E88D9BD80B2C9")
                lblTitle6.Text = $"{label42.Text}{@"ja" + office.Text + @"standard_2010_x86_x64_dvd_515783.iso"}";
            // Last "ja" entry, ending "standard_2010_x86_x64_dvd_515783.iso". The "kk" group
            // follows.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 languagepack dvd 248
            if (txtSHA1HashData.Text == "D2CD4C5CC933D3D13C10D50169BC13C69322261E" || txtSHA1HashData.Text == "AC769D4B5D4953A9E5E1902F129D04EE95876026082A5204D482791432C162A2")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"language_pack_2010_x64_566608.iso"}";
            // First "kk" entry. Its literal "language_pack_2010_x64_566608.iso" has no "dvd"
            // token, so "A" and "B" give "AkkBlanguage_pack_2010_x64_566608.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 58 249
            if (txtSHA1HashData.Text == "8B486E3DFA59AA955E3E7C7328231F6607C9CE90" || txtSHA1HashData.Text == "9B126861F331D624108B74FEF47454665FF4449318C1E30B0F63DAA6C8B939B7")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"language_pack_2010_x64_566638.exe"}";
            // With "A" and "B", the result is "AkkBlanguage_pack_2010_x64_566638.exe". Only the
            // extension and the number separate it from the entry above.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 languagepack dvd 250
            if (txtSHA1HashData.Text == "87F2DC933F48998C307327E4216619146088BFAB" || txtSHA1HashData.Text == "7FC0D913F868E094CE8EA5227A40918A40F75D167B60D56E31E3F15C959B8F2E")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"language_pack_2010_x86_566609.iso"}";
            // With "A" and "B", the result is "AkkBlanguage_pack_2010_x86_566609.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 57 251
            if (txtSHA1HashData.Text == "6ACC14F7F67F8E56A2A7BFF8E5724484A7C8F3B3" || txtSHA1HashData.Text == "AF651FE78F9E26755D919A85A54F32E3E11A536E9C9E4C72CD66BF269435BC7C")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"language_pack_2010_x86_566610.exe"}";
            // With "A" and "B", the result is "AkkBlanguage_pack_2010_x86_566610.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 252
            if (txtSHA1HashData.Text == "3ABD70CECF8C6FABBAD6900C543D024799A48890" || txtSHA1HashData.Text == "C14CD026B982100C8EE160DE98D0CC2C0BB4E5A081320884F0D4C73C113F0ABE")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"language_pack_2010_x86_x64_dvd_566612.iso"}";
            // With "A" and "B", the result is "AkkBlanguage_pack_2010_x86_x64_dvd_566612.iso".
            // This copy mirrors it.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 253
            if (txtSHA1HashData.Text == "D46641B57B3C96E77EC8658E9F408551D0BC8BD6" || txtSHA1HashData.Text == "475986E2D7C38A4BC9EA97B7075F86715E84C745BD950D8C1E0E0042FCDC3A89")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_733477.iso"}";
            // With "A" and "B", the result is
            // "AkkBprofessional_plus_2010_with_sp1_x86_x64_dvd_733477.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 254
            if (txtSHA1HashData.Text == "4FFE8E4D6AC1FE164AC1019C6F29F67FDBFED3AC" || txtSHA1HashData.Text == "DED0962F3BC278CCB940F88CEE1CA92F613A6C1771AEEE39F1CB56861ABBC976")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"professional_plus_2010_x64_566273.exe"}";
            // With "A" and "B", the result is "AkkBprofessional_plus_2010_x64_566273.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 255
            if (txtSHA1HashData.Text == "19F86D07F6417010C00BC4B4744045F06484FE00" || txtSHA1HashData.Text == "2C7E99685EDD4FA2AE70944FDBA26D7A6B9FAD37EF33DB5C7147F1341E2B3756")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"professional_plus_2010_x86_566277.exe"}";
            // With "A" and "B", the result is "AkkBprofessional_plus_2010_x86_566277.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 256
            if (txtSHA1HashData.Text == "E6ECFD1DA8E17B78B0397CCCC5DF20EAA0243CCE" || txtSHA1HashData.Text == "C38430C67EED82643F6385D80C67BB2D80469621B933631368946BC91B7BAE4E")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"professional_plus_2010_x86_x64_dvd_566270.iso"}";
            // With "A" and "B", the result is "AkkBprofessional_plus_2010_x86_x64_dvd_566270.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 257
            if (txtSHA1HashData.Text == "9247B0B22FFF454FED29109448E86DBB30CB77B4" || txtSHA1HashData.Text == "0D8ECD1048F8ECAEA3CAA497FAB7E93899485DCDB8E36CD976FF4792B70825DE")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_733550.iso"}";
            // A hit above gives the "kk" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_733550.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 258
            if (txtSHA1HashData.Text == "0EDE04AFE978CC9A0F9CE6759622F1CF79A97A69" || txtSHA1HashData.Text == "553738ADFE29F42665F6D721E148DABF6244EE489DCB6A4472C877BBA6A47F8C")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"standard_2010_x64_566649.exe"}";
            // With "A" and "B", the result is "AkkBstandard_2010_x64_566649.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 259
            if (txtSHA1HashData.Text == "5F5F1601F1FB278F9E7FF1B9A6F9785CD161B2A4" || txtSHA1HashData.Text == "0A60E72A5A36488516C241255D8FD515FF17602FF6E495B193576865916747DA")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"standard_2010_x86_566648.exe"}";
            // With "A" and "B", the result is "AkkBstandard_2010_x86_566648.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 260
            if (txtSHA1HashData.Text == "3FD8166EEB9412BD51EAB51676574148F20EC84E" || txtSHA1HashData.Text == "AB6EAB32FD1D2B50E3385353B8965FF4A0E048B700DC8E0754A6228964CCCD9D")
                lblTitle6.Text = $"{label42.Text}{@"kk" + office.Text + @"standard_2010_x86_x64_dvd_566623.iso"}";
            // Last "kk" entry, ending "standard_2010_x86_x64_dvd_566623.iso". Next the prefix
            // becomes "ko".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack 60 261
            if (txtSHA1HashData.Text == "9BA76BDA8EA871C7E26245294A6DE24DAE075F6B" || txtSHA1HashData.Text == "F3C7CC86763E493BE585AF1F17978FA3E36101FDBB790D972F06A5B790CC88B9")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"language_pack_2010_x64_516616.exe"}";
            // First "ko" entry. With "A" and "B", a hit gives
            // "AkoBlanguage_pack_2010_x64_516616.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 language pack dvd 262
            if (txtSHA1HashData.Text == "B6B66CC266FD3FBDC469EC29B24B3EDBEC56E317" || txtSHA1HashData.Text == "42225797FD9D745426EAD6C7FEF4B1F22CA314150349813061619AAD9F88B179")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"language_pack_2010_x64_dvd_515924.iso"}";
            // With "A" and "B", the result is "AkoBlanguage_pack_2010_x64_dvd_515924.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 Language pack 60 263
            if (txtSHA1HashData.Text == "FFE4429D35474FDAC937D4760A2334D365B9ECF2" || txtSHA1HashData.Text == "327097054F396BAFD2EEEB7D4DA635CB4AC829E207DFEF208C82A8545B694359")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"language_pack_2010_x86_516612.exe"}";
            // With "A" and "B", the result is "AkoBlanguage_pack_2010_x86_516612.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack dvd 263
            if (txtSHA1HashData.Text == "528E240971FC5193F51144EB6296AE19D38B5A28" || txtSHA1HashData.Text == "157CBABB398AB234CD9BAA7B84A8B079F959D61BD4E33CCF8C7E6867C951A0CB")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"language_pack_2010_x86_dvd_515923.iso"}";
            // With "A" and "B", the result is "AkoBlanguage_pack_2010_x86_dvd_515923.iso".
            // textBox1 receives it here.
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86/x64 language pack dvd 262
            if (txtSHA1HashData.Text == "7A7D444B8C917657A526982369B08415E6A3959D" || txtSHA1HashData.Text == "6971C34C86F24747423DDBA41DCBF0717DD6C4BD949B0879EB3FC2A419E0FCF3")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"language_pack_2010_x86_x64_dvd_516575.iso"}";
            // With "A" and "B", the result is "AkoBlanguage_pack_2010_x86_x64_dvd_516575.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64/x86 dvd sp1 245
            if (txtSHA1HashData.Text == "9BFF30CC6CCF6334F44124F79505665C9A3D6023" || txtSHA1HashData.Text == "C78BD9D144E13245DD5231C02D694823E652C44BEEF3544F8D823A3B780521A1")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"professional_plus_2010_with_sp1_x86_x64_dvd_731497.iso"}";
            // With "A" and "B", the result is
            // "AkoBprofessional_plus_2010_with_sp1_x86_x64_dvd_731497.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x64 hdvd 246
            if (txtSHA1HashData.Text == "3889D6190EFCCC60E0C181FCD8C67E74817FCD12" || txtSHA1HashData.Text == "6124AF7E2EF38FA4C936E818C5035F7A4CBF18FD41798C410C65C1CA7FDD6F99")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"professional_plus_2010_x64_515531.exe"}";
            // The suffix literal, not the comment, decides the name. With "A" and "B", the result
            // is "AkoBprofessional_plus_2010_x64_515531.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86 hdvd 247
            if (txtSHA1HashData.Text == "7BCCDEB1EC4002196E2C22A6A1A09FDE411EE588" || txtSHA1HashData.Text == "EE7F17CA417858303D81A385D37DB76AB572E2D537AB24D6686101904A174172")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"professional_plus_2010_x86_515512.exe"}";
            // With "A" and "B", the result is "AkoBprofessional_plus_2010_x86_515512.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 professional plus x86/x64 dvd 248
            if (txtSHA1HashData.Text == "06968BD1CE0524D98A1A50B8309276040054B1A9" || txtSHA1HashData.Text == "A47BA9BCA95D0B55EC3EE3E2B085D74EC7874FEB0B606D6C4B1F5AAED812C419")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"professional_plus_2010_x86_x64_dvd_515525.iso"}";
            // With "A" and "B", the result is "AkoBprofessional_plus_2010_x86_x64_dvd_515525.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 standard sp1 x86/x64 dvd 249
            if (txtSHA1HashData.Text == "826BA8993A7F9CAC97884871228C02E337E56B98" || txtSHA1HashData.Text == "5BE15EBC9BFA0EC8DCE5A383E9429AE622DE31C279F658C07A44572FCFA0C6A9")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"standard_2010_with_sp1_x86_x64_dvd_731674.iso"}";
            // A hit above gives the "ko" name ending
            // "standard_2010_with_sp1_x86_x64_dvd_731674.iso".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x64 250
            if (txtSHA1HashData.Text == "7F652CB9341FE9D74F464F905C0567B5E111CADA" || txtSHA1HashData.Text == "5C0CEB1476407E1720C58107EA2D11F20CB6D48B08B5311F2FC647B9AE266661")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"standard_2010_x64_516866.exe"}";
            // With "A" and "B", the result is "AkoBstandard_2010_x64_516866.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86 251
            if (txtSHA1HashData.Text == "5EA78124C369B95ECC4042813CBC099E394BFCA7" || txtSHA1HashData.Text == "EBF4AF4091422FEE630CE6EDAC2DA9F5073D1CD521B39CDBC157938ED3083C11")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"standard_2010_x86_515545.exe"}";
            // With "A" and "B", the result is "AkoBstandard_2010_x86_515545.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 Standard x86/x64 dvd 252
            if (txtSHA1HashData.Text == "16B103BECE4A0C8F42D881DEB341B3E90AC544AA" || txtSHA1HashData.Text == "D55C58CB809285F7C67AAF26549271BCB6FCE3F61A9EAA5E8B8AA844A10E7ED5")
                lblTitle6.Text = $"{label42.Text}{@"ko" + office.Text + @"standard_2010_x86_x64_dvd_515837.iso"}";
            // Last "ko" entry, ending "standard_2010_x86_x64_dvd_515837.iso". The three entries
            // after it use the prefix "kok".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x86 language pack 57 253
            if (txtSHA1HashData.Text == "BBD3DDEEF011156AE50B3CE369B2E7A8447E1903" || txtSHA1HashData.Text == "D4E10E31E6613D29CDC0094893775668AC83A06897B41DDCDF2E605E1FF7770F")
                lblTitle6.Text = $"{label42.Text}{@"kok" + office.Text + @"language_pack_2010_x86_708534.exe"}";
            // "kok" is the only three-letter prefix, and the layout does not change for it. With
            // "A" and "B", the result is "AkokBlanguage_pack_2010_x86_708534.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 x64 screen tip language pack 57 254
            if (txtSHA1HashData.Text == "BDCE0493EA0BA132D4891684DCAB0105C388C26B" || txtSHA1HashData.Text == "D552794CCAC7D7A1CE98D31A8304BFE390E68AFCE465C5ACC316F28707D86EBE")
                lblTitle6.Text = $"{label42.Text}{@"kok" + office.Text + @"screen_tip_language_pack_2010_x64_708500.exe"}";
            // With "A" and "B", the result is "AkokBscreen_tip_language_pack_2010_x64_708500.exe".
            textBox1.Text = lblTitle6.Text;

            // Office 2010 screen tip language pack 58 255
            if (txtSHA1HashData.Text == "74F58CDA6F3DCE8CFFFDF545CDE3A955EEC5C2D3" || txtSHA1HashData.Text == "5F38AD0935ADB4226E5F17C1755F7CFCB146EF5CAB5DBFD25C723F1DBA97576A")
                lblTitle6.Text = $"{label42.Text}{@"kok" + office.Text + @"screen_tip_language_pack_2010_x64_708501.exe"}";

            // The final copy makes textBox1.Text equal lblTitle6.Text on return. With "A" and "B",
            // a hit gives "AkokBscreen_tip_language_pack_2010_x64_708501.exe", which differs from
            // the entry above only in its number.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
