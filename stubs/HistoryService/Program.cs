// Replacement for SuperMap's HighWay History service: creates the History tables where they are missing,
// then hosts IService over net.tcp, one service instance per client session, until it is stopped.
namespace SuperMap.RealEstate.HighWay.History.Service
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Threading;
    using MySqlConnector;

    public static class Program
    {
        public static void Main()
        {
            using (var connection = new MySqlConnection(HistoryService.ConnectionString))
            {
                connection.Open();
                foreach (string file in new[] { "History.sql", "Log.sql" })
                    new MySqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file)), connection).ExecuteNonQuery();
            }
            var host = new ServiceHost(typeof(HistoryService));
            host.Open();
            // Mono's net.tcp host loses requests of clients that come together while it is still cold: one call warms it.
            var warmUp = new ChannelFactory<References.IService>(host.Description.Endpoints[0].Binding, host.Description.Endpoints[0].Address);
            warmUp.CreateChannel().ExecuteNonQuery("SELECT 1", null);
            warmUp.Close();
            Console.WriteLine("HighWay History service listening at " + host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
