using System.Collections;

namespace telletro
{
    // The shared state and helper that 飞牛网挖词 uses.
    public static class PublicModule
    {
        // Row counter, set to 1 when a collection starts.
        public static int i;

        // Set to 0 when a collection starts.
        public static int c;

        // Emptied when a collection starts.
        public static ArrayList dl = new ArrayList();

        // The text comes back as given.
        public static string FormatResult(string text)
        {
            return text;
        }
    }
}
