/*
 * Pairs a stream name with a subject suffix, and Subject joins them with a dot, for example
 * STANDARD plus crop_sync gives STANDARD.crop_sync.
 */
namespace Elladex.Messaging;

public class JetStreamSubject
{
    private string _stream;
    public readonly string WithoutStream;

    public JetStreamSubject(string stream, string subject)
    {
        _stream = stream;
        WithoutStream = subject;
    }

    public string Stream => _stream;

    public string Subject => $"{Stream}.{WithoutStream}";
}
