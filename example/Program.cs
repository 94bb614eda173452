using System;
using System.Collections.Generic;
using System.Text.Json;

namespace JALNEREX.Handy.Dto.Example
{
    /// <summary>
    /// The caller's part of a stock lookup: writes the request for a warehouse and item, then reads
    /// the server's reply from standard input and prints its rows.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: <warehouse code> <item code>  (the reply JSON on standard input)");
                return 2;
            }

            var request = new ItemStockSearchModel { WarehouseCode = args[0], ItemCode = args[1] };
            Console.WriteLine("request: " + JsonSerializer.Serialize(request));

            var reply = JsonSerializer.Deserialize<ModelResult<ItemStockViewModel>>(Console.In.ReadToEnd());
            Console.WriteLine("ReturnCode: " + reply.ReturnCode);
            foreach (var message in reply.ReturnCodeMsg ?? new List<string>())
            {
                Console.WriteLine("message: " + message);
            }
            foreach (var row in reply.ListData ?? new List<ItemStockViewModel>())
            {
                Console.WriteLine($"{row.WarehouseCode}\t{row.LocationCode}\t{row.LotNumber}\t{row.StockQuantity}\t{row.QualityStatus}");
            }
            return 0;
        }
    }
}
