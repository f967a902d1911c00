/*
 * Builds zeroed full-size save images with a device ID and chosen active slots, finds slot fields,
 * writes 16- and 32-bit values, and stores an image in a temporary file.
 */
using System;
using System.IO;

namespace DQ83DSSaveEditor.Tests
{
    /// <summary>Builds save files laid out as Content describes.</summary>
    static class Saves
    {
        public static byte[] Make(uint deviceID, params int[] activeSlots)
        {
            var data = new byte[Content.fileSize];
            Put32(data, Content.deviceIDOffset, deviceID);
            foreach (int slot in activeSlots)
                data[Content.slotOffset[slot]] = 1;
            return data;
        }

        /// <summary>
        /// At(1, 2576) is 68472 + 2576 = 71048.
        /// </summary>
        public static int At(int slot, int offset) => slot * Content.saveSize + offset;

        /// <summary>
        /// The value is cast to ushort, so only its low 16 bits are written.
        /// </summary>
        public static void Put16(byte[] data, int offset, int value) => BitConverter.GetBytes((ushort)value).CopyTo(data, offset);

        public static void Put32(byte[] data, int offset, uint value) => BitConverter.GetBytes(value).CopyTo(data, offset);

        public static string Write(byte[] data)
        {
            // A new GUID per call keeps each test's file apart.
            string path = Path.Combine(Path.GetTempPath(), "honeySave-" + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(path, data);
            return path;
        }
    }
}
