using System;
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.NRMX.Tests
{
    public class SelectorAndValidationTests : SessionTest
    {
        [Fact]
        public void BuildStringsJoinPlainNestedAndListSelectors()
        {
            Assert.Equal("result::r1", RFmxNRMX.BuildResultString("r1"));
            Assert.Equal("result::r1/subblock0/carrier2", RFmxNRMX.BuildCarrierString(RFmxNRMX.BuildSubblockString(RFmxNRMX.BuildResultString("r1"), 0), 2));
            Assert.Equal("list::L1/step3/result::r1", RFmxNRMX.BuildListStepString(RFmxNRMX.BuildListString("L1", ""), "r1", 3));
        }

        [Fact]
        public void GetNRSignalConfigurationRefusesNullEmptyAndQualifierOnlyNames()
        {
            Assert.Throws<ArgumentNullException>(() => Instrument.GetNRSignalConfiguration(null));
            Assert.Throws<ArgumentException>(() => Instrument.GetNRSignalConfiguration(""));
            Assert.Throws<ArgumentException>(() => Instrument.GetNRSignalConfiguration("signal::"));
        }

        [Fact]
        public void DefaultSignalNameGivesTheDefaultSignal()
        {
            Assert.Same(Instrument.GetNRSignalConfiguration(), Instrument.GetNRSignalConfiguration("DEFAULT@nr"));
        }

        [Fact]
        public void PropertySetterRefusesSelectorWithSignalQualifier()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            Assert.Throws<ArgumentException>(() => nr.SetCenterFrequency("signal::sig", 1e9));
        }

        [Fact]
        public void ArrayMethodRefusesUnequalLengthsNamingTheArrays()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration();
            Assert.Equal(0, nr.Sem.Configuration.ConfigureOffsetFrequencyArray("", new double[2], new double[2], null));
            var ex = Assert.Throws<ArgumentException>(() => nr.Sem.Configuration.ConfigureOffsetFrequencyArray("", new double[2], new double[3], null));
            Assert.Contains("offsetStartFrequency,offsetStopFrequency", ex.Message);
        }
    }
}
