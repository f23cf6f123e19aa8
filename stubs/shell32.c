/*
 * Stand-in for Windows' shell32.dll, not part of the program: built as libshell32.so beside the
 * program, where Mono finds it for [DllImport("shell32.dll")]. ShellExecute hands the file to the
 * desktop's opener (xdg-open), as Windows opens a file with the program that edits it.
 * Build: gcc -shared -fPIC -o libshell32.so shell32.c
 */
#include <string.h>
#include <sys/wait.h>
#include <unistd.h>

int ShellExecute(void *hwnd, const char *op, const char *file, const char *params, const char *dir, int show)
{
    char path[4096];
    size_t i;
    pid_t pid;

    if (file == NULL || strlen(file) >= sizeof path)
    {
        return 2;
    }
    /* The program joins its folder and the file name with a backslash. */
    for (i = 0; file[i] != '\0'; i++)
    {
        path[i] = file[i] == '\\' ? '/' : file[i];
    }
    path[i] = '\0';
    if (access(path, F_OK) != 0)
    {
        return 2;
    }
    pid = fork();
    if (pid == 0)
    {
        /* The opener runs on its own, as a grandchild, so nothing waits for it. */
        if (fork() == 0)
        {
            setsid();
            execlp("xdg-open", "xdg-open", path, (char *)NULL);
        }
        _exit(0);
    }
    if (pid < 0)
    {
        return 31;
    }
    waitpid(pid, NULL, 0);
    return 42;
}
