/*
 * Tree of survey answers: the content holds elements, each able to carry free text, a rating on a
 * min–max scale, or options marked as selected, with every field nullable.
 */
namespace InAppFeedback.Data.SignalData;

public sealed class FeedbackResponseContent
{
    public string? DisplayLocale { get; set; }
    public ResponseElement[]? Elements { get; set; }
    public string? ScenarioType { get; set; }
}

public sealed class ResponseElement
{
    public string? ElementType { get; set; }
    public string? DisplayedQuestion { get; set; }
    public string? DisplayedQuestionInEnglish { get; set; }
    public string? UserVerbatim { get; set; }
    public bool? UserVerbatimRequested { get; set; }
    /// <summary>
    /// Min, max and rating are independent nullables; nothing here checks that a rating lies within
    /// the scale.
    /// </summary>
    public int? RatingScaleMin { get; set; }
    public int? RatingScaleMax { get; set; }
    public int? Rating { get; set; }
    public ResponseElementOption[]? Options { get; set; }
}

public sealed class ResponseElementOption
{
    public string? DisplayedText { get; set; }
    public string? DisplayedTextInEnglish { get; set; }
    public bool? Selected { get; set; }
}
