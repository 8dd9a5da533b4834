/*
 * Chooses between the Model and Row forms for RequestModel.ModelType; Model is zero and so the
 * default.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public enum ModelType
    {
        Model,

        Row,
    }
}
