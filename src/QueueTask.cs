/*
 * Holds an asynchronous delegate with its listener queue, parameter object and task type so that
 * it can be queued and run later. Run awaits the delegate with the stored queue and parameters.
 * Run itself never reads the cancellation or processing flags.
 */
using NdkCoreApiLib;
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace CallaVel.COM.Classes
{
    internal class QueueTask
    {

        private Func<ConcurrentQueue<INDKListener>, Object, Task> task;
                
        public ConcurrentQueue<INDKListener> qListener = new ConcurrentQueue<INDKListener>();
                
        private object parameters;
        
        public TaskType type = TaskType.Custom;
        
        public bool isCancelled = false;
       
        public bool isProcessingByQueueTask;

        public QueueTask(Func<ConcurrentQueue<INDKListener>, Object, Task> _task, ConcurrentQueue<INDKListener> _qListener, object _parameters, TaskType _type = TaskType.Custom)
        {
            this.task = _task;
            // The field's initial empty queue is replaced, so this object shares the caller's
            // queue.
            this.qListener = _qListener;
            this.parameters = _parameters;
            this.type = _type;
        }

        public async Task Run()
        {
            // With a null delegate, Run completes at once.
            if (this.task != null)
            {
                await this.task(qListener, parameters);
            }
        }
    }
}
