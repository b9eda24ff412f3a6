using System;

namespace eInvoice.Example
{
    /// <summary>
    /// Prints each ProcessCheckRange member with its int value.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            foreach (ProcessCheckRange range in Enum.GetValues(typeof(ProcessCheckRange)))
            {
                Console.WriteLine("{0} = {1}", range, (int)range);
            }
        }
    }
}
