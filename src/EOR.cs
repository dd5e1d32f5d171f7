/*
 * Folds the first number_bytes bytes of a buffer into a one-byte XOR check value.
 */
using System.Windows.Forms;
using System.IO.Ports;

public static class EOR
{
    //Functie care calculeaza xor pe 8 bits
    public static byte calculate_xor_8bit(byte[] data, byte number_bytes)
    {
        // Starting from 0x5A rather than zero means zero bytes returns 0x5A, and a single 0x5A
        // byte returns 0.
        byte result = 0x5A;
        byte index;
        for (index = 0; index < number_bytes; index++)
        {
            result ^= data[index];
        }
        return result;
    }
}
