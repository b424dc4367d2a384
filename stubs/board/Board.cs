// Stand-in for the BMS board on the serial line (the board itself is not here). socat joins a pty to
// this program's standard input and output. It holds the board's state, read at start from a pack file,
// and computes every reply from it, following shared/PROTOCOL.md: live data (03, 04, A2, AA), the EEPROM
// registers, single commands, calibration, auto-test frames and the bootloader. It answers each request
// once and sends nothing unasked. Log lines (each request and each state change) go to standard error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Board
{
    public static class Program
    {
        static Stream input, output;
        static readonly Dictionary<string, string> pack = new Dictionary<string, string>();
        static readonly Dictionary<int, uint> eeprom = new Dictionary<int, uint>();
        static readonly Dictionary<int, string> names = new Dictionary<int, string>();
        static List<int> cells, temps, protectCounts, edv;
        static int current, remain, full, cycles, fet, openCount;
        static uint protect, balance;
        static readonly MemoryStream image = new MemoryStream();
        static string imagePath;

        public static void Main(string[] args)
        {
            foreach (string line in File.ReadAllLines(args[0]))
            {
                string text = line.Split('#')[0];
                int eq = text.IndexOf('=');
                if (eq > 0) pack[text.Substring(0, eq).Trim()] = text.Substring(eq + 1).Trim();
            }
            imagePath = args.Length > 1 ? args[1] : "board-image.bin";
            cells = List("cells");
            temps = List("temps").Select(t => t * 10 + 2731).ToList();
            protectCounts = List("protect_counts");
            edv = List("edv");
            current = Int("current");
            remain = Int("remain");
            full = Int("full");
            cycles = Int("cycles");
            fet = Int("fet");
            openCount = Int("open_count");
            protect = (uint)Int("protect");
            balance = (uint)Int("balance");
            foreach (var entry in pack.Where(p => p.Key.StartsWith("reg.")))
                eeprom[int.Parse(entry.Key.Substring(4))] = (uint)Number(entry.Value);
            names[160] = pack["manufacturer"];
            names[161] = pack["device"];
            names[0xA2] = pack["sn"];
            Log("board ready: " + cells.Count + " cells, " + temps.Count + " NTC");

            input = Console.OpenStandardInput();
            output = Console.OpenStandardOutput();
            int first;
            while ((first = input.ReadByte()) >= 0)
            {
                switch (first)
                {
                    case 0xAB: Request(); break;
                    case 0xBB: Boot(first, Read(4)); break;
                    case 0x85: { byte[] head = Read(2); Boot(first, head.Concat(Read(head[1] == 0x03 ? 5 : 2)).ToArray()); break; }
                    case 0x8B: Block(Read(2049)); break;
                    case 0xB5: Boot(first, Read(4)); break;
                    default: Log("dropped byte " + first.ToString("X2")); break;
                }
            }
        }

        static int Number(string text) =>
            text.StartsWith("0x") ? (int)Convert.ToUInt32(text.Substring(2), 16) : (int)Math.Round(double.Parse(text, System.Globalization.CultureInfo.InvariantCulture));
        static int Int(string key) => Number(pack[key]);
        static List<int> List(string key) => pack[key].Split(',').Select(s => Number(s.Trim())).ToList();

        static void Log(string text)
        {
            Console.Error.WriteLine("board: " + text);
            Console.Error.Flush();
        }

        static byte[] Read(int count)
        {
            byte[] buffer = new byte[count];
            for (int done = 0; done < count;)
            {
                int n = input.Read(buffer, done, count - done);
                if (n <= 0) Environment.Exit(0);
                done += n;
            }
            return buffer;
        }

        static void Send(params byte[] frame)
        {
            output.Write(frame, 0, frame.Length);
            output.Flush();
        }

        static ushort Sum(IEnumerable<byte> bytes) => (ushort)(0x10000 - bytes.Sum(b => b));

        /// <summary>DD reg status len data ck 77, the checksum over status, len and data.</summary>
        static void Reply(int reg, int status, List<byte> data)
        {
            var frame = new List<byte> { 0xDD, (byte)reg, (byte)status, (byte)data.Count };
            frame.AddRange(data);
            ushort ck = Sum(frame.Skip(2));
            frame.AddRange(new[] { (byte)(ck >> 8), (byte)ck, (byte)0x77 });
            Send(frame.ToArray());
        }

        static void Ack(int reg, int status = 0) => Reply(reg, status, new List<byte>());

        static void U16(List<byte> data, int value) { data.Add((byte)(value >> 8)); data.Add((byte)value); }

        static int U16At(byte[] data, int index) => data[index] << 8 | data[index + 1];

        /// <summary>AB dir reg len data ck 77 (len+7 bytes).</summary>
        static void Request()
        {
            byte[] head = Read(3);
            int dir = head[0], reg = head[1], len = head[2];
            byte[] rest = Read(len + 3);
            byte[] data = rest.Take(len).ToArray();
            ushort ck = (ushort)(rest[len] << 8 | rest[len + 1]);
            ushort expected = Sum(new[] { (byte)reg, (byte)len }.Concat(data));
            bool goodSum = ck == expected;
            Log($"request {(dir == 0xA5 ? "read" : "write")} {reg:X2} len {len}" +
                (goodSum ? "" : $" (bad checksum {ck:X4}, expected {expected:X4})") + (rest[len + 2] == 0x77 ? "" : " (no end byte)"));
            if (dir == 0xA5) ReadRequest(reg);
            else WriteRequest(reg, data, goodSum);
        }

        static void ReadRequest(int reg)
        {
            var data = new List<byte>();
            switch (reg)
            {
                case 0x01: Ack(0x01, 0xCC); return;
                case 0xEE: Ack(0xEE, 0xEC); return;
                case 0x03: Reply(0x03, 0, Basic()); return;
                case 0x04: cells.ForEach(v => U16(data, v)); break;
                case 0xAA: protectCounts.ForEach(v => U16(data, v)); break;
                case 176: edv.ForEach(v => U16(data, v)); break;
                case 177:
                    data.Add((byte)eeprom[177]);
                    U16(data, (int)eeprom[178]);
                    U16(data, (int)eeprom[179]);
                    break;
                case 160: case 161: case 162: data.AddRange(Encoding.ASCII.GetBytes(names[reg])); break;
                default:
                    if (!eeprom.ContainsKey(reg)) { Log($"unknown read {reg:X2}"); Ack(0x00, 0x80); return; }
                    U16(data, (int)eeprom[reg]);
                    break;
            }
            Reply(reg, 0, data);
        }

        static void WriteRequest(int reg, byte[] data, bool goodSum)
        {
            switch (reg)
            {
                case 0x01: Ack(0x01, goodSum ? 0xBB : 0x00); return;   // unlocked EEPROM write session, else test mode
                case 0x02: Ack(0x02, 0xBB); return;                     // calibration session
                case 0xED: Ack(0xED, 0xEB); return;
                case 0x03:
                    if (data[0] == 0x0B) { Log("test mode ended"); return; }  // exit: the program waits for no reply
                    Ack(0x03); return;
                case 0xE3: Log("sleep"); Ack(reg); return;
                case 0xE4: openCount = 0; Log("open-pack count cleared"); Ack(reg); return;
                case 0xE0: remain = (int)(U32(data) / 10); Log("remaining capacity " + remain * 10 + " mAh"); Ack(reg); return;
                case 0xE1: Mos(U16At(data, 0)); Ack(reg); return;
                case 0xE2: balance = U32(data); Log($"balance {balance:X8}"); Ack(reg); return;
                case 0xC0: Calibrate(data, 0); Ack(reg); return;
                case 0xC1: Calibrate(data, 20); Ack(reg); return;
                case 0xC2: Calibrate(data, 21); Ack(reg); return;
                case 0xC6: Calibrate(data, 22); Ack(reg); return;
                case 0xC5: current = 0; Log("current zeroed"); Ack(reg); return;
                case 0xC3: current = (int)(U32(data) / 10); Log("charge current " + current * 10 + " mA"); Ack(reg); return;
                case 0xC4: current = -(int)(U32(data) / 10); Log("discharge current " + -current * 10 + " mA"); Ack(reg); return;
                case 160: case 161: case 162: names[reg] = Encoding.ASCII.GetString(data, 1, data[0]); Log($"name {reg} = {names[reg]}"); break;
                case 176: edv = Enumerable.Range(0, 10).Select(i => U16At(data, 2 * i)).ToList(); Log("edv " + string.Join(",", edv)); break;
                case 177: eeprom[177] = data[0]; eeprom[178] = (uint)U16At(data, 1); eeprom[179] = (uint)U16At(data, 3); Log($"version {data[0]}"); break;
                default:
                    if (!eeprom.ContainsKey(reg)) { Log($"unknown write {reg:X2}"); Ack(0x00, 0x80); return; }
                    eeprom[reg] = data.Length == 4 ? U32(data) : (uint)U16At(data, 0);
                    Log($"reg {reg} = {eeprom[reg]}");
                    break;
            }
            Ack(reg);
        }

        static uint U32(byte[] data) => (uint)(data[0] << 24 | data[1] << 16 | data[2] << 8 | data[3]);

        /// <summary>Auto test bits: 0 charge, 1 discharge, 2 pre-discharge; the FET byte of reply 03 has b0 discharge, b1 charge.</summary>
        static void Mos(int state)
        {
            fet = (state >> 1 & 1) | (state & 1) << 1;
            Log($"mos {state:X2}");
        }

        /// <summary>Each value is the reference voltage of one cell: the board then reads that cell as it.</summary>
        static void Calibrate(byte[] data, int firstCell)
        {
            for (int i = 0; i * 2 < data.Length && firstCell + i < cells.Count; i++)
                if (U16At(data, 2 * i) != 0) cells[firstCell + i] = U16At(data, 2 * i);
            Log("cells " + string.Join(",", cells));
        }

        static List<byte> Basic()
        {
            var data = new List<byte>();
            int cellSum = cells.Sum();
            U16(data, cells.Count == 4 ? cellSum : cellSum / 10);
            U16(data, current & 0xFFFF);
            U16(data, remain);
            U16(data, full);
            U16(data, cycles);
            string[] date = pack["date"].Split('-');
            U16(data, (int.Parse(date[0]) - 2000) << 9 | int.Parse(date[1]) << 5 | int.Parse(date[2]));
            U16(data, (int)(balance & 0xFFFF));
            U16(data, (int)(balance >> 16));
            U16(data, (int)(protect >> 16));
            U16(data, (int)(protect & 0xFFFF));
            data.Add((byte)Int("version"));
            data.Add((byte)(full == 0 ? 0 : remain * 100 / full));
            data.Add((byte)fet);
            data.Add((byte)cells.Count);
            data.Add((byte)temps.Count);
            temps.ForEach(t => U16(data, t));
            List("ti").ForEach(v => U16(data, v));
            data.Add((byte)Int("soh"));
            U16(data, Int("supercap"));
            U16(data, Int("charger"));
            U16(data, Int("balance_current"));
            U16(data, Int("heater_current"));
            U16(data, openCount);
            return data;
        }

        // ---- bootloader ----
        static void Boot(int first, byte[] rest)
        {
            Log($"boot {first:X2} {BitConverter.ToString(rest)}");
            if (first == 0xBB && rest[1] == 0xE1)
            {
                // The first request reboots the application into the bootloader, which answers the
                // requests that come once it runs.
                if (bootloaderStart == null) bootloaderStart = DateTime.Now.AddMilliseconds(Int("boot_ms"));
                if (DateTime.Now >= bootloaderStart) { image.SetLength(0); BootAck(0xF1); }
            }
            else if (first == 0x85 && rest[1] == 0x02) BootAck(0x02);
            else if (first == 0x85 && rest[1] == 0x03) { blocks = rest[5]; BootAck(0x03); }
            else if (first == 0xB5 && rest[1] == 0xCC) { bootloaderStart = null; BootAck(0x01); }
        }

        static int blocks;
        static DateTime? bootloaderStart;

        static void BootAck(int code) => Send(0x05, 0xA5, (byte)code, 0xCD, 0xB5);

        static void Block(byte[] rest)
        {
            byte bcc = 0x8B;
            for (int i = 0; i < 2048; i++) bcc ^= rest[i];
            if (bcc != rest[2048]) { Log("block BCC wrong"); BootAck(0xEF); return; }
            image.Write(rest, 0, 2048);
            int received = (int)(image.Length / 2048);
            Log($"block {received} of {blocks}");
            BootAck(0xEE);
            if (received == blocks)
            {
                File.WriteAllBytes(imagePath, image.ToArray());
                Log("image written to " + imagePath);
                bootloaderStart = null;
                BootAck(0xAA);
            }
        }
    }
}
