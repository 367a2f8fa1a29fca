using Microsoft.VisualBasic.ApplicationServices;

namespace IrisBook.My
{
    /// <summary>
    /// The default form instances and the assembly information that Form1 reaches through My, as
    /// Visual Basic's My does.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static IrisBook.Form1 form1;
            private static IrisBook.Setting setting;
            private static IrisBook.item_result itemResult;

            // A default instance is made anew once the form it held was closed.
            public static IrisBook.Form1 Form1
            {
                get { return form1 == null || form1.IsDisposed ? form1 = new IrisBook.Form1() : form1; }
            }

            public static IrisBook.Setting Setting
            {
                get { return setting == null || setting.IsDisposed ? setting = new IrisBook.Setting() : setting; }
            }

            public static IrisBook.item_result item_result
            {
                get { return itemResult == null || itemResult.IsDisposed ? itemResult = new IrisBook.item_result() : itemResult; }
            }
        }

        internal static class Application
        {
            private static readonly AssemblyInfo info = new AssemblyInfo(typeof(MyProject).Assembly);

            public static AssemblyInfo Info
            {
                get { return info; }
            }
        }
    }
}
