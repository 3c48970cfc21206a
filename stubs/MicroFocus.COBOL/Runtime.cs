// Stand-in for Micro Focus Visual COBOL's library routines (MicroFocus.COBOL.Runtime):
// PC_READ_DRIVE, CBL_CHECK_FILE_EXIST, CBL_COPY_FILE and CBL_X91, and the mapping of the
// programs' file names onto this machine: a name resolves under the data folder named by the
// COBDATA environment variable (the working folder when unset); a drive letter ("C:") and
// backslashes map under it ("C:\TPS\A.DAT" is COBDATA/C/TPS/A.DAT).
using System;
using System.IO;
using MicroFocus.COBOL.Program;

namespace MicroFocus.COBOL.Runtime
{
    public static class DataFolder
    {
        public static string Resolve(string name)
        {
            string root = Environment.GetEnvironmentVariable("COBDATA");
            if (string.IsNullOrEmpty(root))
                root = Directory.GetCurrentDirectory();
            name = (name ?? "").Trim().TrimEnd('\0').Trim();
            if (name.Length >= 2 && name[1] == ':')
                name = name.Substring(0, 1).ToUpperInvariant() + "/" + name.Substring(2);
            name = name.Replace('\\', '/').TrimStart('/');
            return Path.Combine(root, name);
        }

        internal static string NameAt(Reference reference)
        {
            string text = Helper.MoveAlphaToString(reference.Bytes, reference.Index, reference.Size, null);
            int end = text.IndexOfAny(new[] { ' ', '\0' });
            return end < 0 ? text : text.Substring(0, end);
        }
    }

    public static class PCAPI
    {
        /// <summary>Puts the current drive letter in the one-byte parameter; returns 0.</summary>
        public static int PC_READ_DRIVE(Reference drive)
        {
            drive.Bytes[drive.Index] = (byte)'C';
            return 0;
        }
    }

    public static class FileAPI
    {
        /// <summary>0 when the file exists, its details (size, then date and time) put in what room the caller gives; else 35.</summary>
        public static int CBL_CHECK_FILE_EXIST(Reference name, Reference details)
        {
            string path = DataFolder.Resolve(DataFolder.NameAt(name));
            if (!File.Exists(path))
                return 35;
            FileInfo info = new FileInfo(path);
            DateTime at = info.LastWriteTime;
            byte[] block = new byte[16];
            CompX.Store32bitU((uint)(info.Length >> 32), block, 0, 4);
            CompX.Store32bitU((uint)info.Length, block, 4, 4);
            block[8] = (byte)at.Day;
            block[9] = (byte)at.Month;
            CompX.Store32bitU((uint)at.Year, block, 10, 2);
            block[12] = (byte)at.Hour;
            block[13] = (byte)at.Minute;
            block[14] = (byte)at.Second;
            block[15] = (byte)(at.Millisecond / 10);
            Buffer.BlockCopy(block, 0, details.Bytes, details.Index, Math.Min(16, details.Size));
            return 0;
        }

        /// <summary>Copies a file over another; 0 when done, 35 when the source is missing, 30 on any other failure.</summary>
        public static int CBL_COPY_FILE(Reference source, Reference target)
        {
            string from = DataFolder.Resolve(DataFolder.NameAt(source));
            if (!File.Exists(from))
                return 35;
            try
            {
                string to = DataFolder.Resolve(DataFolder.NameAt(target));
                Directory.CreateDirectory(Path.GetDirectoryName(to));
                File.Copy(from, to, true);
                return 0;
            }
            catch (IOException)
            {
                return 30;
            }
        }
    }

    public static class X91API
    {
        /// <summary>X"91" function 35: runs the program that the command line names (DISPLAY ... UPON
        /// COMMAND-LINE), with the rest of the line as its parameter; result 0 when it ran, else 1.</summary>
        public static void CBL_X91(ref byte result, ref byte function, Reference parameter)
        {
            result = 1;
            if (function != 35)
                return;
            string line = CommandLine.Text.Trim();
            if (line.Length == 0)
                return;
            int space = line.IndexOf(' ');
            string name = space < 0 ? line : line.Substring(0, space);
            byte[] rest = Helper.Charset.GetBytes(space < 0 ? "" : line.Substring(space + 1).Trim());
            if (Control.FindEntry(name, out Type type) == null)
                return;
            Control.Call(0u, name, new object[] { new Reference(rest, 0, rest.Length) }, null);
            result = 0;
        }
    }
}
