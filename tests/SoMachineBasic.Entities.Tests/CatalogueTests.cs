/*
 * Builds one Module with a connector holding a slot adaptator and one parameter section with one
 * parameter. It then reads the module back through Catalogue.Items to check both the values that
 * were set and the defaults that the entity types fill in by themselves.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog.Tests
{
    using System.Linq;
    using Xunit;

    public class CatalogueTests
    {
        [Fact]
        public void ModuleWithConnectorAndParametersIsReadBackWithItsDefaults()
        {
            var catalogue = new Catalogue();
            var module = new Module { ModuleId = "TM221CE16T" };
            var connector = new ConnectorBase { ConnectorId = 1 };
            connector.Adaptators.Add(new SlotAdaptator());
            module.Connectors.Add(connector);
            var section = new ParameterSectionType();
            section.Parameters.Add(new ParameterType { ParameterId = 7 });
            module.DeviceParameterSet = new ParameterListType();
            module.DeviceParameterSet.ParameterSections.Add(section);
            catalogue.Items.Add(module);

            var device = Assert.IsType<Module>(Assert.Single(catalogue.Items));
            Assert.Equal("TM221CE16T", device.ModuleId);
            var adaptator = Assert.IsType<SlotAdaptator>(device.Connectors.Single().Adaptators.Single());
            // None of these were set above, so the test expects the SlotAdaptator defaults: Count
            // 1, AllowEmpty true and no modules.
            Assert.Equal(1, adaptator.Count);
            Assert.True(adaptator.AllowEmpty);
            Assert.Empty(adaptator.Modules);
            var parameter = device.DeviceParameterSet.ParameterSections.Single().Parameters.Single();
            Assert.Equal(7, parameter.ParameterId);
            // Only ParameterId was set, so the download flags are expected to default to true and
            // both access modes to "readwrite".
            Assert.True(parameter.Download);
            Assert.True(parameter.CreateDownloadStructure);
            Assert.Equal("readwrite", parameter.Onlineaccess);
            Assert.Equal("readwrite", parameter.Offlineaccess);
        }
    }
}
