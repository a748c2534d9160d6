/*
 * What a host can ask of the feedback view besides its events: load the form again, or close it.
 */
namespace InAppFeedback;

public interface IInAppFeedbackView
{
    void Reload();

    void Close();
}
