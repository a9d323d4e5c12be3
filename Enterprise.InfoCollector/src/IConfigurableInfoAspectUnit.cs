/*
 * Descriptive labels and an optional settings object exposed by an information-gathering unit.
 */
namespace Enterprise.InfoCollector
{
    public interface IConfigurableInfoAspectUnit
    {
        string Nickname { get; }
        string Name { get; }
        string Description { get; }

        // ReSharper disable UnusedMember.Global
        object FineSettings { get; }
        // ReSharper restore UnusedMember.Global
    }
}
