/*
 * Runs one StandInServer for the whole collection, at the port taken from ExportUrl in the tests'
 * App.config, with data from ZenreZoData.xml. Dispose stops it, and Start builds a new server, so
 * a test can stop the server and bring it back. SignedIn returns an engine signed in through
 * ValidateUserToken.
 */
using System;
using System.Configuration;
using Sytato.ZenreZo.Windows.PrinterDriver.Engine;
using Xunit;
using ZenreZo.StandIn;

/// <summary>
/// Runs the ZenreZo stand-in in this process at the port of the tests' App.config.
/// </summary>
public class StandInFixture : IDisposable
{
    /// <summary>
    /// The port is read once, when the class is first used.
    /// </summary>
    public static readonly int Port = new Uri(ConfigurationManager.AppSettings["ExportUrl"]).Port;

    public StandInServer Server;

    public StandInFixture()
    {
        Start();
    }

    public void Start()
    {
        Server = new StandInServer(Port, "ZenreZoData.xml");
        Server.Start();
    }

    public void Dispose()
    {
        Server.Dispose();
    }

    public static PrinterDriverEngine SignedIn(string login = "jsmith", string password = "Secret#1")
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        // The return value is ignored here. A refused sign-in throws, as SignInTests shows.
        engine.ValidateUserToken(null, login, password, "1.0");
        return engine;
    }
}

[CollectionDefinition("StandIn")]
public class StandInCollection : ICollectionFixture<StandInFixture>
{
}
