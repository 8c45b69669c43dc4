// Stand-in for the unavailable game-modding library's patch instructions: the two types the
// editor uses, removeVehicleFromSpots and setVehicleOnSpots, which edit the shops database
// TDU_CarShops.db inside the install's euro/bnk/DataBase/DB.bnk.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using DjeFramework1.Common.Support.Traces;
using TDUModdingLibrary.fileformats;
using TDUModdingLibrary.fileformats.banks;
using TDUModdingLibrary.support.encryption;

namespace TDUModdingLibrary.support.patcher.instructions
{
    public class PatchInstruction
    {
        private readonly string type;
        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        private PatchInstruction(string type)
        {
            this.type = type;
        }

        public static string InstallFolder { get; set; }

        public static PatchInstruction MakeInstruction(string type)
        {
            if (type != "removeVehicleFromSpots" && type != "setVehicleOnSpots")
            {
                throw new ArgumentException("Unknown patch instruction type: " + type);
            }
            return new PatchInstruction(type);
        }

        public void SetParameter(string name, string value)
        {
            parameters[name] = value;
        }

        public void Run(Log log)
        {
            char sep = Path.DirectorySeparatorChar;
            string carId = parameters["vehicleDatabaseId"].Trim();

            // "dealer|slot" pairs to put the car on (only for setVehicleOnSpots).
            List<string[]> places = new List<string[]>();
            if (type == "setVehicleOnSpots")
            {
                foreach (string pair in parameters["resourceValues"].Trim().Split(new[] { "||" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    places.Add(pair.Split('|'));
                }
            }

            BNK bank = (BNK)TduFile.GetFile(InstallFolder + "euro" + sep + "bnk" + sep + "DataBase" + sep + "DB.bnk");
            string packed = bank.GetPackedFilesPaths("TDU_CarShops.db")[0];
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + sep;
            Directory.CreateDirectory(folder);
            try
            {
                bank.ExtractPackedFile(packed, folder, true);
                XTEAEncryption.Decrypt(folder + "TDU_CarShops.db", folder + "shops.txt");

                // Latin-1 maps every byte to one char and back, so untouched bytes stay as they are.
                Encoding latin1 = Encoding.GetEncoding(28591);
                string text = latin1.GetString(File.ReadAllBytes(folder + "shops.txt"));
                int bodyStart = text.IndexOf('\n', text.IndexOf("items: ", StringComparison.Ordinal)) + 1;
                string[] lines = text.Substring(bodyStart).Split('\n');
                for (int l = 0; l < lines.Length; l++)
                {
                    string[] fields = lines[l].Split(';');
                    if (fields.Length < 17)
                    {
                        continue;
                    }
                    for (int s = 0; s < 14; s++)
                    {
                        if (type == "removeVehicleFromSpots" && fields[s + 2] == carId)
                        {
                            fields[s + 2] = "0";
                            log.WriteLine("removeVehicleFromSpots: car " + carId + " removed from dealer " + fields[0] + " slot " + s);
                        }
                    }
                    foreach (string[] place in places)
                    {
                        if (place[0].Trim() == fields[0])
                        {
                            int s = int.Parse(place[1].Trim());
                            fields[s + 2] = carId;
                            log.WriteLine("setVehicleOnSpots: car " + carId + " placed at dealer " + fields[0] + " slot " + s);
                        }
                    }
                    lines[l] = string.Join(";", fields);
                }

                File.WriteAllBytes(folder + "shops.txt", latin1.GetBytes(text.Substring(0, bodyStart) + string.Join("\n", lines)));
                XTEAEncryption.Encrypt(folder + "shops.txt", folder + "TDU_CarShops.db");
                bank.ReplacePackedFile(packed, folder + "TDU_CarShops.db");
                bank.Save();
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
