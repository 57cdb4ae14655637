/*
 * Verifies that the event-handler initializer wires every public pre/post delegate field in the
 * assembly to exactly one handler whose method name contains the field's declaring class name.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    public class EventHandlersInitializeClassTests
    {
        [Fact]
        public void InitMethodRegistersOneHandlerOfItsOwnClassOnEveryEventField()
        {
            EventHandlersInitializeClass.InitMethod();
            var fields = typeof(Host).Assembly.GetTypes().SelectMany(t => t.GetFields()).Where(f => f.FieldType == typeof(XppPrePostDelegate)).ToList();
            Assert.Equal(7, fields.Count);
            foreach (var field in fields)
            {
                // A null field or a second subscription fails here.
                var handler = Assert.Single(((XppPrePostDelegate)field.GetValue(null)).GetInvocationList());
                Assert.Contains(field.DeclaringType.Name, handler.Method.Name);
            }
        }
    }
}
