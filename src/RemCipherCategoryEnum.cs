/*
 * Cipher strength categories 0 to 2: legacy, compatible, then strong.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCipherCategoryEnum : int
    {
        CIPHER_LEGACY,
		CIPHER_COMPATIBLE,
		CIPHER_STRONG
    }
}
