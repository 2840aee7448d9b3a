/*
 * Checks that ModuleType, ChannelType, Scope and Sampling each expose the Value and Text of the
 * DynamiqueEnumType assigned to them, and that they fall back to 0 and null when none is assigned.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog.Tests
{
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;
    using Xunit;

    public class EnumeratedChoiceTests
    {
        [Fact]
        public void ChoicesGiveTheValueAndTextOfTheirEnumTypeOrZeroAndNull()
        {
            var text = new GlobalObject<string> { Default = "Current" };
            var choice = new DynamiqueEnumType { Value = 3, Text = text };
            var moduleType = new ModuleType("TM3AI2H") { ValueModule = choice };
            var channelType = new ChannelType("Input") { ValueType = choice };
            var scope = new Scope("0-20mA") { ValueScope = choice };
            var sampling = new Sampling("Fast") { ValueSampling = choice };

            Assert.Equal(new[] { 3, 3, 3, 3 }, new[] { moduleType.Value, channelType.Value, scope.Value, sampling.Value });
            // Assert.Same requires the very same text object on each type, not an equal copy.
            Assert.All(new[] { moduleType.Text, channelType.Text, scope.Text, sampling.Text }, t => Assert.Same(text, t));

            moduleType = new ModuleType("TM3AI2H");
            channelType = new ChannelType("Input");
            scope = new Scope("0-20mA");
            sampling = new Sampling("Fast");

            // Instances built only from their name have no enum type, so Value is expected to be 0
            // and Text to be null.
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { moduleType.Value, channelType.Value, scope.Value, sampling.Value });
            Assert.All(new[] { moduleType.Text, channelType.Text, scope.Text, sampling.Text }, Assert.Null);
        }
    }
}
