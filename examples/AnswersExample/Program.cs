/*
 * Prints, for each command-line argument in order, the accepted answers stored under that key in
 * Answers, or "no level" when the key is absent.
 */
using System;
using _4Gambar1Perkataan.Helpers;
using KpopQuiz.Core.Services;

namespace AnswersExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            IAnswers answers = new Answers();
            foreach (var key in args)
            {
                // TryGetValue keeps an unknown key from throwing, so argument level1_1 prints
                // "level1_1: TIKET".
                if (answers.AllAnswers.TryGetValue(key, out var accepted))
                {
                    Console.WriteLine(key + ": " + string.Join(", ", accepted));
                }
                else
                {
                    Console.WriteLine(key + ": no level");
                }
            }
        }
    }
}
