using System.Drawing;
using System.IO;
using System.Text;

namespace WindowsGenuine_ISOVerifier.Properties
{
    // The program's resources. The images are blank (transparent) placeholders of the size they are shown at,
    // lala is a short silent sound, ostalo the list of names and download paths (line 1 the home page's name,
    // lines 2 to 15 the paths that follow "https://drive.google.com/").
    internal static class Resources
    {
        internal static Bitmap anim => new Bitmap(32, 32);
        internal static Bitmap anim1 => new Bitmap(32, 32);
        internal static Bitmap podloga => new Bitmap(160, 48);
        internal static Bitmap podloga1 => new Bitmap(160, 48);
        internal static Bitmap del => new Bitmap(24, 24);
        internal static Bitmap exit => new Bitmap(24, 24);
        internal static Bitmap SHAU => new Bitmap(320, 100);
        internal static Bitmap SHAC => new Bitmap(320, 100);
        internal static Bitmap SHA256U => new Bitmap(320, 100);
        internal static Bitmap SHA256C => new Bitmap(320, 100);
        internal static Bitmap on => new Bitmap(16, 16);
        internal static Bitmap off => new Bitmap(16, 16);
        internal static Bitmap iso24 => new Bitmap(24, 24);
        internal static Bitmap img24 => new Bitmap(24, 24);
        internal static Bitmap esd24 => new Bitmap(24, 24);
        internal static Bitmap exe24 => new Bitmap(24, 24);
        internal static Bitmap win24 => new Bitmap(24, 24);

        // 0.1 s of silence: PCM WAV, 8 kHz, 8 bit, mono (128 is silence for 8-bit samples).
        internal static Stream lala
        {
            get
            {
                MemoryStream stream = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(stream);
                writer.Write(Encoding.ASCII.GetBytes("RIFF"));
                writer.Write(36 + 800);
                writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                writer.Write(16);
                writer.Write((short)1);
                writer.Write((short)1);
                writer.Write(8000);
                writer.Write(8000);
                writer.Write((short)1);
                writer.Write((short)8);
                writer.Write(Encoding.ASCII.GetBytes("data"));
                writer.Write(800);
                for (int i = 0; i < 800; i++)
                {
                    writer.Write((byte)128);
                }
                stream.Position = 0;
                return stream;
            }
        }

        internal static string ostalo => string.Join("\r\n", new string[]
        {
            "Windows and Office Genuine ISO Verifier",
            "sampletown",
            "uc/version.txt",
            "uc/level.txt",
            "uc/hashes.txt",
            "uc/spare5.txt",
            "uc/spare6.txt",
            "uc/spare7.txt",
            "uc/spare8.txt",
            "uc/spare9.txt",
            "uc/wogiv.rar",
            "uc/wogiv.rar",
            "uc/homepage.txt",
            "uc/homepage1.txt",
            "uc/spare14.txt",
            "uc/spare15.txt"
        });
    }
}
