/*
 * Looks up the text in txtSHA1HashData in a long fixed table and shows the matching file name in
 * two controls. Hash46 runs the table as consecutive if statements. Each entry accepts a
 * 40-character value and, in most entries, also a longer value built from two literals. On an
 * exact match it builds a name from label42.Text, a short code piece, usually win.Text, and a name
 * literal, and stores it in lblTitle6. After every entry textBox1 is copied from lblTitle6, so
 * both controls end with the same text. lblTitle6 is never cleared here, so input that matches
 * nothing leaves both controls showing whatever lblTitle6 held before the call.
 */
using System.Windows.Forms;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs every comparison in the table on each call, because nothing returns early and no
        /// entry uses else. The last matching entry decides lblTitle6, and textBox1 always ends
        /// equal to lblTitle6, matched or not. It reads and writes WinForms control properties, so
        /// it has to run on the thread that created the form. Being private, it can only be called
        /// from inside Form1.
        /// </summary>
        private void Hash46()
        {
            // C# string == compares the whole text ordinally and case-sensitively, so the input
            // must equal a constant exactly. Lowercase hex, a stray space or a trailing line break
            // makes every entry miss. The second constant is two literals joined with +, which the
            // compiler folds into one string: here 50 + 14 = 64 characters, against 40 for the
            // first. Because || short-circuits, the longer value is compared only when the
            // 40-character one fails.
            if (txtSHA1HashData.Text == "28B8ED5B9FFABE271AAD1D2BBB10AFA6FDE97507" || txtSHA1HashData.Text == "23F66F5D9880D661EAE5D5CFF7B5AB4432DDB1018F0575AFAB" +
                    "35BBD06999F50A")
                lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022300.iso";

            // textBox1 is copied from the label after this entry and again after every later one,
            // so only the last copy decides what it finally shows. Copies after non-matching
            // entries write text the box already holds. If nothing in the table matches, the final
            // copy carries the text lblTitle6 had before Hash46 ran.
            textBox1.Text = lblTitle6.Text;

            // A match here overwrites any name an earlier entry put into lblTitle6. Entries are
            // not exclusive branches, so if two entries shared a constant, the lower entry would
            // win. The joined constant is 48 + 16 = 64 characters.
            if (txtSHA1HashData.Text == "1F3FBF9CD23F864A2ACC6B7A6A8E6A9EB94B5C52" || txtSHA1HashData.Text == "E15DD61BCEDEFD7A3FE8B7FC1904CB16B9026FD9989BF2C6" +
                    "33CC987219E4F1FF")
                lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022281.iso";

            // From here on, textBox1 tracks lblTitle6 after every entry, so a reader of textBox1
            // never sees it out of step with the label once the method has passed this point.
            textBox1.Text = lblTitle6.Text;

            // Unlike the two entries above, the code piece is only a two-letter prefix, and the
            // name literal ends in .msi rather than .iso. The code treats both the same, because
            // it only concatenates text. With label42 showing P and win showing S, a match yields
            // P + "en" + S + the literal. Any separator between those parts must therefore come
            // from the two labels. The joined constant is 49 + 15 = 64 characters.
            if (txtSHA1HashData.Text == "1711083139338CDB0FF6C25DDBB877FA546890B7" || txtSHA1HashData.Text == "19A68EFEC9487A4B54A1502AA9FF7515517C4363ED5921931" +
                    "7242CEAA317C0C2")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_essentials_sdk_installer_x64_1022316.msi";

            // The copy is unconditional, so it runs even when the entry above did not match,
            // keeping the mirror rule without tracking whether a match happened.
            textBox1.Text = lblTitle6.Text;

            // Starts a run of entries that repeat the first two entries' pattern (a restore-name
            // entry, then an install-name entry) under a different two-letter prefix. Each entry
            // has its own pair of constants, so matching one entry of a pair says nothing about
            // the other.
            if (txtSHA1HashData.Text == "4C38605D2C03C1EAA4CC612BC496F9344EB6DF65" || txtSHA1HashData.Text == "09D400BF35E250F3DD792045A4AA8219C0A00EAB9F16A6615EFFA" +
                    "91C954B29AB")
                lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022312.iso";

            // Same mirroring step. The copy keeps textBox1 correct even if a later entry in the
            // table is deleted, because each copy stands on its own.
            textBox1.Text = lblTitle6.Text;

            // The code piece and the name literal differ from the entry above only in their text;
            // nothing in the method parses the digits or the extension, so the trailing numbers in
            // the literal have no effect on matching.
            if (txtSHA1HashData.Text == "257422BB5B3433A87081A43F39E2E4D7B76D77B0" || txtSHA1HashData.Text == "CC05F2C5C0D4F2F53156D7423FF00B308409E113426B8DBE8A8" +
                    "677740487C9B0")
                lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022292.iso";

            // After this copy, textBox1 holds either a name set by one of the first six entries or
            // the text lblTitle6 had on entry.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is 50 + 14 = 64 characters. A 40-character input fails its
            // length check against every 64-character constant before any characters are compared,
            // so the long constants cost little for short input.
            if (txtSHA1HashData.Text == "C89EFF2B4A3525B7E4355AB8DB481C78A992351B" || txtSHA1HashData.Text == "F006DEE6CD32EFCAFB55A5C3B636E011DC337261D43C550A31" +
                    "F5410154571F52")
                lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022301.iso";

            // The mirror step repeats. Setting Text on a WinForms control repaints it, so the
            // repeated copies are part of why the method touches the UI many times per call.
            textBox1.Text = lblTitle6.Text;

            // The code piece here carries both the two-letter prefix and a suffix, so win.Text
            // lands after the suffix, not right after the prefix. With win showing S, the name
            // reads label42 + prefix-and-suffix + S + literal.
            if (txtSHA1HashData.Text == "F553DD7539B47B91D91D49C8128A77AE47F14858" || txtSHA1HashData.Text == "2D52083AF4C3D94CA5C09F07E3696DC064EB1279B6D5407CA" +
                    "BF1BB974C513DA4")
                lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022282.iso";

            // Copy after the install-name entry of this prefix pair.
            textBox1.Text = lblTitle6.Text;

            // Both constants are upper-case hex. An input produced in lowercase would match none
            // of the table, and the controls would keep their earlier text.
            if (txtSHA1HashData.Text == "54B7673FD9CF6A9E606DBDCCACC1D99DD3B8F477" || txtSHA1HashData.Text == "00CDC5CAD17E341D8C599424840B6C670C2F047EFE4CDB0EDB" +
                    "C762D150E25871")
                lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022296.iso";

            // As before, this copy only changes textBox1 if the entry above matched, or if
            // textBox1 had been changed by other code since the last copy.
            textBox1.Text = lblTitle6.Text;

            // The joined literal is 50 + 14 = 64 characters; the split point has no meaning and
            // only keeps the source line shorter.
            if (txtSHA1HashData.Text == "D75E440562D53834BD011275B5914FEFF1DA3E03" || txtSHA1HashData.Text == "4A1BABD6FA0E9125C26EDF5F7CFB297AFA30B4D78F44233E3A" +
                    "F054A2F97A8B6B")
                lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022277.iso";

            // Mirror step. Reordering it before its if would shift textBox1 one entry behind the
            // label, and only the final copy would still line up.
            textBox1.Text = lblTitle6.Text;

            // Entry for another prefix pair. The name is built fresh from label42.Text and
            // win.Text at match time, so changes to those labels before the call show up in the
            // result.
            if (txtSHA1HashData.Text == "02F1A659863CF9069FC590BA51014440867652ED" || txtSHA1HashData.Text == "AAD7172F960FF8D796EC9F75C5B7271CAD7530A72D16E00F89" +
                    "10CABBEA0C3BE2")
                lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022303.iso";

            // Copy again; at this point up to ten entries have had a chance to set lblTitle6.
            textBox1.Text = lblTitle6.Text;

            // If the input equals this entry's long constant, the first comparison fails on length
            // (64 against 40) and the second matches.
            if (txtSHA1HashData.Text == "4831545536F0210B7820CC68A921825D8B5F759B" || txtSHA1HashData.Text == "A3651D973EDCC9F0F0C661299F581ADAB37AD8BF6BA1B22809" +
                    "EC82B5CD41BC28")
                lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022284.iso";

            // Mirror step after the install-name entry.
            textBox1.Text = lblTitle6.Text;

            // The joined constant here is 49 + 15 = 64 characters. Every long constant in this run
            // is split at a different place, so its length cannot be read off one line.
            if (txtSHA1HashData.Text == "F8D405EE77A2381F80250D76DF084375D3142974" || txtSHA1HashData.Text == "24677935BDB80B5EFC635B78F6980288CE3CEF918FD2A9F28" +
                    "660722BF7B79F0B")
                lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022304.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry of this prefix. Its name literal keeps the "_dvd_" form and the
            // restore entries keep "_cd_", but the code does not depend on either.
            if (txtSHA1HashData.Text == "C3F6EE8A7FAD56F7CD0B0AE872FCEE6DADFF669A" || txtSHA1HashData.Text == "C13A8D27A9E3CCE78B07CB881B938A033E6591C8CD71EA3DB" +
                    "8D78703257569AE")
                lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022285.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry for the next prefix. If both the earlier restore-name entries and
            // this one matched the same input, which only a shared constant could cause, this
            // later one would decide lblTitle6.
            if (txtSHA1HashData.Text == "B497EAE8549E94B04FDC2C968B98DE625BADC4C8" || txtSHA1HashData.Text == "AF86CF909B164935268F7971AF97AFF0C123A32595457ECCB" +
                    "FFE51D57877FDFD")
                lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022306.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is 49 + 15 = 64 characters.
            if (txtSHA1HashData.Text == "99766FE41ABEB0A7102C6D1AB31CC3D2ADA0AEB2" || txtSHA1HashData.Text == "994B422C167284EF81FC5C2169F89D2D4961FE176ED4DE5DE" +
                    "F62DE3645C9E485")
                lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022286.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Entry for the next prefix pair. Matching is exact, so an input with the hex split
            // into groups or separated by spaces matches nothing.
            if (txtSHA1HashData.Text == "DE8ED9BF5CC01A05C0D69A20B40049A1A1380AC3" || txtSHA1HashData.Text == "94C6DC4A96338C8C4ECAA6F49F72EF63DCB769C6957084B4C" +
                    "10D7385BECFFEB3")
                lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022307.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry for this prefix. The comparison reads txtSHA1HashData.Text twice
            // per entry, once for each constant, and gets the same text each time because nothing
            // in between changes it.
            if (txtSHA1HashData.Text == "21FB3F91CBA2A216F18997AD2E4E267E859CB5A5" || txtSHA1HashData.Text == "D3E97556765030AA29556DAA28CAA1B790BE0955E775B9959" +
                    "390790E0EC57F27")
                lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022287.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry for the next prefix.
            if (txtSHA1HashData.Text == "D2DD64CCD53288165F1C900114C656CACA11489E" || txtSHA1HashData.Text == "F445498340CFD42439DA094E6F2A913CDF4509643CE04D9F8" +
                    "D3F436A51FD92F1")
                lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022299.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry. The code pieces differ from the one above only in the word after
            // the prefix, so a typo in either word changes only the shown name, never which input
            // matches.
            if (txtSHA1HashData.Text == "283805357AEBC1218AB0F6F4415AE7D1C019FDE1" || txtSHA1HashData.Text == "BD8B02A128FF49F5B9E095F8E8B5C182A09CF40C3D73E5671" +
                    "388B3F8F7EF583F")
                lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022280.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry; the joined constant is 48 + 16 = 64 characters.
            if (txtSHA1HashData.Text == "991CE7FA7D2D9A37F96E0682A8C20A4FFEAD9B82" || txtSHA1HashData.Text == "D282BCEE03646B3D0AC8ADDD1D651BF375AFA8FF273808E7" +
                    "9424C8A9D7A2BD42")
                lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022308.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry for the same prefix.
            if (txtSHA1HashData.Text == "F7E9E7D950C4129DA9D7EC9216DCF3671B479FAA" || txtSHA1HashData.Text == "EAD210116278B5623806A9EE5BC88BF8F88A69DF833594C5E" +
                    "4216E418639B36D")
                lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022288.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry for the next prefix. As elsewhere, a match changes only lblTitle6
            // here; textBox1 picks it up on the next line.
            if (txtSHA1HashData.Text == "B413AEE57352222DB41E421E3C6A83D431B5B10A" || txtSHA1HashData.Text == "C91975029B686942968F1EEBA5D506B35771614E5821F469A" +
                    "48A02C5B9E9E9BB")
                lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022310.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry; the joined constant is 50 + 14 = 64 characters.
            if (txtSHA1HashData.Text == "3DAFCF1F07B32DB04C08CED8EFCBA94534A87FC3" || txtSHA1HashData.Text == "50233C727126049A5B978C4912CE6054EE6DCFFAFF65387F40" +
                    "F84914B0C64046")
                lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022290.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry; the joined constant is 48 + 16 = 64 characters.
            if (txtSHA1HashData.Text == "8828B02702AA49A6105F88B311D3AE20E89342F2" || txtSHA1HashData.Text == "8BC3F2B0AC5EF4C2F09967E5225C0B92C0836DA7C4A57025" +
                    "55D52A4E53F1F249")
                lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022309.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry for the same prefix.
            if (txtSHA1HashData.Text == "3C2522487E0D53D01039126587CD0B354324FAB7" || txtSHA1HashData.Text == "A570A5C0BBFDB65308E9A98829B9E89A23B33411E0FA359F" +
                    "01F4197B9F8031CA")
                lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022289.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry for the next prefix.
            if (txtSHA1HashData.Text == "07512E648A1E64321BD69390FDBDA42E31ADCDAC" || txtSHA1HashData.Text == "F923A207F7015B20B27F4EAD9303E9762B700140ECEA2B3F5" +
                    "7A4FADD95827582")
                lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022311.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry; the joined constant is 50 + 14 = 64 characters.
            if (txtSHA1HashData.Text == "E5AF8067D42FD63A850B52CEFAC510BF82A5E90C" || txtSHA1HashData.Text == "5832D0BF5F826D24BB60DB12F135E1B9AFAB92600C93420165" +
                    "147645CBAFDDAC")
                lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022291.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry for the next prefix.
            if (txtSHA1HashData.Text == "7988C11825EFC8DEE98B741AE1079ABED42C5ADB" || txtSHA1HashData.Text == "F3D51603A85D7658F928EB7F27B0B303E627CFBC16F33E6D7" +
                    "3FA8F6F77EF7104")
                lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022313.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry for the same prefix.
            if (txtSHA1HashData.Text == "D76C6D3AB8FA5CF3416440E4F85C31F861CE9D8F" || txtSHA1HashData.Text == "1DA9434B63858B6D55AFB504C3E32DB33564DC9EA6063DA53" +
                    "697D6D16975386C")
                lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022293.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Restore-name entry for the next prefix.
            if (txtSHA1HashData.Text == "7EABD3678AF03718CEAC66E63C2EE2F14BB55BDB" || txtSHA1HashData.Text == "C077C33A3CF5E1C3D0776A0B36664634E92E185CBB91491FE0" +
                    "E43874ADF02DE1")
                lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022314.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Install-name entry for the same prefix.
            if (txtSHA1HashData.Text == "F47FDA312ECB6724CD9CD00D390FCDA6A4EDF575" || txtSHA1HashData.Text == "6EC735870E7D5FB83FBCA0FC29B1D4A363577018A65D601B1F" +
                    "9A249A535B4B19")
                lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022294.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Last restore-name entry of this run; the joined constant is 50 + 14 = 64 characters.
            if (txtSHA1HashData.Text == "ABB259FDD83F33755B75F3B0F1A3E1CAB9C9A6BA" || txtSHA1HashData.Text == "7C5EA9AD1AFF069B8F9A0AFB4D336C9B22919A9453A9AD9624" +
                    "03283F5E5BFBB4")
                lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022297.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Last install-name entry of this run; the entries below switch to a different literal
            // pattern.
            if (txtSHA1HashData.Text == "59DC88E7A4D24E69A29B4988AAC37D9ACD69AAB7" || txtSHA1HashData.Text == "734752403B33BF8508E6787B5AF5651B78A37F00DCACC5800" +
                    "632BC9074BC9B69")
                lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022278.iso";

            // Mirror step closing the first run of entries.
            textBox1.Text = lblTitle6.Text;

            // Starts a run where the code piece is a bare two-letter prefix and the name literal
            // follows. With label42 showing P and win showing S, a match gives P + "cn" + S +
            // literal. The run repeats one literal stem with a different numeric tail per prefix.
            if (txtSHA1HashData.Text == "8D75105152A4593A7FA9FD0E044D2A0A81BB92CB" || txtSHA1HashData.Text == "E5BAFCEB4F4C3F39187866B68FF56D339293E140902DDF3AD" +
                    "CB3DE82C0B1A68D")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119170.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Same stem as the entry above under the next prefix; only the constants and the tail
            // of the literal change.
            if (txtSHA1HashData.Text == "F63E961D1C8F1709527786A14A596520B314F257" || txtSHA1HashData.Text == "614940A039D696EFA497DA7013346919B656A4498292641122" +
                    "056A1E5C9D78F9")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119193.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Next prefix in this run.
            if (txtSHA1HashData.Text == "0E369593B6A2DC8F221BCC4F794DF0F35883B26F" || txtSHA1HashData.Text == "8CBF7D119CF026B2A5D61CB18F188BB597D033C8F523797C3" +
                    "6E669FF74A2FEAE")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119220.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // This prefix also appears on an entry far above, with a different literal; the two
            // entries have different constants, so they cannot both match one input.
            if (txtSHA1HashData.Text == "316A2964BD2078576F4F9F061866852E0E92EDB6" || txtSHA1HashData.Text == "5A5B8D702EB75238CDA87AF0D22D7B452D31FA11DCD4A6D56" +
                    "98F01FFFBDBEB63")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119207.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Next prefix; the joined constant is 49 + 15 = 64 characters.
            if (txtSHA1HashData.Text == "55B3C587865DDFA0A9E8E7439D129076F1ED93E9" || txtSHA1HashData.Text == "F887906D3129488B9AAE05CDA4417B13B2A84E7C119CC64B9" +
                    "25611CCC0145256")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119282.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DFC05BEC32CA3803859DA25BB23B197EA037ECFC" || txtSHA1HashData.Text == "3AA71F32D68E4E178EB08C1BBC24C64D45CF626BA228AA90E" +
                    "179E76A3A9DF8DC")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119213.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Next prefix in this run.
            if (txtSHA1HashData.Text == "9EC46EDDAF8DD23F226ECD9C37A63DFE521DBC60" || txtSHA1HashData.Text == "DC4B36B7DF953DBE3EEDB8779170165457254AC7ED35F2FE66" +
                    "05D2197821CDC2")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119177.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E5DAAEF889A5F90484A730E45942641A9D853A8" || txtSHA1HashData.Text == "FF2C12110E2270C9A291551F48ADDCA7856F52FE8986082C57" +
                    "0A7D4FEA9BF139")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119226.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FAC1C2F50FAE9FEC6D2E62E45C4E699F20E7C75" || txtSHA1HashData.Text == "749A7D1470212E946DDE9DEA089FA74A213C05815B83C92F01" +
                    "018B4825D4B97D")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119233.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEA08FDB9D417D6CD81346D6107780D106742B7F" || txtSHA1HashData.Text == "2EEBA93F07812DF08FB68F3B826C67D31411F1B8F8ACB8F55" +
                    "24C49BF76ABE03B")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119240.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB05288480B36249B0DDFAA363604D6D22E2E978" || txtSHA1HashData.Text == "4F2D31E6CAB1CE4D7C69E1FBADA3E44B112299F66FAD7D2B4" +
                    "D38AD2DDEC02D67")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119247.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "294E9B450AA3D3D4689590868C58073E4BBC73C1" || txtSHA1HashData.Text == "1E88A12A98D1A935AB34A6860B12A59BC438A42E550C4EEB0" +
                    "654006218D0C397")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119200.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8854F5F52CD53898113A056138ECEC959B60DDDF" || txtSHA1HashData.Text == "3FC345D42CE876885F3DB5D630B66C69577E8B9EE2BB20C08" +
                    "64FA6FFC20EE60D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119253.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE2CD7CD56B74CA570413303DF1BE4E1F2085CFF" || txtSHA1HashData.Text == "4A6136FAC58950EB400488AC38759B9301242AC0332478B2B" +
                    "AF62737A68969C1")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119266.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDF0C8D44DF7BA308CF51A571397260B644242EA" || txtSHA1HashData.Text == "7339E846E0EDB2F5715976223063C23B8E332DBD5709F7480" +
                    "8E9257A0B7C7A56")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119259.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // This long constant is split later than most: 46 + 18 = 64 characters. Only the
            // joined text matters.
            if (txtSHA1HashData.Text == "C044DF8793EB1A1C5B1DBBC7E63423D2D24F0379" || txtSHA1HashData.Text == "CC76CC117EEE466E09FDEBC92E918F6F5A1B84B3E18289" +
                    "4C6E30051691136B4D")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119275.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7428CD77688AE041F723B93A6804424FF41F2FF1" || txtSHA1HashData.Text == "3BDBCE6B17ECA7C179F4F3502FA44D578F599F3B3D3CA2B08" +
                    "5578880D6208714")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119288.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Next prefix; the joined constant is 51 + 13 = 64 characters.
            if (txtSHA1HashData.Text == "23234E2DA1165376586A913E87354F90586D6DAD" || txtSHA1HashData.Text == "7E8F992993D73D26449808D6671BFC48BD3FE6B7547A5F0341D" +
                    "7FFDCA780B9B0")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119572.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Last entry of this run.
            if (txtSHA1HashData.Text == "FC533FBB352AEB59F51AFC31A3F34038E7079365" || txtSHA1HashData.Text == "4FD00268D5263AE27945C0553C1F6485797B30FC9C9E2C2A3" +
                    "0C8970200676EE4")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119185.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Starts another run over the same prefixes with a shorter stem and a different
            // numeric tail. Because the runs are separate entries, a value from one run never
            // selects a name from another.
            if (txtSHA1HashData.Text == "D16EBEEBEA1E6741BF457D97DDF85F8F6E385DA1" || txtSHA1HashData.Text == "10ADCA15A6A4343BE69379CE5D29B16EB1F9AAFC9BE5C60CB" +
                    "DC0EE6300ECF83E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_x64_dvd_2707190.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is 46 + 18 = 64 characters.
            if (txtSHA1HashData.Text == "64D7D86EB8BEB0224345D5C7FB043C604934B3EC" || txtSHA1HashData.Text == "F8DE0697D5B64A857833E63B005F933AD65F90880B15B8" +
                    "15E0E49B9B94908887")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_x64_dvd_2707214.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E1EB004727D7EE793CC9C0DE0B4D50313664E55" || txtSHA1HashData.Text == "6D13B2B7967850E407639F8E1D0086F739140D1955B0C5FE3" +
                    "C0646810EBFB184")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_x64_dvd_2707185.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // This prefix gets two entries in a row with different literals and different
            // constants, so the same prefix can map to several names depending on the input.
            if (txtSHA1HashData.Text == "A3E8A0F07E757417325BB010DBB54A370E63E448" || txtSHA1HashData.Text == "156D551838C6DBC22318ED331DBB81E8355663AB5677EF9EB" +
                    "38FEA306492B989")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_debug_checked_x64_dvd_2707170.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Second entry for the same prefix as the one above.
            if (txtSHA1HashData.Text == "8A4CB96563DDA4F1BF637E57A992F3255D56B6F8" || txtSHA1HashData.Text == "50B2AAA71CB11A76B2EFF602D0E57C2E6182D46DAFC0CA8439" +
                    "644EF465A27679")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_x64_dvd_2707177.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "764F3DC41927E731ADD197B5739CBEDE62F28714" || txtSHA1HashData.Text == "3E16B9442A54A4CFB0122C9137E361F91BD236BD78EC5CB54" +
                    "F359DFD55D93336")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_x64_dvd_2707312.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEADCCC5C6203D7A10C1AFE04694ADA91E3D35B3" || txtSHA1HashData.Text == "77919D4C99D654360A273C7E0151642232D896CF1851643B6" +
                    "0E99F62E4C7EB36")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_x64_dvd_2707232.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDB6E00DD529A08F72175F935FC7346ABDEEC8AC" || txtSHA1HashData.Text == "F99E4D97C26D621E612A0666C59D26377ED48101306AD4961" +
                    "C1602F8BC09FED4")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_x64_dvd_2707197.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D116031A35B3F3A31FB8568E3431DB7F052CDDC" || txtSHA1HashData.Text == "7996B42712D086CD3020FA18DE7F1679E095CCA312C88EEB7" +
                    "9F2912FED3FC044")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_x64_dvd_2707240.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9534AFA6334C343E028A816FC75792AB71FB1E93" || txtSHA1HashData.Text == "BDE4E7A8B9E9D4DDBCD877B1124DCF42020E3051E3DF49BE9" +
                    "EFE12E667CFCD68")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_x64_dvd_2707249.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4CD0D4EFCD4581C9028265F837A558A982BD3A67" || txtSHA1HashData.Text == "24D56C4F903F72CCBF8FD8DA83C13CCFACC2F4D285FA8318D" +
                    "E0D46A09DF1458E")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_x64_dvd_2707258.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B309E5055C57EDF2C0F263ED30C15E01018E6BF" || txtSHA1HashData.Text == "2B0F293B0FD513A7455E2FCB710F4BA3D05CCDDB99FFBDC02" +
                    "AF54D705CB35BAD")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_x64_dvd_2707268.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "864A96D3DDE2D76E1290D0BC3477D41C7138D62C" || txtSHA1HashData.Text == "C7874F0BEEFBDD022F00F7EF936376CC8D2C0492E477CFF0F" +
                    "13723EB3F744C41")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_x64_dvd_2707223.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "142307BB1FCEC38C924F6E10740CFD13F2C07210" || txtSHA1HashData.Text == "5210A6D8C4EFC951AF59F3151B0E9CA7E21A678A16C87EA8E" +
                    "76A5817E3989855")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_x64_dvd_2707276.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE3DFC4FFD2441406BD3D7DED4E16273CA76123B" || txtSHA1HashData.Text == "65FAD1767A21E171D4DDA35F3EBA03243BE6B426953CE846B" +
                    "518830F8BBFD816")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_x64_dvd_2707294.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A424E3CFA1F2821E92567E5AAC349A33E815B89" || txtSHA1HashData.Text == "9215C1A05C49D975DBE135616332BD65B641C6AC076AA68B3" +
                    "029A161F511B145")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_x64_dvd_2707285.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1C0E1BB871EA2C1B96C8B33288CFB5508B03216" || txtSHA1HashData.Text == "A801AD5601963232FC8B14D70FA898F2371DBE65CD4894ED4" +
                    "0A1BC0FA97DBC25")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_x64_dvd_2707303.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69176FF0BF44C8A5EF6D4A66AC026F7BB23A3195" || txtSHA1HashData.Text == "FDB53CE741FE7CDF1E2F8A7A95ACCFC086FD72E70AA8CA056" +
                    "FC83D1295770759")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_x64_dvd_2707330.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is 48 + 16 = 64 characters.
            if (txtSHA1HashData.Text == "4DE8A3A20B60F811F6EB05A7F976396DCF6AB94C" || txtSHA1HashData.Text == "EF463E86D9ACD652291C7B28C4ED38B63EFDAC0ADED28558" +
                    "8E6E477E03DC7DF6")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_x64_dvd_2707321.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Last entry of this run.
            if (txtSHA1HashData.Text == "5307B07E6766C84B99495420E3E5D663A0E35C65" || txtSHA1HashData.Text == "2148C94BB68A2EE8228B11E9AF1017691142F73FE2A36886" +
                    "E40631A733D4F5EF")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_x64_dvd_2707205.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Only a 40-character constant is checked here, with no second value. An input in the
            // longer form never selects this entry, and the name literal ends in .exe.
            if (txtSHA1HashData.Text == "FAF933262BEBD866ECA3A4C388DE52FABA9BE70E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_datacenter_virtual_machine_core_preview_x64_2367102.exe";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Also a single-constant entry, like the one above; only the 40-character form
            // matches.
            if (txtSHA1HashData.Text == "999A63B506D0AE9A19A1C3B61CE9201197956CFD")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_datacenter_virtual_machine_preview_x64_2367100.exe";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Starts a run that handles three names per prefix: a stem with an extra piece, a
            // plain stem, and a two-part name.
            if (txtSHA1HashData.Text == "75BB45680A0CCA0B33E7EE70F20037599BDB2929" || txtSHA1HashData.Text == "96F111C7F49DD8D938FDA04CF04610E218F83812154FAF570B" +
                    "DD84D12B9A6E86")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051059.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is split 39 + 25 = 64 characters.
            if (txtSHA1HashData.Text == "8F10E6560122ABD08CA74B9D64242D3390D7602A" || txtSHA1HashData.Text == "306DBAE4BAEC8088717379C501CF071CD302129" +
                    "30ADD2A512C08D473710D5117")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_with_update_x64_dvd_4048415.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // The name uses win.Text twice: label42 + "cn" + win + first part + win + rest. With
            // win showing S, S appears in two places in the result. The name literal is itself
            // split across lines; the concatenation gives the same text as one literal.
            if (txtSHA1HashData.Text == "4A69F29D012B029DCF4E4F32C37447B2B5830872" || txtSHA1HashData.Text == "8989A91BDAD3BF009A1605EC52F6AC793F8995782C3CB8F15" +
                    "F891590807D843E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64" +
                    "_dvd_4119171.iso";

            // Mirror step after the two-part name.
            textBox1.Text = lblTitle6.Text;

            // First of the three entries for the next prefix.
            if (txtSHA1HashData.Text == "87BD93189C6BE386DC1F77C774CF2585CA802E56" || txtSHA1HashData.Text == "6EE278BC4A72AF6F7EA0EA1D93AC4B166BCB0ED0F09B3DF453" +
                    "00445A64F31433")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051080.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is split 40 + 24 = 64 characters, so its first piece has the
            // same length as a short constant but is never compared alone.
            if (txtSHA1HashData.Text == "D396A811FB4FDCAB6BB7E1A76D670C81B0DD74A2" || txtSHA1HashData.Text == "C5C13A134EB861EDFBAC32E970040031B9773161" +
                    "7DD83CD3FFCF58A1FEA586F7")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_with_update_x64_dvd_4048456.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix; win.Text is inserted twice, as in the matching entry
            // above.
            if (txtSHA1HashData.Text == "AF73E2E0D346B2AE1815BE77D9BD0C959E5FB795" || txtSHA1HashData.Text == "1616AA6CA055A56F367DE6B7AA70E8D872429DE1DDA45CF" +
                    "1DAD189E2AC645032")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64" +
                    "_dvd_4119192.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // First of three entries for the next prefix.
            if (txtSHA1HashData.Text == "0980A6C3BF514A5DCDBF0178DE4730FEF7FAE72F" || txtSHA1HashData.Text == "5F22FCB2FE335B70842F4009AAA7BB1D65F4AF623158558075" +
                    "E4CECD304966DC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051097.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0838102D1A088E351BAC6B8C15AB0B406C373B84" || txtSHA1HashData.Text == "165E26AD9DA91B5A60D943656E8AD10AAF8C70863C5B230D18" +
                    "9D265DFB068527")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_with_update_x64_dvd_4048497.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name again, with win.Text appearing twice in the result.
            if (txtSHA1HashData.Text == "CFDF304EF3E032B15EEB4A14F32388BC849CEBE0" || txtSHA1HashData.Text == "0F9BD9004C51B89A8F3EA0B847B492F9E1A0A234E1BE524DD2" +
                    "E86B04B437F8F2")
                lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64" +
                    "_dvd_4119219.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // First of three entries for the next prefix.
            if (txtSHA1HashData.Text == "D4B28F350981A7C3306DD409B172AEA10D8599AC" || txtSHA1HashData.Text == "C15E6E25377FAECF7E6D6B23723553211A4BC043773A62A06" +
                    "FBE2781F7E9F82E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4065221.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF9EF225A510D6D51C5520396452D4F1C1E06935" || txtSHA1HashData.Text == "FA31EF78515D7024AF05D028E0CA255980F0656AB867D9BE9" +
                    "5CFB1820953DCC7")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_with_update_x64_dvd_4065220.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // The name literal here is split in the middle of a token ("x6" + "4"); the joined
            // text reads the same as the neighbouring entries. The joined constant is 42 + 22 = 64
            // characters.
            if (txtSHA1HashData.Text == "FEFC7260839068BFE329E2DDA9F5D53A9A61F530" || txtSHA1HashData.Text == "BA5B995232A1E119A071F5D1D78C07D2C8D3099D64" +
                    "33FE29BFCF3F0122265BD7")
                lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x6" +
                    "4_dvd_4119206.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94AA31307AA7A542313195195F9C8AEAE6904AE3" || txtSHA1HashData.Text == "C9AED08C90A63829F23D1DE90C50898256E7540C38C" +
                    "B48C8ECAFD4AE26ADDF95")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051132.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC7CB95B07EEF5B9A1810428AD62B056613DD06B" || txtSHA1HashData.Text == "F6DCD136F27C2672F54B8C596C3E2AF924F35BB5986501AA" +
                    "E2DD68D64B974011")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_with_update_x64_dvd_4048565.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name, again split mid-token; the split affects only source layout.
            if (txtSHA1HashData.Text == "CF3AE4117887DA04B5817EA45D889BE3737E0524" || txtSHA1HashData.Text == "44C5D23BC66A65B85EFACCBF3A59B376C6935B94D8840" +
                    "88F6F2343EF6DEEB98E")
                lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x6" +
                    "4_dvd_4119281.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD8C27F974EBCD28469B866EAC7C597A01548657" || txtSHA1HashData.Text == "69D53A88EA63437F16F69FD2997718884E22BE218C" +
                    "D0A568D606B7754EAECB73")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051094.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C38273F9E43B47BA274BADADC1896FAE8EC88A9" || txtSHA1HashData.Text == "3B83C64DE6D58C94F5EDE029B34F3A471BBE7C73FEEFB" +
                    "4E19EE2A2A25E454995")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_with_update_x64_dvd_4048488.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "76C0A81B350AC4C5C0F153F6013A650564CF4EB8" || txtSHA1HashData.Text == "14575DE48A0497D4097CE8AD46577DC1D3D1B6325B00D149" +
                    "1F9D13BFB71F230F")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x6" +
                    "4_dvd_4119212.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04ABDA92A420741EF2A7CFCD444EAD35C7801404" || txtSHA1HashData.Text == "C4B0C107AA1B28FED3DAD5EF70C362BB9BAF059A2AD8CA7FA" +
                    "E0B37875889274B")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051068.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "059156376099A2A019C1790CD2357E94E185AA05" || txtSHA1HashData.Text == "5A229FD682FC397B764F6153A8FB04299136F02E26D13A3CA" +
                    "ADA377FAD24E24E")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_with_update_x64_dvd_4048430.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix; the literal split falls at a different place again,
            // with no effect on the result.
            if (txtSHA1HashData.Text == "0CB2E835F86FDE16AFBAC247990FAC447E9A36A8" || txtSHA1HashData.Text == "6F207FFE8E53BEDC9F5CF6E012409BE81F16D5478E0EA670" +
                    "19863C70D6AEACE8")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119178.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52DC3BA730216FE12622CEC123ADD6910F830477" || txtSHA1HashData.Text == "01FEFC7F09121F128EA61D8940B2127DBFF837D034F88D6E6" +
                    "29470B97342C464")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051102.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "563595F87FED00F1A5D7627307A20CBBC8E320E5" || txtSHA1HashData.Text == "CEE39801B60D9F8A29CC329309E4609B82294869B2EB77E08" +
                    "AB6875EA8EFDED6")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_with_update_x64_dvd_4048561.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "5426D26CD3AA9D8B31159597530405CBAEBFAA2A" || txtSHA1HashData.Text == "1FD78D16BD62E87756A3F97C06E959C85D147940FD0824B6" +
                    "6922819D46591793")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119225.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33268F87BF1F4B8DC0925D396D7CDE62982748E9" || txtSHA1HashData.Text == "0B0726D66BA7033ABC22C99266BB205E9CE5D46419E56560" +
                    "0540CAD11A91838E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051108.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is split unusually late: 52 + 12 = 64 characters.
            if (txtSHA1HashData.Text == "252D96382705C96B4063525C901F5A70ED28611B" || txtSHA1HashData.Text == "B7461D1AD2A461D0D38CE3C4EBEC6939F5AC0BF732CF13EF4A5B" +
                    "171F7CF26DAF")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_with_update_x64_dvd_4048504.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "05E67107ECC4BE6E3F94A5BB67B2EFCB2F005893" || txtSHA1HashData.Text == "926F0F876FB1389FBA80ED145CCA545EF9C2CE4E0622600DD" +
                    "35226D5D244DE67")
                lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119231.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C7FCFBB6A4D19CEF7AE57E1F43A6A2EBEEB9BD6" || txtSHA1HashData.Text == "FD46CCE1D0E4495B96217B56111657FB423D68D41BA3BFF909" +
                    "CD854985E1C13B")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051112.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FAC986BCD5076EC8FEC2D3E4CFDCFBFD78907EF2" || txtSHA1HashData.Text == "21FBBC47175029BE15166716E3D3D917B7351FCDB36DBFAFF" +
                    "3AD21CAF5271A68")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_with_update_x64_dvd_4048509.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name; here the literal split falls just before the "_x64" piece.
            if (txtSHA1HashData.Text == "8BD38C1233A2CE45A9B17AF5F5E2BCA00F46A913" || txtSHA1HashData.Text == "D186674A5ADE9BCCF9987E83C6A73ACFD9FEB5256760FA6D" +
                    "76B8C6D1E3A2F814")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update" +
                    "_x64_dvd_4119239.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A9FB8C8A10C08D19D1ADFAD53362D4C4FCAB4DD" || txtSHA1HashData.Text == "DA0EC1B0E71DAF4052A31C85F9621898527EF5D6890E1F6A" +
                    "CE27CF22C0B124CE")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051118.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FF32948B3AE65EDD322CE80AB98B89EF54C9413" || txtSHA1HashData.Text == "8E5E4F393CFAE974181E169EE9F4D866511FFA14A10F435A" +
                    "FEEF4FA1CC29ACC8")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_with_update_x64_dvd_4048511.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "A313F8FC052488860F5E6ACF699DE45A53CE872A" || txtSHA1HashData.Text == "47E7264F67E2234A10F4F7912D64416E4E3E6018E81ACC56" +
                    "DD9F94B7BAAFD0F9")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update" +
                    "_x64_dvd_4119246.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C77A81DCF236134215973CF279A5EF91AB8E788" || txtSHA1HashData.Text == "AE264CFE401443121AB682C5D62E651A34CB4F99F5AA08D82" +
                    "5974C34E2165C73")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051084.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B97C2C6B3E111AA0823462C35A1A762BF7762E1C" || txtSHA1HashData.Text == "EEB0F2B099EA5F86204FF76AC588D14EDCEFCA4BFD7132E" +
                    "159B53EE1D45ED8B1")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_with_update_x64_dvd_4048467.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "364F0FDA1CD4AB247E4CF883E1958AD74C23C919" || txtSHA1HashData.Text == "57C0BF7E94D1667E456E5005429ECEDEBE9F1645E4919262F" +
                    "DE75609DE48FD54")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119199.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "568E27D9A09D8E12BFA4759F8A67F12DA4C07603" || txtSHA1HashData.Text == "D3B0E239DB389AECC0B08898CC921DA7CFE450ACC55917D05" +
                    "8AEB24DA229BF35")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051121.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE6DA1AE93304AE59ECA705F2D875F6ABB769A27" || txtSHA1HashData.Text == "56882A6198CDE00DB1F401B10FD55CC8236C79E1662AE65B6" +
                    "592C3280C4CBE29")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_with_update_x64_dvd_4048513.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "9AFB817F6A358295A02432A31E00E65F7EDA4C74" || txtSHA1HashData.Text == "F8F1586741248DE5EA8CBC5BFD533A9B2634C4712D99E4EC4" +
                    "0516EEA03FDC035")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119252.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7EF69DD74A5EEC4002DE3673865CAEBD430A454" || txtSHA1HashData.Text == "1DB9F73AAC1A96B8A419C9F2B1B11EDA5F66FA3B18DD1FE14" +
                    "B7C0584787F1E02")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051127.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90209C97AEB073AA3C25CB427C791E3A5F127B18" || txtSHA1HashData.Text == "59CA92E8578B6896526D0A34FB607BBD6466D521238D407C8" +
                    "3F40D8EC1D32E2E")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_with_update_x64_dvd_4048517.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "1980E5EADDBDD6D5445BA5F9BACE308F73D46BD4" || txtSHA1HashData.Text == "38AB1996C3DAF9541D12F81C7E480D8F9BC49DD00548AC51B5" +
                    "543EE7A514DFF9")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119265.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18633BF1D60A6E9C12B5E989462E1FE3D2E7F8D7" || txtSHA1HashData.Text == "D59673F7DEF00E6F20BC02FFFCBE41DA13116C96323FADEDB" +
                    "A646110E9C02C39")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051124.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79B4E22E91FB68A293723C49FD22B95EB4EC629B" || txtSHA1HashData.Text == "51F08A82B110701A180AD6A4B82A724D944A4E380672AF76DD" +
                    "2CD3728B65B804")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_with_update_x64_dvd_4048515.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "3FB81228093A18F15413619C87B87095BE4641AB" || txtSHA1HashData.Text == "07555119AC65848121675AF0B065FF836EA9D19D797F5F0A43" +
                    "A28E0BAF2DF9D5")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x" +
                    "64_dvd_4119258.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FA4A0734DED198236AB369BB04ABFF4D0AD7303" || txtSHA1HashData.Text == "17BEA8E687CF4E09A321A8F05D24B4BC964D2B5C7F062D51F4" +
                    "73E92792888493")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051130.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "388AAFC4A2EEC7B5D81F49FC1811D3AB9AAA7635" || txtSHA1HashData.Text == "B778BC4DFE1E77EDC9F551F8A0C0B04273FA003A7218DC09E7A" +
                    "19888A1329F4F")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_with_update_x64_dvd_4048519.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "2DDC29982B050C8C0F940E5FBD599F4D5D7BFE7F" || txtSHA1HashData.Text == "13339FF6AAEE42209048F286EAFE1D1283E371BAC1ABBF35C" +
                    "38BD904BB5B6BC3")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_" +
                    "x64_dvd_4119274.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1013BEB2A5EBCCA606093C34AB160CE91BF8253" || txtSHA1HashData.Text == "89C8CE72E504885C4CD54983C426BA2BC27E8072D0691157F" +
                    "AD53B725105A7C9")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051135.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEFF02AAF3BFFE3CFD4601162023D87BFFF1DDCB" || txtSHA1HashData.Text == "A6A3F3C3C23DCCC876062CCB3227995F04CCE3FDB9375" +
                    "8B508972C2C58D81A98")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_with_update_x64_dvd_4048521.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "E12E70E1C2010386EB6F12EC281900CD1115E964" || txtSHA1HashData.Text == "61BF5CBCD29B4C357DC2EEA6FADF71CDFD18D8C70386BD17A" +
                    "3EC065629D2B7B1")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update" +
                    "_x64_dvd_4119287.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "744671F14EB44B4039AE061B702ECD2AC55F0820" || txtSHA1HashData.Text == "77A858369B6D7165AC1D63DA3986234E6EFAD295FE65CCA827" +
                    "972BFDAC17B151")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051147.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E402C198B48C8BB2BA7D7642E4526AD6792AB7A" || txtSHA1HashData.Text == "F0C627DCA82C65C6295F35DAA016F0E20EE12D3FFDA81D96CF" +
                    "8F4D1F9AEB691E")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_with_update_x64_dvd_4048523.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "F2A4BC2BAB7445E850EE731DD15452A6B2C154A4" || txtSHA1HashData.Text == "017B029C3CDC00FD6886C081A2BDF30ABC175394D158BD233" +
                    "DB97568539541AF")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_" +
                    "x64_dvd_4119297.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93BC54CDCE9B4C680FEBBAB6A1FECA96FB5566E9" || txtSHA1HashData.Text == "C809394467A2012A1069F3AF0E546B8183DEC374CDAE1CBB9" +
                    "9DDD924FE686955")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051074.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FC49313550D928E091C06AC79215355F18C39D1" || txtSHA1HashData.Text == "C407A4361F4EF1A3873F3055EF405FFB614D338AC6BE5882" +
                    "33A87DB5191DF7A9")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_with_update_x64_dvd_4048444.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Last two-part entry of this run.
            if (txtSHA1HashData.Text == "46BB4B49BC1D610AF719AD1F3D0EFC0D40986975" || txtSHA1HashData.Text == "6BF8884D899814227C6E0995A09D79D087626A3AC7D0E60B9" +
                    "06108FE48CFB0BE")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_" +
                    "x64_dvd_4119186.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text is not used in this name: label42.Text is followed directly by one literal
            // that already holds the prefix and its underscore. A match here gives the same result
            // whatever win shows.
            if (txtSHA1HashData.Text == "E99AC484042B38126B8292C996114DE994712365" || txtSHA1HashData.Text == "29AE92422222A24CEC2D7BA45B9899BA0FEC35BD3013D84FA" +
                    "FC1DB05B0D32063")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2012_r2_x64_dvd_2708277.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Back to the prefix + win.Text + literal pattern. Entries with and without win.Text
            // sit next to each other, so both patterns are in use in the runs below.
            if (txtSHA1HashData.Text == "6EB3F56B58D8481C9C3E6F350B0C9882F05E8D7E" || txtSHA1HashData.Text == "00C46B0EB28919337451D608ACB934D72372FC9C45AB7D5FA" +
                    "9E3639B1738B196")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_x64_dvd_3316795.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F9A21C80B80D861E59F69D140E7F66E4C49289F" || txtSHA1HashData.Text == "EAAB58F1C6EE99AA2148D9703E503BC2404A2216008284B12" +
                    "3E5402D43AF7E73")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_x64_dvd_2707961.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name. The literal split falls inside the number ("27084" + "47.iso"), and
            // the joined text carries the full number.
            if (txtSHA1HashData.Text == "CE602C0E6AD700E795146FD1E69098D903F42CCC" || txtSHA1HashData.Text == "86B75CED2F96939FCAADFC3575055D26F718681E9C0AB904E" +
                    "B39B82EA184F2C0")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "47.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D016A08210FBB1546EB85A9BF43420742413939" || txtSHA1HashData.Text == "47D0F2052801E46DAF74BC3B12221200D20EEE2DD0F674BEA" +
                    "0A322703E925440")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_x64_dvd_3320011.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB93A7E9717E35823514AE93E3E2865B79A4DAC1" || txtSHA1HashData.Text == "0B36DC91D57ECC493C237900EF41FA27907D5FF93E4E8F950" +
                    "23FA103C836AF0E")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_x64_dvd_2708024.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix; the number is again split across the literal pieces.
            if (txtSHA1HashData.Text == "A60670AE32D6DE33F7AF5FB0F0D1AE7E1FF3322C" || txtSHA1HashData.Text == "3B2D40B6E1A4003EDF09F238003D061D8A7ECA6BFE028F249" +
                    "9C1231A6422B8D8")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "74.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Another name without win.Text; only label42.Text is prepended to the literal.
            if (txtSHA1HashData.Text == "C6171D3A41D417162F4CFA783B7E721120BB1BE4" || txtSHA1HashData.Text == "F5387761A57DC589C5BF5265B65E2C5313879CA1AC78F59D4" +
                    "5FE66867AFCA373")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2012_r2_x64_dvd_2708255.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7FA448D6702AE91ABADBB1F4D37B33ED772C4102" || txtSHA1HashData.Text == "C916AA4DBAD97029A0E9FCD53C9ACFAE487200E331FA522A9" +
                    "A6C9F6EA0627DA1")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_x64_dvd_3319607.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B5816B43B90B5F5C01BDA20D123F678E38E5D0A" || txtSHA1HashData.Text == "23DD95F11CFDF2119884C866B50B3B19D522EEC5656ED1D49" +
                    "4F37435B4470107")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_x64_dvd_2707952.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "C6C8A4BC0ED7612266AFC9158ED516AC2AE2EDBC" || txtSHA1HashData.Text == "129AB3A6390CAB38EEBFC42154497E02AB3487603B2AFF7A2" +
                    "68AE0A529C588FC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "37.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two neighbouring entries for the same prefix both skip win.Text; each has its own
            // constants.
            if (txtSHA1HashData.Text == "473F25E814BA54D9A932921FB9330EE5E931304C" || txtSHA1HashData.Text == "51A2E5FA67548D50522A0D62B0D17AE319D475F99D03CD8544" +
                    "C2E35D2CCDE6B9")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_r2_debug_checked_x64_dvd_2708216.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Second win.Text-free entry for this prefix.
            if (txtSHA1HashData.Text == "1EEC2EE8DD77E8EB970B210C9B0E01986D7210DD" || txtSHA1HashData.Text == "0915B9E23D35B55601081BB26DE9149750DBAC8D588B776DC7" +
                    "55907FABB466B1")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_r2_x64_dvd_2708236.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00DC84064BDA93B3E7F533C3ED53D4D9B3B850B9" || txtSHA1HashData.Text == "C441B28439600EE7D7AE466CBAE00459A7163875ECD8BF7A1" +
                    "10646B5AC39C4EE")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_debug_checked_x64_dvd_2707937.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A73FC07C1B9F560F960F1C4A5857FAC062041235" || txtSHA1HashData.Text == "306B2176906DA6677F8EA0A112776F5977A668E99022E8379" +
                    "B63349DB92CE5B6")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_x64_dvd_3319595.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6F063436056510357CB19CB77DB781ED9C11DF3" || txtSHA1HashData.Text == "3EB647CE9900847E88D1D04BD339D8027C94B87B5EBC1A6A" +
                    "0528A57622EE1B41")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_x64_dvd_2707946.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "E3F320EACACFC7F2B000D3E6B02872133BCA547C" || txtSHA1HashData.Text == "F6840912929793D435EA1CAF8B147EB30BD610AEC2BDDE0F1" +
                    "602B356D158B380")
                lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "26.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name; the joined constant is split 42 + 22 = 64 characters.
            if (txtSHA1HashData.Text == "1045901BF7574C3AFEE76186108AF3BF9B376EC5" || txtSHA1HashData.Text == "B0FEAB911076AE4E8272199EB93BF8F5ED26431020" +
                    "8B50FF7DEBAEB52E5BD151")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2012_r2_x64_dvd_2708370.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85A90676C155157CA756BC2F011746B4922FB666" || txtSHA1HashData.Text == "FB3BE08700D99C8BA6647948BC5E86B297EB0DA9B2E3C810F" +
                    "5FD0628769798D5")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_x64_dvd_3319622.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CF5A443CDA8593A13A913EDA8BDA1FBE93D1394" || txtSHA1HashData.Text == "A06A2F1CA51F57204FCDE9AE39A1A841B9B40572CA382A6" +
                    "C10F83B86086790F0")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_x64_dvd_2708013.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "12BBE206ACDDD4904A9F172F76F28991EF109EB4" || txtSHA1HashData.Text == "74EF6BE73202E7D0225F389640355CB062FAEA16910B65E9" +
                    "79F9C7801FC43FFD")
                lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "67.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "5F732F60C00EC96761D15B300249BF0228A1D768" || txtSHA1HashData.Text == "D61DFA7E3D576992608DEA09F5636A58B0C7D4970F1FE58B4" +
                    "AD61DBFF6E12F97")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2012_r2_x64_dvd_2708321.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD6ACE01D5CB3FA96C4F8BE61F74AEA87DBAC55E" || txtSHA1HashData.Text == "D045AACEB936B9B9D82F8C684393EDC10E6FA5F532A55A76" +
                    "082036E04FDB583D")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_x64_dvd_3317034.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF04C5C20D786989515A50EDFFEA2DE94A749C60" || txtSHA1HashData.Text == "8E1DD3A90026B8B4421F004AA4C3EF5DD5EF53E1547FDD92F" +
                    "02EE1D9B380072B")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_x64_dvd_2707985.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "E0A4DAFCADFB38CAC6C2CBB5693BDFC82EA27845" || txtSHA1HashData.Text == "0C3B6F9A9EDF252917AE7371B33AEA9FC6FEF4E30299107C3" +
                    "AD010FB44F2D100")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "94.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "71AEDCE8344F2A22016CBB4E9FBA3B4DB940BAB8" || txtSHA1HashData.Text == "AC8F0465C7F6F8F73C1AC4A3621870ECF64163DDFEE9EC89C" +
                    "FD461A4EC890178")
                lblTitle6.Text = label42.Text + "hk_microsoft_hyper-v_server_2012_r2_x64_dvd_2708298.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F88D97C6F901B953E88500E9CFDB4CF4C6BDC15A" || txtSHA1HashData.Text == "605DD734F997E77444946C1B51FAF994807AC63B52F523F8" +
                    "5A42F2329519C54F")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_x64_dvd_3316815.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A85F03B83A3F4A024671170E6128427EF063430" || txtSHA1HashData.Text == "0DA78F274B04DAB3700D4CABBDE4F3229508E46D80C0E9D64" +
                    "9DA09752227346F")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_x64_dvd_2707968.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "57318383CBB1E24603EEDF29592C6875CB0C9342" || txtSHA1HashData.Text == "EA1453A7F3D4A33CA3DB1E0D315C6098EEBC8AAC94D25D709" +
                    "E8BF1574C29F9C3")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "55.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // This prefix has no win.Text-free entry in this run and starts directly with the
            // prefix + win.Text pattern.
            if (txtSHA1HashData.Text == "761717DB55CC50879387038333101D55E8A189AE" || txtSHA1HashData.Text == "709EE89F6A2C7771D6097F8D059E00C2B0DC4D12352BB7E06" +
                    "54A2EFD3E92B5A8")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_x64_dvd_3320310.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C7E937C0F22D111A8336E71E7020DA65EDED8A5" || txtSHA1HashData.Text == "EFBDD1D55EE063DE0454843A00F013F222EF5C81D71F453DF" +
                    "ECA42655EE0D56C")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_x64_dvd_2707991.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "58E1E626B63C653DDC3A0EE1EB44F648AB11AAA7" || txtSHA1HashData.Text == "18BEA0F53EAA2A6CE6A5F99C1E4B855310AB084455F0759D3" +
                    "ADDD55F7183B2AA")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "03.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "B1B812B120F6D5F50A9DB7C347BE65370CC69BE5" || txtSHA1HashData.Text == "3BF43DF0F1C542EE0239E79A134159861677E883D53012F82" +
                    "A2525CFA2CDA798")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2012_r2_x64_dvd_2708326.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8F731CD40B6B8DCD2472C8CD15BAD5863AB1E34" || txtSHA1HashData.Text == "3B37129D1CE42131C9D901534561A5EBB5D4F3F6F4777629" +
                    "A2406830127707F4")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_x64_dvd_3320050.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E3EA26373311A0C1CFB776FA55D575A3EA2CDC64" || txtSHA1HashData.Text == "C34785689CEEC695A5BBDC635222348E69DBB9E0472973676" +
                    "D8697283AA199D6")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_x64_dvd_2707995.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name; the literal is split just before ".iso".
            if (txtSHA1HashData.Text == "44658CECE0B4196C1110AA559ABB28BFE9CF25C1" || txtSHA1HashData.Text == "573D0F380D8DB6109274579898121AC45466B00AF6B9DB887" +
                    "E6ECEB57AFF1E51")
                lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708513" +
                    ".iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "A259688714FBB62A2B324F54D95A256F5157A08A" || txtSHA1HashData.Text == "CA31C7E4566026EDF3DAB7E102F9ACA56F0882FEAE902323C" +
                    "0C978C290F95B94")
                lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2012_r2_x64_dvd_2708332.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDE2E8E978CE62ACD4F737282527A6B1AF9CC819" || txtSHA1HashData.Text == "2B829FF853A29CF4C20E6772E03AF2DDF02FB8BFC7D349B47C" +
                    "6E93A0F666A7BD")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_x64_dvd_3319800.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A3D42FEBCC9A07B8DC44D03320AD0DD51DF43D0" || txtSHA1HashData.Text == "4A66A142E7768A632078E285172023C49448BAF71BCF78C74" +
                    "BBAF846375BC8FB")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_x64_dvd_2708001.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "AC2E3457F94F32DD6888207F04269DD9D9E7889F" || txtSHA1HashData.Text == "51838EE9529F055B2795C747880EC1E0BFA7C18ABBD68BAC9" +
                    "101B617CD9FF623")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "24.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "FD8F5A49153C21658F931022B5C508A9E84F96EE" || txtSHA1HashData.Text == "39D00D7F879DE3D208EC3D2AE140684D3482A9DAF6B5DEF76" +
                    "E5C3C23D7E777A8")
                lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2012_r2_x64_dvd_2708338.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13FB04B6712F7591924BB2C1E92CDECE8EB73094" || txtSHA1HashData.Text == "7022F25C117998E67C3584810B6A460F1356ABFDBD79C0E07" +
                    "F29FBDBCAF6434E")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_x64_dvd_3316969.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F816F5DD5C61DB188805A486F49A6C605602410" || txtSHA1HashData.Text == "D39BB9A5E59B7E0CD95CE5E6E7A9316A811F305CBE0A5A7A6" +
                    "F975F72A0CA49A7")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_x64_dvd_2708005.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "0A9DEACE7B4136B56D7DB500EDFD1A51115C0DD6" || txtSHA1HashData.Text == "9F789046CC134B603AEA52D6849332C60D9055BBE7DEF393" +
                    "12C1C414DEDEE5A2")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708" +
                    "531.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Uses a prefix found nowhere else in the table, with a literal stem unlike its
            // neighbours. It still follows the label42 + code + win + literal pattern.
            if (txtSHA1HashData.Text == "E0BD3827BD885E5E4E559158A64D650BCACA991E" || txtSHA1HashData.Text == "9A0CBC06E2202746CC194D71155030DFC97FCB931E06967" +
                    "2A78D30667FB077BA")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2012_r2_language_pack_x64_dvd_2710896.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "123E51A345BF5C33B35B3F483A8F375F3F0E9F0C" || txtSHA1HashData.Text == "355D914F16ADFC52310A332FED224192F23C0D4CE9A97D8" +
                    "DF5ADAA62C3BF72CB")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_x64_dvd_3316955.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C21B6A2DEDA78A17B42B3EA136FD44F88A613930" || txtSHA1HashData.Text == "A721B9B2D310DCB2347571210E9CAA37BD660858E8F5884D9BD" +
                    "8ED9D654F028F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_x64_dvd_2707982.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "DB4B9125D870FB828B26D8D97752F8CD79DE5F71" || txtSHA1HashData.Text == "EDCC4A068C35076B71ABFA396005602E3C1C1561E957C44F6" +
                    "FD9C31AE574A244")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "85.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DA76F1ECC1A46F5746E1C12792812D79A2FC8B2" || txtSHA1HashData.Text == "2DB5E78B4BB887B186262C8B10B55502BB7C1FFF9EC585483C" +
                    "D6E12C17952F9D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_x64_dvd_3319803.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55780D32862E091D4C727401C3B669298409AA67" || txtSHA1HashData.Text == "9FB3B5AB846B6F19B91261FFEDE5B5F772CC14EE55DAC0C46" +
                    "C86F9C74217C727")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_x64_dvd_2708028.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "EC7C75465D8DC25A554BC65803C2FFF3F966AA28" || txtSHA1HashData.Text == "E349925D496E35231BF9766BF2FD5E1F68256ABC5F2EB10DD" +
                    "A374605886188ED")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "90.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0226A895D9A9135CB5F6F9E8CC5C26A380B3EA6" || txtSHA1HashData.Text == "F0270E18A40F7A4F522A6180488336A622EF470D9FEEC1789" +
                    "17D2B0FA5CCBB82")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_x64_dvd_3317061.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4615BA3A9EA755814D8645DC7C12634EDA7A7379" || txtSHA1HashData.Text == "30AD5DF2EFA86964D0929E4669F24E8CBE3487DE163B473E6" +
                    "A2C87B4B1AC3BC4")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_x64_dvd_2708031.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "FF1CC8049F7ECE691DDB75616F3135A11C0B00BA" || txtSHA1HashData.Text == "F2CC2CA44693B05A2CA4C21AA1DA9D2E3383C055B7EE16D4A" +
                    "9CF071BDF13FC8D")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708" +
                    "547.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "642504CF404DF94398C319DAF069E6F4F1EF8201" || txtSHA1HashData.Text == "1FBC15A3167F7DB0F19E7D2CFDFB6D00F5876DA06F7791C44" +
                    "86D77316FB69651")
                lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2012_r2_x64_dvd_2708343.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39C4F2E988980041F42DA08874495CE2CAD9E8D0" || txtSHA1HashData.Text == "4907F4F7498346137C23F3A2B07030F4123DA0BB52EB1661D" +
                    "94A626EB7F17875")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_x64_dvd_3320051.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC34078D6BD534B972FEB4EC43C03C707E9728B4" || txtSHA1HashData.Text == "F04DEC11F0F9C8B45C937D42FFDFEF7ED628E185A93ED27C1" +
                    "D2432465B62C5A9")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_x64_dvd_2708007.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "692A64F989F978A131D90C4DDAE45B9499BC4765" || txtSHA1HashData.Text == "16EC9CDF4A398179E1EC6A50621D8CF4BF6ACCBAD1F3D1648" +
                    "603720634421369")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "40.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "187B4A5ECC64313CAA2F62A5306FD566AE1DFA31" || txtSHA1HashData.Text == "A6E257859D5B86BBAC61A436610930FA0DBDD27D2D5CC1C44" +
                    "CA50986597E0941")
                lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2012_r2_x64_dvd_2708357.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86551C1C598230EED6BCDB308BDD4B8BD5FC45F4" || txtSHA1HashData.Text == "8A36F7B1ED6FA84043562B09B73E4078DBBB6F3F461DA7F6" +
                    "B81BA56CDD796A5E")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_x64_dvd_3317073.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "167FC7903B38946EFE457129A97FC17457FB8B7D" || txtSHA1HashData.Text == "D7308ACFF0AD5D230E613CFE30270D46AF07BE53B6AA8D200" +
                    "6B0C1BA2BFCA5B9")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_x64_dvd_2708010.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "9E23DDCEBB59C680F31E9F59313F9769DAC2D74F" || txtSHA1HashData.Text == "74CFEB0410092A9BDF12E04B7C22A89F9C6E1B77525472EE4" +
                    "6279D39EF4306AE")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "57.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7DF30B1674BFBE77F8A386EE70A63D9AD58AB00" || txtSHA1HashData.Text == "F98B93FFBA44C0310BC300BE9F7F7697FA0E4E94877C8E2E4" +
                    "8939667353F6B8D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_x64_dvd_3317087.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "014A5F2C7E840B48BB7A39E24F6D2CA11A9EB885" || txtSHA1HashData.Text == "C9DC773B146FAD517932B39FD9F83F53E9DA1CDBFB95377B8" +
                    "E2A549CE8CF95A2")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_x64_dvd_2708036.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "5F25C18FFF14FF0231C48C43841AD34828630D2A" || txtSHA1HashData.Text == "4DD1869827F69C7CB1A31E75F74C1157CC7E53C1949B11BEEDE" +
                    "611F5B50C865D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "73.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "797854E61E49BE3CC801BF5013AE4AE565C689E1" || txtSHA1HashData.Text == "F609240E1C6A31FF9F30DE11B490FE4F9B487FDA5310DC560F" +
                    "79DA767F377055")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_x64_dvd_3319921.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5B75F76B4D6D2905D691553C3A6132AF0D069BC" || txtSHA1HashData.Text == "885B862489D3F7CF2EC34C7601AD8D1CEEB160970899FC485" +
                    "BD1F270190CD4AA")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_x64_dvd_2708020.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Two-part name for this prefix.
            if (txtSHA1HashData.Text == "F914836C93AA7C6AC64427A39FA31B5FF0A6B860" || txtSHA1HashData.Text == "AB95A597BBB7C6AECB5221B8D30925891A97F1A0E8A6927A" +
                    "92286597305DD099")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27085" +
                    "84.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the last prefix of this run.
            if (txtSHA1HashData.Text == "523870B11344270F8434A967CFF0E173E75CF95A" || txtSHA1HashData.Text == "08843D8BCE78B1A22618FDB952061DC22490D596A259B231B" +
                    "AFB594B9A08BF13")
                lblTitle6.Text = label42.Text + "tw_microsoft_hyper-v_server_2012_r2_x64_dvd_2708315.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Second entry with the stem used by the unusual prefix above, here under an ordinary
            // prefix.
            if (txtSHA1HashData.Text == "44123BA507E94D6A90C508C7A91ABF811CD7B56E" || txtSHA1HashData.Text == "03FB6001F400CAFC9FDEC240F1887D5757B2FC3080E5C10E54" +
                    "4E926AB189A4F6")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_language_pack_x64_dvd_2710900.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6A91D307CB81D606DC86C538597167F136EAE81" || txtSHA1HashData.Text == "7C3E58B24E482D1EB823FD264F38F682120686CE1CA9B2211" +
                    "353F7000AE1D248")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_x64_dvd_3316836.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "582F340758044962C732D0067D0DB93807471B6E" || txtSHA1HashData.Text == "8CFB9EFB95DB7708F42EF3278D116116E54D099812AFF43BD" +
                    "7FBEB1691199AED")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_x64_dvd_2707973.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Last two-part entry of this run.
            if (txtSHA1HashData.Text == "44EE99A16467398EBC4A0334B1344F51BE19494F" || txtSHA1HashData.Text == "651BCB4999CE563FEE31713497F7E2F53A197A17F5994B02" +
                    "7D047DA93C2A474F")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_27084" +
                    "63.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Starts the final run, with shorter stems and six-digit tails. It opens with a
            // win.Text-free name.
            if (txtSHA1HashData.Text == "43D42D1C1D9C782D64815D9814C3653C66E733F7" || txtSHA1HashData.Text == "C25A9CE1A29940821BF16DB8CDBA462CA70308CCE2A52688A" +
                    "35D9E92F44BEA19")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2012_x64_dvd_915786.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Here the name has a single literal after win.Text, so win.Text appears once, unlike
            // the two-part names above.
            if (txtSHA1HashData.Text == "FE4C5D2A85BC370002D737B2DE066702DD49E52B" || txtSHA1HashData.Text == "9293AAF8C961AD9BF9885F5076E092587438F380AAE84AC2" +
                    "82AAE4CF5D542B19")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916117.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C02CE28DCBE0CC745EA1035EB051A0EF02C0164F" || txtSHA1HashData.Text == "C4EA8030BAA54CF3D4B09C224BE962CD470F4D53582594F534" +
                    "1E6ED25C25F6CA")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_vl_x64_dvd_917962.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA658A9875DA5F02869B6B205B3D8EE26160FE0F" || txtSHA1HashData.Text == "3E8F89AC554B52513F53B903690B4DBB052C2C6389ADA622D" +
                    "DF561A94ED6C2F3")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_x64_dvd_915588.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84E11CAB5909D51F5F102368B2D246AF1B548104" || txtSHA1HashData.Text == "2660A7727A847AE490CFE4024927CABC5454112702815495" +
                    "830E0FACD1FAC2B0")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915791.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F39CC64EBB2B86B95A90DE37905FCE227C3B6CCD" || txtSHA1HashData.Text == "C3174F43C3EAF69F83EAE31E5A1A7CD5B68FCEC0C288A0DA8" +
                    "0A21D44A2CFBFB6")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_vl_x64_dvd_917752.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5181CE4D8F4D3E323BD8ACD82C14D762878417AB" || txtSHA1HashData.Text == "ACD742D2DE5B35F0FEA952A96286162C94CF65BE8D486E168" +
                    "14783BAAD265B84")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_x64_dvd_915476.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "5AFD99492DBD9A800A0F13A9E1C529548A55DEC9" || txtSHA1HashData.Text == "21D8F677EE951886639C93AF23561DA75A060024276F293C3" +
                    "0A435CC987AC745")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2012_x64_dvd_915601.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA844AE7DBAB3A4E35BBFBE022DBD484390D37F8" || txtSHA1HashData.Text == "FFACD3E83E3EAE4B971C3ACEF49F181D410F1275DE7243380" +
                    "28742D811FF946D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915796.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54086D2AD4C85B6670D1E52AEDBF017D3182441E" || txtSHA1HashData.Text == "CD8238AAE450B3D547FDECD6343EE1F5AE2E2DA932BEFA133" +
                    "77F40E8FD053DB0")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_vl_x64_dvd_917772.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F5D60BC71DCD59609FF3CD12B447720DAC36CB8" || txtSHA1HashData.Text == "C2B3C8FC538AC3A0514D117E0FB7AAEB0C6DC6ECF71E3A90C" +
                    "7066784D66AB011")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_x64_dvd_915482.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Two win.Text-free entries in a row for one prefix, each with its own constants.
            if (txtSHA1HashData.Text == "A264184ABC6DFE0BC2A596BF497C78746CF66EBE" || txtSHA1HashData.Text == "215D872BE1A6F8AE79B257E1D1086CDEA3F85CFCFFB9A709D" +
                    "B73E60265EE452D")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_debug_checked_build_x64_dvd_917521.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A29C8155B8EE80FBB1BF6CE1C627C633BC639558" || txtSHA1HashData.Text == "61BED9E2E9CC64C8232A1E74E8665B613DDAD144C9B670D1" +
                    "1FF4116CBEBFF49B")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_x64_dvd_915600.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E4361A1C4B55988E8069FC84AB39ACDC0095323" || txtSHA1HashData.Text == "383F3FA256F6FB2A91EE93AD50D02B82A56B9A7F89D1B29E" +
                    "CF11BB0E059DA413")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_debug_checked_build_x64_dvd_917505.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0740FE126DA88A1F0490F071EFA66B81AC02581" || txtSHA1HashData.Text == "9B5DF92DD469AD64EFBE76C28DB43416B566EE3D2CBAD2C9" +
                    "E0B7F7C5FC0A398C")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915793.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "063BC26ED45C50D3745CCAD52DD7B3F3CE13F36D" || txtSHA1HashData.Text == "48D7BD637437F46461054FBCECF9C3AE4C8074FBBAB0EEE17F" +
                    "E2C84B878736AC")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_vl_x64_dvd_917758.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D09E752B1EE480BC7E93DFA7D5C3A9B8AAC477BA" || txtSHA1HashData.Text == "6025A37D85C2CEC0C834D75EE65C9B8D068FBEBA118CB6309" +
                    "ED50B73DF0134B8")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_x64_dvd_915478.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "2176F021029881F4E82EE4FCE8162DEC7832EAAF" || txtSHA1HashData.Text == "DDCE0D7CD9B70629709C3F916201E59525F420F0C6F6D960" +
                    "D6082D6DA738B90C")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2012_x64_dvd_915605.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5530A615DAC9CAD1BB6B53A3A80AA8FB23019352" || txtSHA1HashData.Text == "8EF0F7315528DDCBD6C08429126149734FBED5391461BF24B0" +
                    "BFE4FEF0FA7204")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915810.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A6EA58A1922E7084EDF99222D06DEE51308DEE1" || txtSHA1HashData.Text == "6B4F2F0E03E353580397FC0B1C1DEFEB138F9D7D5FEF3477B5" +
                    "BCF23ADA9F03A1")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_vl_x64_dvd_917786.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F3BEB73A3EE30A05CB1B6D6211FE4ABCCF872A7" || txtSHA1HashData.Text == "FE37F690D24B439E49559D48A51F430D0D9B5DD6FBE3E54FF" +
                    "DE225A164E64BD4")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_x64_dvd_915490.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "3A1C421F4526C5CC6F8AEABA3FECD3CF5249BC83" || txtSHA1HashData.Text == "23A1E199C23F541C4D716CAF9B48AAF2D6F1821CB623B5232" +
                    "1C1AA3E7C046156")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2012_x64_dvd_916116.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4F09AA9B37BB171F5887D46FE1E4281D43E5874" || txtSHA1HashData.Text == "C2677BB69CD530BDCE05733252D2B6E1BD767E5C186357F2" +
                    "6595F60CD2FA82E3")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915794.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BFEFC0890E5D58C28B34915DEC2C263AD9663CE" || txtSHA1HashData.Text == "5532C77D99A0463F68C30951BB5B100558FE40721058EBCF" +
                    "DB0C9CE01D60A9CD")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_vl_x64_dvd_917766.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // The joined constant is split 46 + 18 = 64 characters.
            if (txtSHA1HashData.Text == "3F2C9069EBB1ABAD3481F92A8F05F22F1E52E08C" || txtSHA1HashData.Text == "16F9993A4DC80A8768508C5A117D841D9BABED3F93D568" +
                    "DE69717A0791A733DA")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_x64_dvd_915480.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the next prefix.
            if (txtSHA1HashData.Text == "C1275C7447D3B0655CA6B7CF446DB58A312CD18D" || txtSHA1HashData.Text == "CFAD7C1E5C90E04A16C39CCEFE089B626338E8A9240A8DBC" +
                    "0962284341C16837")
                lblTitle6.Text = label42.Text + "hk_microsoft_hyper-v_server_2012_x64_dvd_915787.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB7B324EABB69C8E8C36A85DCAF88BAC9FCC26ED" || txtSHA1HashData.Text == "285A719A67C4C5F517DF856D081DB61C398071D1A4EA454A7" +
                    "2C00D12F8C4C354")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916118.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFCA4EFECE48586DBFE44019A4C83DA62C0B75B9" || txtSHA1HashData.Text == "483DDE57A7565CACBE19254CA0DD9067467CA5E18D5EBB9F" +
                    "A6FD33853EC67B44")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_vl_x64_dvd_917963.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED6313E997ECD171A4B341EC96F53874F9EE322B" || txtSHA1HashData.Text == "D9CE7EE0D3504C4F7BCC0061C451D8FD18C69E8BB91734E3" +
                    "B6F1315513F42985")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_x64_dvd_915589.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // This prefix starts straight with the prefix + win.Text pattern and has no
            // win.Text-free entry in this run.
            if (txtSHA1HashData.Text == "44FCC848BEBCF64E56E98A8122F659FA3F625EB1" || txtSHA1HashData.Text == "8CC1766D0B9F1AFA763FBF4DF7E9FDB819B8DD89C3BB02C7" +
                    "60AFAB76029ABE55")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915798.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEEC63BF6E38F99C72DB860493908EED4D31B4D5" || txtSHA1HashData.Text == "99392C0D3B00219EA6DA9FBBC48808078E51539C8F3F09E6" +
                    "3F2943BCD2F33F1B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_vl_x64_dvd_917779.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67C06E8AC4C752CF529F493D13B244E26E778B82" || txtSHA1HashData.Text == "4A1CC2BEB99F5AA64E05A2A744360CBB495B57A72B16A7D7" +
                    "1704ECB3E5E51382")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_x64_dvd_915484.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // win.Text-free name for the last prefix in the table.
            if (txtSHA1HashData.Text == "0CD03DE51C558BB6EABED5288FCEEF3A227A1FB7" || txtSHA1HashData.Text == "AC6189096FFF9B7E8E0D1ACE53EA4BE0057C3DB6F029DAA5" +
                    "6358084B1698224A")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2012_x64_dvd_915602.iso";

            // Mirror step.
            textBox1.Text = lblTitle6.Text;

            // Next-to-last entry of the table.
            if (txtSHA1HashData.Text == "2462DF0815CD0109B1D07F3FBFFF38CDC04D0668" || txtSHA1HashData.Text == "8A2EC07F491F775EDD3DF30F0670C509D4BE394199BA3FF7" +
                    "CCD55B3DC2E18235")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915800.iso";

            // Copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            // Last table entry. A match here wins over any earlier match, because nothing follows
            // that can overwrite lblTitle6.
            if (txtSHA1HashData.Text == "46ECE4433FDEA38DE91D24ECB85E64978CA77D25" || txtSHA1HashData.Text == "DF6ED087098597E3471C90B549BEE7FD509925AA2973A82C" +
                    "27B74C0CC3C586C3")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_vl_x64_dvd_917966.iso";

            // Final copy. When the method returns, textBox1 and lblTitle6 hold the same text:
            // either the name from the last matching entry or, with no match, the label's text
            // from before the call.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
