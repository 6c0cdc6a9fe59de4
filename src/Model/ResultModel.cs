/*
 * An empty class whose only member is a parameterless constructor.
 */
namespace Model
{
    public class ResultModel
    {
        public ResultModel()
        {
        }
    }
}
