/*
 * Lists media material kinds; zero means unknown, so an unset or default value reads as unknown.
 */
namespace Brimetro.Persist.Types
{
    public enum SiMediaMaterialEnum
    {
        SI_MEDIA_MATERIAL_UNKNOWN = 0x0000,
        SI_MEDIA_MATERIAL_COLOR_COPY = 1,
        SI_MEDIA_MATERIAL_PLAIN_PAPER = 2,
        SI_MEDIA_MATERIAL_COATED = 3,
        SI_MEDIA_MATERIAL_TRANSPARENCY = 4,
        SI_MEDIA_MATERIAL_OTHER = 5,
    }
}
