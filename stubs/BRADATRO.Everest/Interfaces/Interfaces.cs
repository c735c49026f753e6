// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.Interfaces
{
    /// <summary>
    /// A class that can be put into a message graph.
    /// </summary>
    public interface IGraphable
    {
    }

    /// <summary>
    /// A class that carries an identifier.
    /// </summary>
    public interface IIdentifiable
    {
    }

    /// <summary>
    /// A class that carries a mood code drawn from T.
    /// </summary>
    public interface IImplementsMoodCode<T>
    {
    }

    /// <summary>
    /// A class that carries a status code.
    /// </summary>
    public interface IImplementsStatusCode
    {
    }

    /// <summary>
    /// A class that carries a status code drawn from T.
    /// </summary>
    public interface IImplementsStatusCode<T> : IImplementsStatusCode
    {
    }

    /// <summary>
    /// A class that carries a title.
    /// </summary>
    public interface IImplementsTitle
    {
    }

    /// <summary>
    /// A class that carries a text.
    /// </summary>
    public interface IImplementsText
    {
    }

    /// <summary>
    /// A complete interaction: a transmission wrapper around a control act.
    /// </summary>
    public interface IInteraction : IGraphable
    {
        /// <summary>
        /// The version of the standard the interaction follows.
        /// </summary>
        ICodedSimple VersionCode { get; }

        /// <summary>
        /// The processing mode of the interaction.
        /// </summary>
        ICodedSimple ProcessingModeCode { get; }

        /// <summary>
        /// The control act the interaction carries.
        /// </summary>
        object ControlAct { get; set; }
    }
}
