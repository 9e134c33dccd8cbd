/*
 * Stores a short text in a file beside the executable, mapping each character to a byte through a
 * table and mapping it back when reading. Init picks the file name and builds the table that
 * EncryptText and DecryptText share. saveLogInDetails and readLogInDetails use this to store a
 * name and password joined with colons.
 */
namespace talvoLin.appCode {
    using System;
    using System.Collections.Generic;
    using System.IO;

    public class LocalData
    {
        string filePath;

        private void Init(string strName)
        {
            filePath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            // For example, with strName "system" a path ending in talvoLin.exe becomes system.cfg
            // in the same folder. That path also becomes LogInFilePath.
            filePath = filePath.Replace("talvoLin.exe", string.Format("{0}.cfg", strName));
            LogInFilePath = filePath;
            createEncryptionTable();
        }

        byte[] encryptChar = new byte[255];

        public LocalData()
        {
            Init("system");
        }

        public LocalData(string strName)
        {
            Init(strName);
        }

        private void createEncryptionTable()
        {
            // Every character up to 160, space included, shifts to a byte other than the zero
            // that ends the text; 33 to 127 keep the bytes they always had.
            for (int i = 1; i < 161; i++)
            {
                // For example, i = 65 is stored as 160, and DecryptText subtracts 95 to get 65
                // back.
                encryptChar[i] = Convert.ToByte(i + 95);
            }
        }

        public string LogInFilePath { get; set; }

        public string readFile(string _path)
        {
            // The buffer starts zeroed, so bytes past the end of a shorter file stay zero and mark
            // where DecryptText stops. At most 2500 bytes are read.
            byte[] buffer = new byte[2500];
            string strValue = string.Empty;

            if (File.Exists(_path) == true)
            {
                FileStream fs = File.Open(_path, FileMode.Open);
                fs.Read(buffer, 0, 2500);
                strValue = DecryptText(buffer);
                fs.Flush();
                fs.Close();
            }
            return strValue;
        }

        public void writeFile(string body, string _path)
        {
            if (File.Exists(_path) == true)
            {
                // The old file is deleted first, so File.Create starts an empty file. Any
                // exception while creating or writing is caught, and the method returns normally.
                File.Delete(_path);
            }

            try
            {
                FileStream fs = File.Create(_path);
                byte[] text = EncryptText(body);
                fs.Write(text, 0, text.Length);
                fs.Flush();
                fs.Close();
            }
            catch (Exception) { }
        }

        private byte[] EncryptText(string text)
        {
            byte[] encryptBuffer = new byte[text.Length];
            int index = 0;
            foreach (char c in text)
            {
                // Each character becomes one byte before the table lookup, so text.Length bytes
                // are written with no terminating zero.
                encryptBuffer[index++] = Convert.ToByte(c);
            }

            for (int i = 0; i < encryptBuffer.Length; i++)
            {
                encryptBuffer[i] = encryptChar[encryptBuffer[i]];
            }

            return encryptBuffer;
        }

        private string DecryptText(byte[] text)
        {
            string strValue = string.Empty;
            List<byte> encOfChar = new List<byte>();
            
            int i = 0;
            // Reading stops at the first zero byte, the end marker supplied by readFile's zeroed
            // buffer.
            while (text[i] != 0)
            {
                encOfChar.Add(Convert.ToByte(text[i++] - 95));
            }

            foreach (byte b in encOfChar)
            {
                strValue += Convert.ToChar(b);
            }

            return strValue;
		}

        public void deleteFile(string _Path)
        {
            if (File.Exists(_Path) == true)
            {
                File.Delete(_Path);
            }
        }

        public void saveLogInDetails(string name, string password)
        {
            // For example, name "op" and password "pw" are saved as ":op:pw:", and
            // readLogInDetails returns that same string.
            string body = string.Format(":{0}:{1}:", name, password);
            writeFile(body, LogInFilePath);
        }
        public string readLogInDetails()
        {
            return readFile(LogInFilePath);
        }

        public bool fileExists(string _path)
        {
            return System.IO.File.Exists(_path);
        }
    }
}
