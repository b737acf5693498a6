/*
 * Checks how EvaluationScore is parsed into EvaluationScore_G: the first comma-separated item is
 * skipped, and the rest are key:score pairs read into a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using BelriFen.Obrenix.BusinessEntity;
using Xunit;

namespace BelriFen.Obrenix.BusinessEntity.Tests
{
    public class ExD_OrderEvaluationEntityTests
    {
        [Fact]
        public void EvaluationScoreSkipsTheFirstItemAndReadsKeyScorePairs()
        {
            ExD_OrderEvaluationEntity review = new ExD_OrderEvaluationEntity();
            review.EvaluationScore = "4.5,1:5,2:4.5";
            // "4.5" is the first item and is left out; "1:5" and "2:4.5" become the two entries.
            Assert.Equal(new Dictionary<int, float> { { 1, 5f }, { 2, 4.5f } }, review.EvaluationScore_G);
        }

        [Fact]
        public void EvaluationScoreReadsADotAsTheDecimalSeparatorUnderACommaCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // German culture uses a comma as the decimal separator, so parsing that depends on the
            // culture would misread 4.5; the finally block restores the culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                ExD_OrderEvaluationEntity review = new ExD_OrderEvaluationEntity();
                review.EvaluationScore = "4.5,1:5,2:4.5";
                Assert.Equal(4.5f, review.EvaluationScore_G[2]);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void EvaluationScoreWithARepeatedKeyThrows()
        {
            ExD_OrderEvaluationEntity review = new ExD_OrderEvaluationEntity();
            review.EvaluationScore = "4.5,1:5,1:4";
            // Key 1 appears twice, and reading the dictionary is expected to throw
            // ArgumentException, as adding a duplicate dictionary key does.
            Assert.Throws<ArgumentException>(() => review.EvaluationScore_G);
        }
    }
}
