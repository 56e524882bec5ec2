// Starts the example host: ModHost items | place <Item> <Form> [<turns>] | pile <Item> <count>
using System;
using System.Linq;

namespace ModHost
{
    public static class Program
    {
        /// <summary>
        /// Returns 0 once a command has printed its answer, and 1 after the usage line or any
        /// ArgumentException, whose message alone goes to standard error.
        /// </summary>
        public static int Main(string[] args)
        {
            try
            {
                var server = new Server();
                switch (args.FirstOrDefault())
                {
                    // The when guards check the argument count, so no arguments or a wrong count
                    // match no case and fall through to usage.
                    case "items" when args.Length == 1:
                        foreach (var item in server.Items.Values)
                        {
                            var info = server.Describe(item);
                            // A missing stack size or weight prints as a dash.
                            Console.WriteLine($"{item.Name}: \"{info.Name}\", \"{info.Description}\", stack {info.MaxStackSize?.ToString() ?? "-"}, "
                                + $"weight {info.Weight?.ToString() ?? "-"}, {(info.Currency ? "currency" : "not currency")}, "
                                + $"places {info.Places?.Name ?? "nothing"}, forms {(info.Forms.Count == 0 ? "none" : string.Join(" ", info.Forms))}");
                        }
                        return 0;
                    case "place" when args.Length is 3 or 4:
                        var first = server.Shape(args[1], args[2]);
                        // Server.Turn wraps round the variant list: with four variants and the
                        // shaped block first, -1 turns gives ((0 - 1) % 4 + 4) % 4 = 3.
                        var block = Server.Turn(first, args.Length == 4 ? Number(args[3], "turns") : 0);
                        Console.WriteLine(block.Name);
                        if (Server.LooksLike(block) is Type stock)
                            Console.WriteLine($"  looks like {stock.Name}");
                        // Asked of the shaped, unturned block, not the turned one.
                        Console.WriteLine($"  stands for {Server.StandsFor(first)?.Name ?? "nothing"}");
                        Console.WriteLine($"  room: {Server.Room(block)}");
                        return 0;
                    case "pile" when args.Length == 3:
                        Console.WriteLine(server.Pile(args[1], Number(args[2], "count")).Name);
                        return 0;
                }
                Console.Error.WriteLine("usage: ModHost items | place <Item> <Form> [<turns>] | pile <Item> <count>");
                return 1;
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        /// <summary>
        /// A non-numeric count throws ArgumentException, so it reaches the same catch and exits
        /// with 1.
        /// </summary>
        private static int Number(string text, string what) =>
            int.TryParse(text, out var n) ? n : throw new ArgumentException($"{what} must be a whole number: {text}");
    }
}
