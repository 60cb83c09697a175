using System.Collections.Generic;
using System.Linq;
using Torrarex.Win10.Xaml.Toolkit;
using Torrarex.Win10.Xaml.Toolkit.Controls;
using Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend;
using Windows.Foundation;
using Xunit;

namespace Torrarex.Win10.Tests.Toolkit
{
    public class LayoutTests
    {
        /// <summary>
        /// The breakpoint layouts in the order GameEndControl registers them with its
        /// LayoutManager.
        /// </summary>
        private static readonly List<ILayout> GameendLayouts = new List<ILayout>
        {
            new Normal1920x1080(), new Wide1920x762(), new Wide1360x1080(), new Wide1360x762(),
            new Wide960x1080(), new Wide802x762(), new Wide688x762(), new Wide500x450()
        };

        private static string[] Matching(double width, double height)
        {
            return GameendLayouts.Where(l => l.PassedRequirements(new Size(width, height))).Select(l => l.Name).ToArray();
        }

        /// <summary>
        /// LayoutManager applies every matching layout of a group, so from 500x450 up each window
        /// size must select exactly one end-of-game state.
        /// </summary>
        [Fact]
        public void GameendLayouts_SelectExactlyOneStatePerWindowSize()
        {
            for (var width = 500d; width <= 2000; width += 0.5)
            {
                foreach (var height in new[] { 450d, 560, 560.5, 762, 762.5, 1080, 1440 })
                {
                    Assert.Single(Matching(width, height));
                }
            }
        }

        [Theory]
        [InlineData(688, 560, "Wide500x450")]
        [InlineData(688, 561, "Wide688x762")]
        [InlineData(689, 762, "Wide802x762")]
        [InlineData(960, 763, "Wide960x1080")]
        [InlineData(961, 762, "Wide1360x762")]
        [InlineData(961, 763, "Wide1360x1080")]
        [InlineData(1361, 762, "Wide1920x762")]
        [InlineData(1361, 763, "Normal1920x1080")]
        public void GameendLayouts_BreakAtTheirNamedBounds(double width, double height, string expected)
        {
            Assert.Equal(new[] { expected }, Matching(width, height));
        }

        /// <summary>
        /// ElementViewboxTransform finds a correction by the name of the state LayoutManager
        /// applied, so each correction GameEndControl adds must carry one of the layouts' names.
        /// </summary>
        [Fact]
        public void GameendCorrections_AreKeyedByStatesTheLayoutsApply()
        {
            var corrections = new ICustomLayoutCorrection[]
            {
                new GameendCustomLayoutCorrection688x762(null),
                new GameendCustomLayoutCorrection802X762(null),
                new GameendCustomLayoutCorrection960X1080(null, null, null, null, null)
            };

            var names = GameendLayouts.Select(l => l.Name).ToList();
            Assert.All(corrections, c => Assert.Contains(c.LayoutName, names));
        }
    }
}
