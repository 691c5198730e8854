/// <summary>
/// Contract that lets an interacter call interact for a bool result and read a prompt string.
/// </summary>
public interface Interface_Interactable
{
    bool interact(interacter interacter);
    string interactionPrompt { get; }
}
