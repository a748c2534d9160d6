/*
 * Asks the host app for the data that initializes the feedback form.
 */
using InAppFeedback.Data;

namespace InAppFeedback;

public delegate FeedbackInitData GetFeedbackInitDataDelegate();
