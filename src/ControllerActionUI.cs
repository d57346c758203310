public enum ControllerActionUI
{
}
