using System.IO;

namespace DraveFen.PDFGenerator
{
    /// <summary>
    /// The images of the report (PNG). The art is missing: each is the blank placeholder image shipped in the assembly.
    /// </summary>
    internal static class ImageResources
    {
        public static readonly byte[] OkTick = Load();

        public static readonly byte[] FailCross = Load();

        public static readonly byte[] Logo = Load();

        private static byte[] Load()
        {
            using (Stream stream = typeof(ImageResources).Assembly.GetManifestResourceStream("DraveFen.PDFGenerator.Placeholder.png"))
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }
    }
}
