// Stand-in for the purchasing package's Obfuscator, which no registry here serves. The store data
// is hidden from a reader on purpose, so this stand-in decodes nothing: it hands the bytes back as given.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return data;
        }
    }
}
