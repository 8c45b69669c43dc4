// Stand-in for the game install: builds a sample install folder whose banks (zip archives, as
// the TDUModdingLibrary stand-in reads them) hold the encrypted databases the editor uses.
using System.IO;
using System.IO.Compression;
using TDUModdingLibrary.support.encryption;

namespace SampleInstall
{
    public static class Builder
    {
        private static readonly string[] Localities = { "US", "FR", "CH", "GE", "IT", "JA", "KO", "SP" };

        public static void Main(string[] args)
        {
            Build(args[0]);
        }

        public static void Build(string installFolder)
        {
            string here = Path.GetDirectoryName(typeof(Builder).Assembly.Location);
            string dataBase = Path.Combine(installFolder, "euro", "bnk", "DataBase");
            Directory.CreateDirectory(dataBase);

            using (ZipArchive bank = new ZipArchive(File.Create(Path.Combine(dataBase, "DB.bnk")), ZipArchiveMode.Create))
            {
                AddEncrypted(bank, "TDU_CarPhysicsData.db", File.ReadAllBytes(Path.Combine(here, "default.hex")));
                AddEncrypted(bank, "TDU_CarShops.db", File.ReadAllBytes(Path.Combine(here, "CarShops.txt")));
                AddEncrypted(bank, "TDU_Brands.db", EmptyDatabase("TDU_Brands.db"));
            }
            foreach (string locality in Localities)
            {
                using (ZipArchive bank = new ZipArchive(File.Create(Path.Combine(dataBase, "DB_" + locality + ".bnk")), ZipArchiveMode.Create))
                {
                    AddEncrypted(bank, "TDU_CarPhysicsData." + locality, EmptyDatabase("TDU_CarPhysicsData." + locality));
                    AddEncrypted(bank, "TDU_Brands." + locality, EmptyDatabase("TDU_Brands." + locality));
                }
            }
        }

        private static byte[] EmptyDatabase(string name)
        {
            return System.Text.Encoding.ASCII.GetBytes("// " + name + "\n// items: 0\n");
        }

        private static void AddEncrypted(ZipArchive bank, string name, byte[] plain)
        {
            string plainFile = Path.GetTempFileName();
            string encryptedFile = Path.GetTempFileName();
            File.WriteAllBytes(plainFile, plain);
            XTEAEncryption.Encrypt(plainFile, encryptedFile);
            bank.CreateEntryFromFile(encryptedFile, name);
            File.Delete(plainFile);
            File.Delete(encryptedFile);
        }
    }
}
