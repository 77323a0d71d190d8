using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.Office.Interop.MSProject;
using StandInHost;
using Xunit;
using EventInfo = Microsoft.Office.Interop.MSProject.EventInfo;

namespace Interop.Tests
{
    /// <summary>
    /// Adds a handler for each event of an event interface in turn, has the host raise that event
    /// with arguments of every parameter type, and checks what the handler got and what the host
    /// got back: a ref bool the handler sets to true, a ref string it replaces, an EventInfo it
    /// cancels. Then removes the handler again.
    /// </summary>
    internal static class EveryEvent
    {
        public const string Replaced = "set by the handler";

        public static void ReachesItsHandler<TEvent, TSink>()
        {
            var host = new HostApplication();
            var events = host.Events<TEvent>();
            var arguments = new Dictionary<Type, object>
            {
                { typeof(Project), host.Document }, { typeof(Task), new HostTask() },
                { typeof(Resource), new HostResource() }, { typeof(Assignment), new HostAssignment() },
                { typeof(Window), new HostWindow() }, { typeof(View), new HostView() },
                { typeof(Selection), new HostSelection() }, { typeof(PjField), (PjField)3 },
                { typeof(PjAssignmentField), (PjAssignmentField)4 }, { typeof(PjBaselines), (PjBaselines)5 },
                { typeof(PjSaveBaselineFrom), (PjSaveBaselineFrom)6 }, { typeof(PjSaveBaselineTo), (PjSaveBaselineTo)7 },
                { typeof(bool), false }, { typeof(int), 42 }, { typeof(string), "sent by the host" }, { typeof(object), 2.5 },
            };
            foreach (MethodInfo raise in typeof(TSink).GetMethods())
            {
                MethodInfo add = typeof(TEvent).GetMethod("add_" + raise.Name);
                var received = new List<object[]>();
                Delegate handler = Handler(add.GetParameters()[0].ParameterType, received);
                add.Invoke(events, new object[] { handler });

                ParameterInfo[] parameters = raise.GetParameters();
                object[] sent = parameters.Select(p => p.ParameterType.IsByRef ? arguments[p.ParameterType.GetElementType()]
                    : p.ParameterType == typeof(EventInfo) ? new HostEventInfo() : arguments[p.ParameterType]).ToArray();
                object[] back = (object[])sent.Clone();
                host.Raise<TSink>(sink => raise.Invoke(sink, back));

                Assert.True(received.Count == 1, raise.Name + " reached its handler " + received.Count + " times");
                Assert.True(sent.SequenceEqual(received[0]), raise.Name + ": the handler got other arguments");
                for (int i = 0; i < parameters.Length; i++)
                {
                    object expected = !parameters[i].ParameterType.IsByRef ? sent[i] : sent[i] is bool ? (object)true : Replaced;
                    Assert.True(Equals(expected, back[i]), raise.Name + ": the host got back " + back[i] + " for " + parameters[i].Name);
                    Assert.True(!(sent[i] is EventInfo) || ((EventInfo)sent[i]).Cancel, raise.Name + ": Cancel did not reach the host");
                }

                typeof(TEvent).GetMethod("remove_" + raise.Name).Invoke(events, new object[] { handler });
                Assert.True(host.Sinks<TSink>().Length == 0 && !host.IsConnected<TSink>(), raise.Name + ": the handler stayed attached");
            }
        }

        /// <summary>
        /// A handler of the given delegate type that records its arguments, then sets each ref bool
        /// to true, each ref string to <see cref="Replaced"/> and each EventInfo's Cancel.
        /// </summary>
        private static Delegate Handler(Type type, List<object[]> received)
        {
            ParameterExpression[] parameters = type.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = new List<Expression>
            {
                Expression.Call(Expression.Constant(received), typeof(List<object[]>).GetMethod("Add"),
                    Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
            };
            foreach (ParameterExpression p in parameters)
            {
                if (p.IsByRef)
                    body.Add(Expression.Assign(p, p.Type == typeof(bool) ? Expression.Constant(true) : Expression.Constant(Replaced)));
                else if (p.Type == typeof(EventInfo))
                    body.Add(Expression.Assign(Expression.Property(p, "Cancel"), Expression.Constant(true)));
            }
            return Expression.Lambda(type, Expression.Block(body), parameters).Compile();
        }
    }
}
