// Stands in for the meters on the serial line. Run behind socat (stubs/start-line.sh): requests come
// on stdin, replies go to stdout. Usage: simulator <datafile> [historyfile]
//  - Modbus RTU slave: FC01/02 (coils), FC03/04 (same register table), FC05, FC06, FC16, and the
//    8-byte frame with function 0x10 that Form1.MODBUSWriteSingleRegister sends. Writes change the
//    table. A slave not named in the data file gets no answer; a frame with a bad CRC is dropped.
//  - The M-BUS heat meter's 16-byte request (68 20 A0..A5 00 01 03 1F 90 00 CS 16): 79-byte reply.
//  - "dump1\r\n": the text of the history file (without its # lines), lines ending in CR LF.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

class Simulator
{
    static Dictionary<int, Dictionary<int, ushort>> regs = new Dictionary<int, Dictionary<int, ushort>>();
    static Dictionary<int, Dictionary<int, bool>> coils = new Dictionary<int, Dictionary<int, bool>>();
    static Dictionary<string, Dictionary<string, string[]>> mbus = new Dictionary<string, Dictionary<string, string[]>>();
    static string history = "";
    static Stream output = Console.OpenStandardOutput();

    static void Main(string[] args)
    {
        foreach (string raw in File.ReadAllLines(args[0]))
        {
            string[] w = raw.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (w.Length == 0) continue;
            if (w[0] == "mbus") { Table(mbus, w[1])[w[2]] = w.Skip(3).ToArray(); continue; }
            int slave = Num(w[0]), reg = Num(w[1]);
            if (w[2] == "coil") Table(coils, slave)[reg] = Num(w[3]) != 0;
            else Store(slave, reg, w[2], w[3]);
        }
        if (args.Length > 1) history = string.Join("\r\n", File.ReadAllLines(args[1]).Where(l => !l.StartsWith("#"))) + "\r\n";

        Stream input = Console.OpenStandardInput();
        List<byte> buf = new List<byte>();
        byte[] chunk = new byte[1024];
        DateTime last = DateTime.MinValue;
        int n, used;
        while ((n = input.Read(chunk, 0, chunk.Length)) > 0)
        {
            if ((DateTime.Now - last).TotalMilliseconds > 100) buf.Clear(); // the program sends a whole request at once
            last = DateTime.Now;
            buf.AddRange(chunk.Take(n));
            while (buf.Count > 0 && (used = Handle(buf.ToArray())) > 0) buf.RemoveRange(0, Math.Min(used, buf.Count));
        }
    }

    // Returns how many bytes the request at the start of b takes, or 0 when more must arrive.
    static int Handle(byte[] b)
    {
        string text = Encoding.ASCII.GetString(b);
        if (text.StartsWith("dump1"))
        {
            if (text.IndexOf('\n') < 0) return 0;
            Send(Encoding.ASCII.GetBytes(history));
            return text.IndexOf('\n') + 1;
        }
        if ("dump1".StartsWith(text)) return 0;
        if (b[0] == 0x68 && (b.Length < 2 || b[1] == 0x20))
        {
            if (b.Length < 16) return 0;
            string addr = "";
            for (int i = 7; i >= 2; i--) addr += b[i].ToString("X2");
            if (b[15] == 0x16 && Sum(b, 0, 14) == b[14] && mbus.ContainsKey(addr)) Send(HeatMeterReply(b, mbus[addr]));
            return 16;
        }
        if (b.Length < 8) return 0;
        int id = b[0], fc = b[1], len = 8;
        if (fc == 0x10 && !CrcOk(b, 8)) len = 9 + b[6];
        if (b.Length < len) return 0;
        if (!CrcOk(b, len) || !(regs.ContainsKey(id) || coils.ContainsKey(id))) return len;
        int start = b[2] << 8 | b[3], qty = b[4] << 8 | b[5];
        List<byte> r = new List<byte>(b.Take(6));
        switch (fc == 0x10 && len == 8 ? 6 : fc) // the 8-byte form writes one register like FC06
        {
            case 1:
            case 2:
                r.RemoveRange(2, 4);
                r.Add((byte)((qty + 7) / 8));
                for (int i = 0; i < qty; i += 8)
                {
                    int v = 0;
                    for (int k = 0; k < 8 && i + k < qty; k++)
                        if (Table(coils, id).TryGetValue(start + i + k, out bool on) && on) v |= 1 << k;
                    r.Add((byte)v);
                }
                break;
            case 3:
            case 4:
                r.RemoveRange(2, 4);
                r.Add((byte)(2 * qty));
                for (int i = 0; i < qty; i++)
                {
                    Table(regs, id).TryGetValue(start + i, out ushort v);
                    r.Add((byte)(v >> 8));
                    r.Add((byte)v);
                }
                break;
            case 5:
                if (qty != 0xFF00 && qty != 0) { r = new List<byte> { (byte)id, 0x85, 3 }; break; } // illegal data value
                Table(coils, id)[start] = qty != 0;
                break;
            case 6: Table(regs, id)[start] = (ushort)qty; break;
            case 16:
                for (int i = 0; i < b[6] / 2; i++) Table(regs, id)[start + i] = (ushort)(b[7 + 2 * i] << 8 | b[8 + 2 * i]);
                break;
            default: return len;
        }
        ushort crc = Crc(r.ToArray(), r.Count);
        r.Add((byte)crc);
        r.Add((byte)(crc >> 8));
        Send(r.ToArray());
        return len;
    }

