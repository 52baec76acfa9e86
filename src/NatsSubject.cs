/*
 * Wraps a plain subject name that, unlike JetStreamSubject, carries no stream prefix.
 */
namespace Elladex.Messaging;

public class NatsSubject
{
    private string _subject;

    public NatsSubject(string subject)
    {
        _subject = subject;
    }

    public string Subject => _subject;
}
