/*
 * Reads a toast id and action from the command line, wraps each further argument in a
 * NamedListener, and runs a QueueTask whose delegate stores the listener count in a
 * ResultOperations that is then printed.
 */
using CallaVel.COM.Classes;
using NdkCoreApiLib;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;

// With exactly two arguments the listener queue is empty and the printed count is 0.
if (args.Length < 2)
{
    Console.WriteLine("usage: example <toast id> <toast action> <listener>...");
    return 1;
}
var toast = new ToastInfo { Id = args[0], Action = args[1] };
var listeners = new ConcurrentQueue<INDKListener>(args.Skip(2).Select(name => new NamedListener(name)));
var result = new ResultOperations();
var job = new QueueTask((queue, parameters) =>
{
    var info = (ToastInfo)parameters;
    Console.WriteLine($"toast {info.Id}, {info.Action}, {queue.Count} listeners");
    result.Result = (uint)queue.Count;
    result.ResponseObject = new ConnectionResponse();
    return Task.CompletedTask;
}, listeners, toast);
await job.Run();
Console.WriteLine($"result {result.Result}, '{result.ExtendedResult}', {result.ResponseObject.GetType().Name}");
return 0;

// The caller's own listener, named on the command line.
record NamedListener(string Name) : INDKListener;
