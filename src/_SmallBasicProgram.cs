/// <summary>
/// Asks the user in a text window for two numbers, multiplies them and prints the product. Three
/// static fields hold the two typed values and the result between steps. All of this runs between
/// the application's begin and end calls.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive primeiro;

    private static Microsoft.SmallBasic.Library.Primitive segundo;

    private static Microsoft.SmallBasic.Library.Primitive resultado;

    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"programa para multiplicar doia númeroa");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Digite o valor do primeiro número:");
        primeiro = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Digite o valor do segundo número:");
        segundo = Microsoft.SmallBasic.Library.TextWindow.Read();
        // Read returns each entry as text, and the Primitive multiplication operator treats the
        // two values as numbers, so 3 and 4 give 12.
        resultado = primeiro * segundo;
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(resultado);
        // If the window is visible, waits so the printed product stays on screen before the
        // program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
