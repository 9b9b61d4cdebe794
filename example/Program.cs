using System;
using DORTELIO.AutoAdmin;

class Program
{
    /// <summary>
    /// Asks for a value with the prompt in args[0] and prints how the dialog closed and the text.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        new InputDialog(args[0], r => Console.WriteLine(r.Result + ": " + r.Value)).ShowDialog();
    }
}