    // 20 bytes the program skips, then the 59-byte frame; values are BCD with two decimals, least
    // significant byte first, each followed by its unit code (hex in the data file).
    static byte[] HeatMeterReply(byte[] req, Dictionary<string, string[]> m)
    {
        List<byte> f = new List<byte> { 0x68, 0x20 };
        f.AddRange(req.Skip(2).Take(7));
        f.AddRange(new byte[] { 0x81, 0x2E, 0x1F, 0x90, 0x00 });
        foreach (string name in new[] { "settle", "heat", "power", "flow", "volume" })
        {
            f.AddRange(Bcd(m, name, 4));
            f.Add(m.ContainsKey(name) && m[name].Length > 1 ? (byte)Convert.ToInt32(m[name][1], 16) : (byte)0);
        }
        f.AddRange(Bcd(m, "supply", 3));
        f.AddRange(Bcd(m, "return", 3));
        f.AddRange(new byte[12]); // working hours, clock, status
        f.Add(Sum(f.ToArray(), 0, f.Count));
        f.Add(0x16);
        return Enumerable.Repeat((byte)0xFE, 20).Concat(f).ToArray();
    }

    static byte[] Bcd(Dictionary<string, string[]> m, string name, int size)
    {
        long v = m.ContainsKey(name) ? (long)Math.Round(double.Parse(m[name][0], CultureInfo.InvariantCulture) * 100) : 0;
        byte[] r = new byte[size];
        for (int i = 0; i < size; i++, v /= 100) r[i] = (byte)((v % 100 / 10) << 4 | v % 10);
        return r;
    }

    static void Store(int slave, int reg, string enc, string value)
    {
        Dictionary<int, ushort> t = Table(regs, slave);
        uint u;
        switch (enc)
        {
            case "u16": t[reg] = (ushort)Num(value); return;
            case "i16": t[reg] = (ushort)(short)Num(value); return;
            case "floatABCD":
            case "floatCDAB": u = BitConverter.ToUInt32(BitConverter.GetBytes(float.Parse(value, CultureInfo.InvariantCulture)), 0); break;
            case "u32ABCD":
            case "u32CDAB": u = (uint)long.Parse(value, CultureInfo.InvariantCulture); break;
            default: throw new Exception("unknown encoding " + enc);
        }
        bool abcd = enc.EndsWith("ABCD"); // ABCD: first register is the high word; CDAB: the low word
        t[reg] = (ushort)(abcd ? u >> 16 : u);
        t[reg + 1] = (ushort)(abcd ? u : u >> 16);
    }

    static Dictionary<TK, TV> Table<TT, TK, TV>(Dictionary<TT, Dictionary<TK, TV>> d, TT key)
    {
        if (!d.ContainsKey(key)) d[key] = new Dictionary<TK, TV>();
        return d[key];
    }

    static int Num(string s)
    {
        return s.StartsWith("0x") ? Convert.ToInt32(s.Substring(2), 16) : int.Parse(s, CultureInfo.InvariantCulture);
    }

    static byte Sum(byte[] b, int from, int count)
    {
        int s = 0;
        for (int i = from; i < from + count; i++) s += b[i];
        return (byte)s;
    }

    static ushort Crc(byte[] b, int count)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < count; i++)
        {
            crc ^= b[i];
            for (int j = 0; j < 8; j++) crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
        }
        return crc;
    }

    static bool CrcOk(byte[] b, int len)
    {
        if (b.Length < len) return false;
        ushort crc = Crc(b, len - 2);
        return b[len - 2] == (byte)crc && b[len - 1] == (byte)(crc >> 8);
    }

    static void Send(byte[] data)
    {
        output.Write(data, 0, data.Length);
        output.Flush();
    }
}
