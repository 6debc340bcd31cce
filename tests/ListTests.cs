using System;
using System.Runtime.InteropServices;
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.NRMX.Tests
{
    public class ListTests : SessionTest
    {
        [Fact]
        public void GetNRListTwiceGivesOneList()
        {
            RFmxNRMXList list = Instrument.GetNRList("L1");
            Assert.Same(list, Instrument.GetNRList("list::L1"));
            bool exists;
            int mode;
            Instrument.Impl.CheckIfListExists("L1", out exists, out mode);
            Assert.True(exists && mode == 256);
        }

        [Fact]
        public void PropertyOfOneStepReadsBackThereOnly()
        {
            RFmxNRMXList list = Instrument.GetNRList("L1");
            int first, second;
            RFmxNRMX firstStep, secondStep;
            list.CreateStep(out first, out firstStep);
            list.CreateStep(out second, out secondStep);
            firstStep.SetCenterFrequency("", 1e9);

            RFmxNRMX again;
            list.GetStep(first, out again);
            double firstFrequency, secondFrequency;
            again.GetCenterFrequency("", out firstFrequency);
            secondStep.GetCenterFrequency("", out secondFrequency);
            Assert.Same(firstStep, again);
            Assert.Equal(1e9, firstFrequency);
            Assert.Equal(0.0, secondFrequency);
        }

        [Fact]
        public void StepThatDoesNotExistThrows()
        {
            RFmxNRMXList list = Instrument.GetNRList("L1");
            RFmxNRMX step;
            Assert.Throws<ExternalException>(() => list.GetStep(0, out step));
        }

        [Fact]
        public void DeletedListDisposesItsStepsAndIsMadeAnew()
        {
            RFmxNRMXList list = Instrument.GetNRList("L1");
            int number;
            RFmxNRMX step;
            list.CreateStep(out number, out step);
            list.DeleteList();

            Assert.Throws<ObjectDisposedException>(() => step.Commit(""));
            RFmxNRMXList again = Instrument.GetNRList("L1");
            Assert.NotSame(list, again);
            RFmxNRMX newStep;
            again.CreateStep(out number, out newStep);
            Assert.Equal(0, number);
        }

        [Fact]
        public void ListDeletedThroughAnotherSessionIsDroppedOnItsNextError()
        {
            RFmxNRMXList list = Instrument.GetNRList("L1");
            new RFmxInstrMX(ResourceName, "").GetNRList("L1").DeleteList();

            Assert.Throws<ExternalException>(() => list.SignalConfiguration.Commit(""));
            Assert.NotSame(list, Instrument.GetNRList("L1"));
        }
    }
}
