// Stand-in for the Small Basic library, which no package registry serves: only the members that
// src/_SmallBasicProgram.cs calls, with this console as the text window.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private readonly string text;

        private Primitive(string text)
        {
            this.text = text;
        }

        public static implicit operator Primitive(string text)
        {
            return new Primitive(text);
        }

        // A text that is no number counts as 0.
        public static Primitive operator *(Primitive left, Primitive right)
        {
            return (left.Number() * right.Number()).ToString(CultureInfo.InvariantCulture);
        }

        private double Number()
        {
            double number;
            double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            return number;
        }

        public override string ToString()
        {
            return text;
        }
    }

    public static class TextWindow
    {
        public static void WriteLine(Primitive data)
        {
            Console.WriteLine(data);
        }

        public static Primitive Read()
        {
            return Console.ReadLine();
        }

        // Waits for a key only at a terminal, so that runs with input piped in end by themselves.
        public static void PauseIfVisible()
        {
            if (!Console.IsInputRedirected)
            {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
            Console.OutputEncoding = Encoding.UTF8;
        }

        public static void EndProgram()
        {
            Environment.Exit(0);
        }
    }
}
