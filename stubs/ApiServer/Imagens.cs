// Stand-in back end: small pictures made in memory (PNG), for the store profile's contact icons.
using System.IO.Compression;

namespace ApiServer;

/// <summary>
/// Builds a one-colour PNG: rows of a zero filter byte plus pixel triples are zlib-compressed, and
/// Bloco frames each chunk with its length and CRC-32.
/// </summary>
public static class Imagens
{
    /// <summary>A square PNG of one colour.</summary>
    public static byte[] Quadrado(int lado, byte r, byte g, byte b)
    {
        var linhas = new MemoryStream();
        using (var z = new ZLibStream(linhas, CompressionLevel.Optimal, true))
            for (int y = 0; y < lado; y++)
            {
                z.WriteByte(0);
                for (int x = 0; x < lado; x++) { z.WriteByte(r); z.WriteByte(g); z.WriteByte(b); }
            }
        var png = new MemoryStream();
        png.Write([0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A]);
        Bloco(png, "IHDR", [.. Grande(lado), .. Grande(lado), 8, 2, 0, 0, 0]);
        Bloco(png, "IDAT", linhas.ToArray());
        Bloco(png, "IEND", []);
        return png.ToArray();
    }

    private static byte[] Grande(int v) => [(byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v];

    private static void Bloco(Stream png, string tipo, byte[] dados)
    {
        byte[] cabecalho = System.Text.Encoding.ASCII.GetBytes(tipo);
        png.Write(Grande(dados.Length));
        png.Write(cabecalho);
        png.Write(dados);
        png.Write(Grande((int)Crc([.. cabecalho, .. dados])));
    }

    private static uint Crc(byte[] bytes)
    {
        uint crc = 0xFFFFFFFF;
        foreach (byte by in bytes)
        {
            crc ^= by;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
        }
        return ~crc;
    }
}
