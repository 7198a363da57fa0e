/*
 * Checks that QueueTask.Run hands its delegate the very queue and parameters given to the
 * constructor, that Run completes with a null delegate, and what a fresh ResultOperations holds.
 */
using CallaVel.COM.Classes;
using NdkCoreApiLib;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Xunit;

namespace CallaVel.COM.Tests
{
    public class QueueTaskTests
    {
        private class Listener : INDKListener
        {
        }

        [Fact]
        public async Task RunHandsTheDelegateTheCallersQueueAndParameters()
        {
            var queue = new ConcurrentQueue<INDKListener>(new[] { new Listener(), new Listener() });
            var parameters = new object();
            // Kept as object so Assert.Same below compares references and fails if either argument
            // was replaced.
            object handedQueue = null, handedParameters = null;
            var job = new QueueTask((q, p) =>
            {
                handedQueue = q;
                handedParameters = p;
                return Task.CompletedTask;
            }, queue, parameters);
            await job.Run();
            Assert.Same(queue, handedQueue);
            Assert.Same(parameters, handedParameters);
            // No task type is passed to the constructor, so this checks the default.
            Assert.Equal(TaskType.Custom, job.type);
        }

        [Fact]
        public async Task RunWithNullDelegateCompletes()
        {
            // An exception from Run would fail the test, so no assertion is needed.
            await new QueueTask(null, new ConcurrentQueue<INDKListener>(), null).Run();
        }
    }

    public class ResultOperationsTests
    {
        [Fact]
        public void NewResultIsZeroWithEmptyExtendedResultAndHoldsAConnectionResponse()
        {
            var result = new ResultOperations { ResponseObject = new ConnectionResponse() };
            Assert.Equal(0u, result.Result);
            Assert.Equal("", result.ExtendedResult);
            Assert.IsType<ConnectionResponse>(result.ResponseObject);
        }
    }
}
