/*
 * Stand-in for vzdapi.dll, the chat client's DLL (the client is a host program that isn't here).
 * The chat room is a plain text file: $VZDAPI_CHAT, else vzchat.txt in the working folder; the
 * client "runs" while that file exists. The host's own avatar is $VZDAPI_AVATAR, else Host.
 * Other avatars are played by adding lines to the file.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static const char *chat_path(void)
{
    const char *path = getenv("VZDAPI_CHAT");
    return path && *path ? path : "vzchat.txt";
}

static const char *avatar(void)
{
    const char *name = getenv("VZDAPI_AVATAR");
    return name && *name ? name : "Host";
}

static int append_line(const char *prefix, const char *middle, const char *text)
{
    FILE *chat = fopen(chat_path(), "a");
    if (!chat)
        return 0;
    fprintf(chat, "%s%s: %s\n", prefix, middle, text ? text : "");
    return fclose(chat) == 0;
}

int DapiIsVZThere(void)
{
    FILE *chat = fopen(chat_path(), "r");
    if (!chat)
        return 0;
    fclose(chat);
    return 1;
}

int DapiStart(char *app_name)
{
    (void)app_name;
    return 1;
}

int DapiStop(void)
{
    return 0;
}

int DapiSpeak(char *text, int timeout)
{
    (void)timeout;
    return append_line("", avatar(), text);
}

int DapiESP(char *to_avatar, char *text, int timeout)
{
    (void)timeout;
    return append_line("ESP to ", to_avatar, text);
}

/* The room's text as the client's window shows it: a line break, then the file's text, at most
 * the last length - 1 characters, in memory that the caller's marshaller frees. */
char *DapiGetText(char *buffer, int length, int timeout)
{
    (void)buffer;
    (void)timeout;
    FILE *chat = fopen(chat_path(), "rb");
    long size = 0;
    char *text;
    if (chat) {
        fseek(chat, 0, SEEK_END);
        size = ftell(chat);
        fseek(chat, 0, SEEK_SET);
    }
    text = malloc(size + 2);
    text[0] = '\n';
    size = chat ? (long)fread(text + 1, 1, size, chat) : 0;
    text[size + 1] = '\0';
    if (chat)
        fclose(chat);
    if (length > 0 && size + 1 > length - 1)
        memmove(text, text + size + 1 - (length - 1), length);
    return text;
}
