/*
 * Stand-in for the absent program's hiding of its own strings. It decodes nothing: SERT hands its
 * text back unchanged and ignores the number.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int number) => text;
    }
}
