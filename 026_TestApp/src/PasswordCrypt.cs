/*
 * Turns a password into another string of the same length and back using sixteen key rows:
 * character i maps through row i mod 16, indexed by its code minus the space character. Decrypt
 * undoes Encrypt by finding each character's position in that same row. Both append to the
 * caller's StringBuilder, and any exception ends the loop quietly, leaving what was appended so
 * far.
 */
using System;
using System.Text;

namespace TestApp
{
    class PasswordCrypt
    {
        private string[] key = new string[16];

        private int SeedLength = 16;

        public PasswordCrypt()
        {
            key[0] = "KEY_TABLE_0_PLACEHOLDER";
            key[1] = "KEY_TABLE_1_PLACEHOLDER";
            key[2] = "KEY_TABLE_2_PLACEHOLDER";
            key[3] = "KEY_TABLE_3_PLACEHOLDER";
            key[4] = "KEY_TABLE_4_PLACEHOLDER";
            key[5] = "KEY_TABLE_5_PLACEHOLDER";
            key[6] = "KEY_TABLE_6_PLACEHOLDER";
            key[7] = "KEY_TABLE_7_PLACEHOLDER";
            key[8] = "KEY_TABLE_8_PLACEHOLDER";
            key[9] = "KEY_TABLE_9_PLACEHOLDER";
            key[10] = "KEY_TABLE_10_PLACEHOLDER";
            key[11] = "KEY_TABLE_11_PLACEHOLDER";
            key[12] = "KEY_TABLE_12_PLACEHOLDER";
            key[13] = "KEY_TABLE_13_PLACEHOLDER";
            key[14] = "KEY_TABLE_14_PLACEHOLDER";
            key[15] = "KEY_TABLE_15_PLACEHOLDER";
            SeedLength = 16;
        }

        public void Encrypt(string plainPassword, StringBuilder encryptedPass)
        {
            try
            {
                char[] tmpStr = plainPassword.ToCharArray();
                for (int i = 0; i < plainPassword.Length; i++)
                {
                    // Example: 'A' (65) at position 17 uses row 1 and reads index 33; a character
                    // below space gives a negative index, which throws.
                    encryptedPass.Append((char)key[i % this.SeedLength][tmpStr[i] - ' ']);
                }
            }
            catch (Exception)
            { }
        }

        public static int IndexOf(char c, char[] array, int len)
        {
            for (int i = 0; i < len; i++)
            {
                if (array[i] == c)
                {
                    return i;
                }
            }

            return -1;
        }

        public void Decrypt(string encryptedPassword, StringBuilder plainPassword)
        {
            try
            {
                char[] tmpStr = encryptedPassword.ToCharArray();
                for (int i = 0; i < encryptedPassword.Length; i++)
                {
                    // A character missing from its row makes IndexOf return -1, which appends the
                    // character one below space.
                    plainPassword.Append((char)(' ' + IndexOf(tmpStr[i], key[i % this.SeedLength].ToCharArray(),
                                                              key[i % this.SeedLength].Length)));
                }
            }
            catch (Exception)
            { }
        }
    }
}
