/*
 * Checks that Answers holds exactly the keys level1_1 through level5_50, and that each key maps to
 * one word of capital letters.
 */
using System.Linq;
using _4Gambar1Perkataan.Helpers;
using KpopQuiz.Core.Services;
using Xunit;

namespace _4Gambar1Perkataan.Tests
{
    public class AnswersTests
    {
        [Fact]
        public void AllAnswersHoldsOneCapitalWordForEachOfTheFiveLevelsOfFifty()
        {
            IAnswers answers = new Answers();

            var expected = Enumerable.Range(1, 5)
                .SelectMany(level => Enumerable.Range(1, 50).Select(puzzle => "level" + level + "_" + puzzle));
            // Sorting both sides makes the check ignore dictionary order, so all 250 keys must
            // match with none missing or extra.
            Assert.Equal(expected.OrderBy(key => key), answers.AllAnswers.Keys.OrderBy(key => key));
            Assert.All(answers.AllAnswers.Values, accepted => Assert.Matches("^[A-Z]+$", Assert.Single(accepted)));
            Assert.Equal("TIKET", answers.AllAnswers["level1_1"].Single());
        }
    }
}
