/*
 * Tests the SearchResultSelector union, whose eSearchObject discriminator picks one of four result
 * arrays. Each test sets a branch and sends the selector through a BinaryFormatter round trip. It
 * then checks that the discriminator came back and that only the set branch's getter answers,
 * while every other getter throws BAD_OPERATION. An unset selector refuses all four getters, and
 * SetDefault takes only a discriminator without a branch of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using omg.org.CORBA;
using tGAMObjectSearch;
using tGAMObjectSearch.SDCSearchResult_package;
using tGAMObjectSearch.SMOSearchResult_package;
using tGAMObjectSearch.SMOTSearchResult_package;
using Xunit;

namespace RTAppConAmRSI_41.Tests {

    public class SearchResultSelectorTests {

        /// <summary>
        /// Maps each discriminator that has a branch to its getter, typed as Array so that one
        /// helper can compare any branch's results; its four keys are the branches the union
        /// covers.
        /// </summary>
        private static readonly Dictionary<eSearchObject, Func<SearchResultSelector, Array>> Getters =
            new Dictionary<eSearchObject, Func<SearchResultSelector, Array>> {
                [eSearchObject.SO_MN] = selector => selector.GetOQRL_MN(),
                [eSearchObject.SO_DC] = selector => selector.GetOQRL_DC(),
                [eSearchObject.SO_MOT] = selector => selector.GetOQRL_MOT(),
                [eSearchObject.SO_MO] = selector => selector.GetOQRL_MO(),
            };

        /// <summary>
        /// Walks every getter: the getter for branch must return results by xUnit's Assert.Equal,
        /// and each other getter must refuse with BAD_OPERATION.
        /// </summary>
        private static void AssertOnlyBranchAnswers(SearchResultSelector selector, eSearchObject branch, Array results) {
            foreach (var getter in Getters) {
                if (getter.Key == branch) {
                    Assert.Equal(results, getter.Value(selector));
                } else {
                    Assert.Throws<BAD_OPERATION>(() => getter.Value(selector));
                }
            }
        }

        [Fact]
        public void MOResultsCrossSerializationAndComeBackFromTheirGetter() {
            // The two results differ only in their unique value and last number, so the ordered
            // Select below shows both came back in order.
            var found = new[] {
                new SMOSearchResult(new SObjectSearchResult(), new SMOFields_30("IDL:tGAMServer/SMOUnique:1.0", "DB01", 7, 1700000000), 0, null),
                new SMOSearchResult(new SObjectSearchResult(), new SMOFields_30("IDL:tGAMServer/SMOUnique:1.0", "DB02", 7, 1700000060), 0, null),
            };
            var selector = new SearchResultSelector();
            selector.SetOQRL_MO(found);

            SearchResultSelector read = Remoting.RoundTrip(selector);

            Assert.Equal(eSearchObject.SO_MO, read.Discriminator);
            Assert.Equal(new object[] { "DB01", "DB02" }, read.GetOQRL_MO().Select(result => result.extMO_30.anyUnique));
            // found holds the elements as they were before serialization, so this compares them
            // with the read-back copies.
            AssertOnlyBranchAnswers(read, eSearchObject.SO_MO, found);
        }

        [Theory]
        [InlineData(eSearchObject.SO_MN)]
        [InlineData(eSearchObject.SO_DC)]
        [InlineData(eSearchObject.SO_MOT)]
        public void EachOtherBranchCrossesSerializationAndAloneAnswers(eSearchObject branch) {
            var selector = new SearchResultSelector();
            Array results;
            // Builds a one-element result for the chosen branch; the default case serves SO_MOT,
            // the only InlineData value left.
            switch (branch) {
                case eSearchObject.SO_MN:
                    var nodes = new[] { new SMNSearchResult(new SObjectSearchResult(), 1, "node") };
                    selector.SetOQRL_MN(nodes);
                    results = nodes;
                    break;
                case eSearchObject.SO_DC:
                    var collectors = new[] { new SDCSearchResult(new SObjectSearchResult(), new SDCFields_30("4.1", "4.0"), 1, "dc") };
                    selector.SetOQRL_DC(collectors);
                    results = collectors;
                    break;
                default:
                    var types = new[] { new SMOTSearchResult(new SObjectSearchResult(), new SMOTFields_30(true, false, true, false, true), 1, "mot") };
                    selector.SetOQRL_MOT(types);
                    results = types;
                    break;
            }

            SearchResultSelector read = Remoting.RoundTrip(selector);

            Assert.Equal(branch, read.Discriminator);
            AssertOnlyBranchAnswers(read, branch, results);
        }

        [Fact]
        public void AnUnsetSelectorRefusesEveryBranch() {
            SearchResultSelector unset = Remoting.RoundTrip(new SearchResultSelector());

            Assert.False(unset.IsInitalized);
            Assert.All(Getters.Values, getter => Assert.Throws<BAD_OPERATION>(() => getter(unset)));
        }

        [Fact]
        public void SetDefaultRefusesACoveredDiscriminatorAndTakesAnyOther() {
            // SO_DC has its own branch, so using it as a default is refused with BAD_PARAM.
            Assert.Throws<BAD_PARAM>(() => new SearchResultSelector().SetDefault(eSearchObject.SO_DC));

            var selector = new SearchResultSelector();
            // SetDefault accepts the value 4: it sets the discriminator and marks the selector
            // initialized, yet every getter below still refuses.
            selector.SetDefault((eSearchObject)4);

            Assert.True(selector.IsInitalized);
            Assert.Equal((eSearchObject)4, selector.Discriminator);
            Assert.All(Getters.Values, getter => Assert.Throws<BAD_OPERATION>(() => getter(selector)));
        }
    }
}
