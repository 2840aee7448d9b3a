/*
 * Builds a small in-memory catalogue holding one controller module and prints values read back
 * from it. The module carries a configuration mapping with one module type, whose channel type has
 * one scope and one sampling, plus prenaming for two digital inputs. Each label has an English
 * default and a French entry. A service locator serving the management level service is registered
 * before anything is built, and the checks at the end compare symbol and comment pairs against the
 * stored prenaming.
 */
namespace CatalogExample
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using CommonServiceLocator;
    using JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore.ManagementLevel;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

    /// <summary>
    /// The caller's management level service: a level per catalog version, major * 10 + minor, up to version 2.5.
    /// </summary>
    public class ManagementLevelService : IManagementLevelService
    {
        public ManagementLevel GetManagementLevelFollowingCatalogVersion(Version catalogVersion)
        {
            // Version 2.5 gives 2 * 10 + 5 = 25 and version 1.1 gives 11, so a minor part of 10 or
            // more would land on the next major's levels.
            return (ManagementLevel)(catalogVersion.Major * 10 + catalogVersion.Minor);
        }

        public Version GetCatalogVersionMax()
        {
            return new Version(2, 5);
        }
    }

    /// <summary>
    /// The caller's service locator, which holds the management level service.
    /// </summary>
    public class Locator : ServiceLocatorImplBase
    {
        private readonly IManagementLevelService managementLevelService = new ManagementLevelService();

        protected override object DoGetInstance(Type serviceType, string key)
        {
            // Any other service type gets null rather than an instance.
            return serviceType == typeof(IManagementLevelService) ? this.managementLevelService : null;
        }

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
        {
            // Always a one-element array, so an unsupported type yields an array holding a single
            // null, not an empty one.
            return new[] { this.DoGetInstance(serviceType, null) };
        }
    }

    public static class Program
    {
        /// <summary>
        /// Used as the culture key for each French entry that Text stores.
        /// </summary>
        private static readonly CultureInfo French = new CultureInfo("fr-FR");

        private static GlobalObject<string> Text(string english, string french)
        {
            // English goes into Default, which the later output prints.
            var text = new GlobalObject<string> { Default = english };
            text[French] = french;
            return text;
        }

        private static DynamiqueEnumType Choice(int value, string english, string french)
        {
            return new DynamiqueEnumType { Value = value, Text = Text(english, french) };
        }

        public static void Main()
        {
            var locator = new Locator();
            // The provider lambda returns the same Locator instance on every call.
            ServiceLocator.SetLocatorProvider(() => locator);

            var controller = new Module { ModuleId = "TM221CE16T", CatalogVersion = new CatalogVersion("1.1", "2.0") };
            var catalogue = new Catalogue();
            catalogue.Items.Add(controller);

            var channelType = new ChannelType("Input") { ValueType = Choice(1, "Current", "Courant") };
            channelType.Scopes.Add("4-20mA", new Scope("4-20mA") { ValueScope = Choice(2, "4 - 20 mA", "4 - 20 mA") });
            channelType.Samplings.Add("Fast", new Sampling("Fast") { ValueSampling = Choice(0, "Fast", "Rapide") });
            // The value is kept as given and printed later through type.Value.
            var moduleType = new ModuleType("TM3AI2H") { ValueModule = Choice(1048577, "2 analog inputs", "2 entrees analogiques") };
            moduleType.Types.Add(channelType.Name, channelType);
            controller.ConfigurationMapping = new ConfigurationMapping(moduleType.Name);
            controller.ConfigurationMapping.Modules.Add(moduleType.Name, moduleType);

            controller.DigitalInputPrenaming.Add(0, new IoPrenaming { Symbol = Text("Start", "Marche"), Comment = Text("Start button", "Bouton marche") });
            // Input 1 gets only a comment and no symbol; the last row of pairs checks it against
            // an empty symbol.
            controller.DigitalInputPrenaming.Add(1, new IoPrenaming { Comment = Text("Spare input", "Entree libre") });

            var module = (Module)catalogue.Items[0];
            Console.WriteLine("{0}: levels {1} to {2}", module.ModuleId, (int)module.CatalogVersion.MinLevel, (int)module.CatalogVersion.MaxLevel);

            var type = module.ConfigurationMapping.Modules[module.ConfigurationMapping.DefaultInputModuleName];
            var channel = type.Types["Input"];
            var scope = channel.Scopes["4-20mA"];
            var sampling = channel.Samplings["Fast"];
            // This channel type is built without a choice, to show what Value and Text hold when
            // no DynamiqueEnumType was assigned.
            var unset = new ChannelType("Output");
            Console.WriteLine("module type {0}: {1} \"{2}\"", type.Name, type.Value, type.Text.Default);
            Console.WriteLine("channel type {0}: {1} \"{2}\"", channel.Name, channel.Value, channel.Text.Default);
            Console.WriteLine("scope {0}: {1} \"{2}\"", scope.Name, scope.Value, scope.Text.Default);
            Console.WriteLine("sampling {0}: {1} \"{2}\"", sampling.Name, sampling.Value, sampling.Text.Default);
            Console.WriteLine("channel type {0} without a choice: {1}, {2}", unset.Name, unset.Value, unset.Text == null ? "no text" : "a text");

            Console.WriteLine("prenaming under the UI culture \"{0}\":", CultureInfo.CurrentUICulture.Name);
            // For input 0, the rows test the English pair, the French pair, and a wrong symbol
            // with the right comment; input 1 is tested with an empty symbol.
            var pairs = new[]
            {
                new { Input = 0, Symbol = "Start", Comment = "Start button" },
                new { Input = 0, Symbol = "Marche", Comment = "Bouton marche" },
                new { Input = 0, Symbol = "Stop", Comment = "Start button" },
                new { Input = 1, Symbol = string.Empty, Comment = "Spare input" },
            };
            foreach (var pair in pairs)
            {
                // The result of AreSymbolAndCommentEquals is printed after the input number,
                // symbol and comment, with the input shown as "%I0.n".
                Console.WriteLine("  %I0.{0} \"{1}\" / \"{2}\": {3}", pair.Input, pair.Symbol, pair.Comment,
                    module.DigitalInputPrenaming[pair.Input].AreSymbolAndCommentEquals(pair.Symbol, pair.Comment));
            }
        }
    }
}
