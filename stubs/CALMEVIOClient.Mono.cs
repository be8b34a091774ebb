// Stand-in for the part of the host that fails here: Mono's WCF client cannot run the Begin/End
// calls ConversationForm makes (an End with ref parameters throws, overlapping Begin/End pairs on
// one client hang, first concurrent uses race). Under Mono only, each Begin runs the sync call on
// a pool thread and End hands back its result and ref values; a sync call runs without the
// window's synchronization context, which Mono's channel would wait on; the real channel is made
// once under a lock. On .NET the generated client is used as it is.
namespace BrabeRio.CALMEVIOService
{
    using System;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Threading;

    public partial class CALMEVIOClient
    {
        private static readonly object channelLock = new object();
        private IRHOBI monoChannel;

        protected override IRHOBI CreateChannel()
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                return base.CreateChannel();
            }
            lock (channelLock)
            {
                if (this.monoChannel == null)
                {
                    this.monoChannel = (IRHOBI)new PoolCallProxy(base.CreateChannel()).GetTransparentProxy();
                }
                return this.monoChannel;
            }
        }

        private class PoolCall : IAsyncResult
        {
            public object[] Args;
            public object Result;
            public Exception Error;
            public ManualResetEvent Done = new ManualResetEvent(false);
            public object AsyncState { get; set; }
            public WaitHandle AsyncWaitHandle { get { return this.Done; } }
            public bool CompletedSynchronously { get { return false; } }
            public bool IsCompleted { get { return this.Done.WaitOne(0); } }
        }

        private class PoolCallProxy : RealProxy, System.Runtime.Remoting.IRemotingTypeInfo
        {
            private object inner;

            public PoolCallProxy(object inner) : base(typeof(IRHOBI))
            {
                this.inner = inner;
            }

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.IsInstanceOfType(this.inner);
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                MethodInfo method = (MethodInfo)call.MethodBase;
                object[] args = call.Args;
                try
                {
                    MethodInfo sync = method.Name.StartsWith("Begin") ? typeof(IRHOBI).GetMethod(method.Name.Substring(5)) : null;
                    if (sync != null)
                    {
                        PoolCall pc = new PoolCall();
                        pc.Args = new object[args.Length - 2];
                        Array.Copy(args, pc.Args, pc.Args.Length);
                        pc.AsyncState = args[args.Length - 1];
                        AsyncCallback callback = (AsyncCallback)args[args.Length - 2];
                        ThreadPool.QueueUserWorkItem(delegate
                        {
                            try
                            {
                                pc.Result = sync.Invoke(this.inner, pc.Args);
                            }
                            catch (TargetInvocationException ex)
                            {
                                pc.Error = ex.InnerException;
                            }
                            pc.Done.Set();
                            if (callback != null)
                            {
                                callback(pc);
                            }
                        });
                        return new ReturnMessage(pc, args, args.Length, call.LogicalCallContext, call);
                    }
                    if (method.Name.StartsWith("End") && args.Length > 0 && args[args.Length - 1] is PoolCall)
                    {
                        PoolCall pc = (PoolCall)args[args.Length - 1];
                        pc.Done.WaitOne();
                        if (pc.Error != null)
                        {
                            throw pc.Error;
                        }
                        // The End method's ref parameters are the sync call's ref parameters, in order.
                        int refIndex = 0;
                        ParameterInfo[] syncParams = typeof(IRHOBI).GetMethod(method.Name.Substring(3)).GetParameters();
                        for (int i = 0; i < syncParams.Length; i++)
                        {
                            if (syncParams[i].ParameterType.IsByRef)
                            {
                                args[refIndex++] = pc.Args[i];
                            }
                        }
                        return new ReturnMessage(pc.Result, args, args.Length, call.LogicalCallContext, call);
                    }
                    // Mono's channel hands parts of a call to the caller's synchronization context;
                    // a window's thread waits in the call and can't run them, so the call runs
                    // without one.
                    SynchronizationContext context = SynchronizationContext.Current;
                    SynchronizationContext.SetSynchronizationContext(null);
                    try
                    {
                        object ret = method.Invoke(this.inner, args);
                        return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
                    }
                    finally
                    {
                        SynchronizationContext.SetSynchronizationContext(context);
                    }
                }
                catch (TargetInvocationException ex)
                {
                    return new ReturnMessage(ex.InnerException, call);
                }
                catch (Exception ex)
                {
                    return new ReturnMessage(ex, call);
                }
            }
        }
    }
}
