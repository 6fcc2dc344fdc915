/*
 * Checks that each engine service's generated code registers the schema's methods the same way
 * through both of its bindings, by recording what each binding hands to a ServiceBinderBase. The
 * descriptor's method list gives the expected order and content, and each recorded entry is
 * compared with the schema method at the same position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Lorrovex.Nexus.Wire.V1;
using Xunit;

namespace Lorrovex.Nexus.Wire.Tests;

/// <summary>
/// Both bindings of every service (the ServiceBinderBase one that ASP.NET Core calls, and the
/// ServerServiceDefinition one) register each method of the schema under its call path, with its
/// call type, its message types and the implementation method of the same name.
/// </summary>
public class ServiceBindingTests
{
    /// <summary>
    /// Records each registration in call order instead of serving it; all four AddMethod overloads
    /// funnel into Add, so the call type is later checked from Method.Type rather than from which
    /// overload ran.
    /// </summary>
    sealed class RecordingBinder : ServiceBinderBase
    {
        public readonly List<(IMethod Method, Type[] Types, Delegate Handler)> Added = new();

        /// <summary>
        /// The generic arguments of the Method object are its request and response types, in that
        /// order.
        /// </summary>
        void Add(IMethod method, Delegate handler) => Added.Add((method, method.GetType().GetGenericArguments(), handler));

        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) => Add(method, handler);
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse> handler) => Add(method, handler);
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse> handler) => Add(method, handler);
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, DuplexStreamingServerMethod<TRequest, TResponse> handler) => Add(method, handler);
    }

    /// <summary>
    /// A null service name means the expected name is the descriptor's full name.
    /// </summary>
    public static TheoryData<Type, object, string> Services => new()
    {
        { typeof(NexusDocumentEngineService), new DocumentServer(), "lorrovex.nexus.v1.NexusDocumentEngineService" },
        { typeof(NexusRelationalEngineService), new RelationalServer(), "lorrovex.nexus.v1.NexusRelationalEngineService" },
        // The generated services take the schema's full name.
        { typeof(NexusGraphEngineService), new GraphServer(new()), null },
        { typeof(NexusTimeEngineService), new TimeServer(), null },
        { typeof(NexusVectorEngineService), new VectorServer(), null },
    };

    [Theory]
    [MemberData(nameof(Services))]
    public void BothBindingsRegisterEverySchemaMethod(Type service, object implementation, string serviceName)
    {
        var descriptor = (ServiceDescriptor)service.GetProperty("Descriptor").GetValue(null);
        serviceName ??= descriptor.FullName;
        // Exactly one BindService with two parameters and exactly one with one parameter must
        // exist, or Single throws.
        var binds = service.GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name == "BindService").ToList();

        var throughBinder = new RecordingBinder();
        binds.Single(m => m.GetParameters().Length == 2).Invoke(null, new[] { throughBinder, implementation });

        var definition = (ServerServiceDefinition)binds.Single(m => m.GetParameters().Length == 1).Invoke(null, new[] { implementation });
        var throughDefinition = new RecordingBinder();
        // The definition's non-public instance BindService replays its registered methods into a
        // binder, so the second path is recorded the same way as the first.
        typeof(ServerServiceDefinition).GetMethod("BindService", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(definition, new object[] { throughDefinition });

        foreach (var binder in new[] { throughBinder, throughDefinition })
        {
            // Names must match the schema in count and order, so a missing, extra or reordered
            // registration fails here before the pairwise checks.
            Assert.Equal(descriptor.Methods.Select(m => m.Name), binder.Added.Select(a => a.Method.Name));
            foreach (var (schema, (method, types, handler)) in descriptor.Methods.Zip(binder.Added))
            {
                Assert.Equal(serviceName, method.ServiceName);
                Assert.Equal($"/{serviceName}/{schema.Name}", method.FullName);
                // Only unary and server-streaming calls are expected; a schema method that is
                // client-streaming would fail this check.
                Assert.Equal(schema.IsServerStreaming ? MethodType.ServerStreaming : MethodType.Unary, method.Type);
                Assert.Equal(new[] { schema.InputType.ClrType, schema.OutputType.ClrType }, types);
                // The handler delegate must point at an implementation method with the same name
                // as the schema method.
                Assert.Equal(schema.Name, handler.Method.Name);
            }
        }
    }
}
