/*
 * Exposes a settable map from each level key to its accepted answers.
 */
using System.Collections.Generic;

namespace KpopQuiz.Core.Services
{
    public interface IAnswers
    {
        Dictionary<string, List<string>> AllAnswers { get; set; }
    }
}
