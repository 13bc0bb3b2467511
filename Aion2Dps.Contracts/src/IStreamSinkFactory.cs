/*
 * Creates an IStreamSink per flow key and releases it by that key.
 */
namespace Aion2Dps.Contracts;

public interface IStreamSinkFactory
{
    IStreamSink CreateFlowSink(string flowKey);
    void ReleaseFlowSink(string flowKey);
}
