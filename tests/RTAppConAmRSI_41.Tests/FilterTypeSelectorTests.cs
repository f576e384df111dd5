/*
 * Tests the FilterTypeSelector union. SetdispMO and SetuniqMO each choose a branch and a
 * discriminator, and the chosen value survives a BinaryFormatter round trip while nested in
 * discovery settings. Reading the branch that is not held throws BAD_OPERATION.
 */
using omg.org.CORBA;
using tGAMServer;
using Xunit;

namespace RTAppConAmRSI_41.Tests {

    public class FilterTypeSelectorTests {

        private static FilterTypeSelector ByDisplayName(string pattern) {
            var filter = new FilterTypeSelector();
            filter.SetdispMO(pattern);
            return filter;
        }

        /// <summary>
        /// With no indexes given, params passes an empty array to SMOUniqueFilter.
        /// </summary>
        private static FilterTypeSelector ByUniqueMO(object uniqueMO, params int[] indexes) {
            var filter = new FilterTypeSelector();
            filter.SetuniqMO(new SMOUniqueFilter(uniqueMO, indexes));
            return filter;
        }

        [Fact]
        public void DiscoverySettingsCrossSerializationWithEachFiltersBranchAndValue() {
            // One black and one white filter hold different branches, so one round trip checks
            // both discriminators: true for the display-name branch and false for the unique-MO
            // branch.
            var settings = new SLocalDiscoverySettingsAM40(
                new[] { new SMOBlackFilter(1, "temp files", ByDisplayName("*temp*"), false) },
                new[] { new SMOWhiteFilter(2, "database", ByUniqueMO("DB01", 0, 2), true, new SConfigurationInfo[0], new SPolicyInfo[0]) },
                false, true);

            SLocalDiscoverySettingsAM40 read = Remoting.RoundTrip(settings);

            FilterTypeSelector black = read.seqLocalBlackListObject[0].filter;
            Assert.True(black.IsInitalized);
            Assert.True(black.Discriminator);
            Assert.Equal("*temp*", black.GetdispMO());
            FilterTypeSelector white = read.seqLocalWhiteListObject[0].filter;
            Assert.True(white.IsInitalized);
            Assert.False(white.Discriminator);
            Assert.Equal("DB01", white.GetuniqMO().aUniqueMO);
            Assert.Equal(new[] { 0, 2 }, white.GetuniqMO().seqIdx2Use);
        }

        [Fact]
        public void ReadingABranchThatIsNotHeldIsRefused() {
            BAD_OPERATION refused = Assert.Throws<BAD_OPERATION>(() => ByDisplayName("*temp*").GetuniqMO());
            Assert.Throws<BAD_OPERATION>(() => ByUniqueMO("DB01").GetdispMO());

            // The refusal must itself cross serialization, with its minor code 34 and its status
            // carried by CorbaSystemException's GetObjectData and serialization constructor.
            BAD_OPERATION passedOn = Remoting.RoundTrip(refused);
            Assert.Equal(34, passedOn.Minor);
            Assert.Equal(CompletionStatus.Completed_MayBe, passedOn.Status);

            // An unset selector holds no branch, so both getters still refuse after a round trip.
            FilterTypeSelector unset = Remoting.RoundTrip(new FilterTypeSelector());
            Assert.False(unset.IsInitalized);
            Assert.Throws<BAD_OPERATION>(() => unset.GetdispMO());
            Assert.Throws<BAD_OPERATION>(() => unset.GetuniqMO());
        }

        [Fact]
        public void SetDefaultRefusesBothDiscriminatorsSinceEachHasABranch() {
            // A bool discriminator has two values and each has a branch, so no value is left for a
            // default and both are refused.
            Assert.Throws<BAD_PARAM>(() => new FilterTypeSelector().SetDefault(true));
            Assert.Throws<BAD_PARAM>(() => new FilterTypeSelector().SetDefault(false));
        }
    }
}
