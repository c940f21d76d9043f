/*
 * Saves a DataSetMutamers to XML and loads it back, either as a plain file or encrypted with
 * Rijndael. Encryption goes through one relative temporary file, TempFile. On save, the XML is
 * written to TempFile, EncryptFile streams it into the destination, and TempFile is deleted. On
 * load, DecryptFile writes TempFile, ReadXmlSafely parses it, and TempFile is deleted.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace TurkeyOffline2011.Components
{
    public class Crypto
    {
        /// <summary>
        /// Its UTF-16 bytes are used as both key and IV. Eight characters give 16 bytes, which is a
        /// 128-bit key and also a full 16-byte IV.
        /// </summary>
        private const string Password = "CHANGEME";
        private const string TempFile = "~temp.bak";

        public Crypto()
        {
        }

        /// <summary>
        /// Copies TempFile byte by byte into destFile through the encryptor. Any exception is
        /// caught and reported as false.
        /// </summary>
        private static bool EncryptFile(string destFile)
        {
            try
            {
                UnicodeEncoding UE = new UnicodeEncoding();

                byte[] key = UE.GetBytes(Password);

                FileStream fsOut = new FileStream(destFile, FileMode.Create);

                RijndaelManaged RMCrypto = new RijndaelManaged();

                CryptoStream cstream = new CryptoStream(fsOut, RMCrypto.CreateEncryptor(key, key), CryptoStreamMode.Write);

                FileStream fsIn = new FileStream(TempFile, FileMode.Open);

                int data;
                while ((data = fsIn.ReadByte()) != -1)
                    cstream.WriteByte((byte)data);

                fsIn.Close();
                // Closing the CryptoStream writes the final padded block, so this must happen
                // before fsOut is closed.
                cstream.Close();
                fsOut.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Decrypts fileToDecrypt into TempFile, replacing any earlier copy. A wrong key or damaged
        /// data makes a read throw, and the method returns false.
        /// </summary>
        private static bool DecryptFile(string fileToDecrypt)
        {
            FileStream fsCrypt = null;
            FileStream fsOut = null;
            try
            {
                UnicodeEncoding UE = new UnicodeEncoding();

                byte[] key = UE.GetBytes(Password);
                fsCrypt = new FileStream(fileToDecrypt, FileMode.Open);


                RijndaelManaged RMCrypto = new RijndaelManaged();

                CryptoStream cstream = new CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, key), CryptoStreamMode.Read);

                fsOut = new FileStream(TempFile, FileMode.Create);

                int data;
                while ((data = cstream.ReadByte()) != -1)
                    fsOut.WriteByte((byte)data);

                fsOut.Close();
                cstream.Close();
                fsCrypt.Close();
                return true;
            }
            catch
            {
                // A failed decrypt closes both files, so the temp file can be deleted.
                if (fsOut != null) fsOut.Close();
                if (fsCrypt != null) fsCrypt.Close();
                return false;
            }
        }

        /// <summary>
        /// DTDs are skipped and no external resource is resolved. IgnoreSchema reads into ds's
        /// existing schema and discards data that does not fit it.
        /// </summary>
        private static void ReadXmlSafely(DAL.DataSetMutamers ds, string file)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(file, settings))
                ds.ReadXml(reader, System.Data.XmlReadMode.IgnoreSchema);
        }

        public bool SaveMutamers(DAL.DataSetMutamers ds, string destFile, bool encrypted)
        {
            bool b = true;

            try
            {
                if (encrypted)
                {
                    ds.WriteXml(TempFile, System.Data.XmlWriteMode.IgnoreSchema);
                    b = EncryptFile(destFile);
                    if (File.Exists(TempFile)) File.Delete(TempFile);
                }
                else ds.WriteXml(destFile, System.Data.XmlWriteMode.IgnoreSchema);
            }
            catch
            {
                b = false;
            }
            return b;
        }

        public bool LoadMutamers(DAL.DataSetMutamers ds, string sourceFile, bool encrypted)
        {
            bool b = true;
            // If the source file is missing, ds is left untouched and the method still returns
            // true.
            if (File.Exists(sourceFile))
            {
                try
                {
                    if (encrypted)
                    {
                        if (DecryptFile(sourceFile))
                            ReadXmlSafely(ds, TempFile);
                        else b = false;
                    }
                    else ReadXmlSafely(ds, sourceFile);
                }
                catch { b = false; }
                // Runs whether or not decryption or parsing succeeded.
                if (File.Exists(TempFile)) File.Delete(TempFile);
            }
            return b;
        }
    }
}
